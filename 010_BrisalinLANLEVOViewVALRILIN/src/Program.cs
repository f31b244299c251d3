/*
 * Starts the desktop client. It sets visual styles and a zh-CN culture whose short date is
 * "yyyy-MM-dd", shows the login dialog, and then reads the server IP and port from the INI file to
 * point WebServiceManager at the server. It then asks ValriLinLogic whether this executable's file
 * version needs an upgrade. If it does, the user either sees a change list and AutoUpgrade.exe is
 * started, or is told to update by hand. Otherwise the main form runs under a title built from the
 * system name and version. On every exit path, the finally block saves the file cache and logs out
 * whenever IsLogin is true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Library = Brisalin.LANLEVO.Framework.Library;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;
using Controls = Brisalin.LANLEVO.Framework.Controls;
using Resources = Brisalin.LANLEVO.Framework.VelnoMex;
using System.Diagnostics;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;


namespace Brisalin.LANLEVO.View.VALRILIN
{
    static class Program
    {
        /// <summary>
        /// Holds the login dialog that Login creates and shows modally.
        /// </summary>
        private static FrmLogin _frmLogin = null;
        private static string _mainFormTitle = null;
        private static bool _isLogin = false;
        /// <summary>
        /// Built once from the application root path and the INI file name, and read only after a
        /// successful login.
        /// </summary>
        private static string _iniFilePath = Library.LocalPath.RootPath + Library.Constant.INI_FILE_NAME;
        /// <summary>
        /// The finally block in Main reads this flag to decide whether to save the cache and log
        /// out; no code here sets it.
        /// </summary>
        internal static bool IsLogin
        {
            get { return _isLogin; }
            set { _isLogin = value; }
        }

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool isFirstInstance;
            isFirstInstance = true;
            string userName = Library.SystemAPI.UserName + "-lanlevo_SaaS-";
            FileVersionInfo fileInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
            _mainFormTitle = Library.Constant.SYSTEM_NAME + " - " + Library.Constant.SYSTEM_CHINESE_SERIES + " - ver " + fileInfo.FileVersion;
            
            if (isFirstInstance)
            {
                try
                {                   
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    // Under Mono a server call made on a window's thread resumes on its WinForms
                    // context, which that blocked thread never pumps: the call waits out its timeout.
                    WindowsFormsSynchronizationContext.AutoInstall = false;
                    // The screens write ToShortDateString into pickers formatted "yyyy-MM-dd", which
                    // Mono's DateTimePicker parses by that format only: a Chinese desktop's short date.
                    System.Globalization.CultureInfo culture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.GetCultureInfo("zh-CN").Clone();
                    culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
                    // New threads take the default culture, but the current thread already exists,
                    // so it needs its culture set separately.
                    System.Globalization.CultureInfo.DefaultThreadCurrentCulture = culture;
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;

                    //判断是否登录成功,登录成功才进入主界面
                    if (Login())
                    {
                        string ipAddress = string.Empty;
                        string port = string.Empty;

                        // Without the INI file the client has no server address, so it warns and
                        // returns; the finally block still logs out if IsLogin is set.
                        if (File.Exists(_iniFilePath))
                        {
                            ipAddress = Library.Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, _iniFilePath);
                            port = Library.Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, _iniFilePath);

                            // SYSTEM_WEB_ADDRESS takes the IP as {0} and the port as {1}, and is
                            // set before the upgrade check and the settings lookup below.
                            WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, ipAddress, port);
                        }
                        else
                        {
                            MessageBox.Show(Resources.Messages.MESSAGE_E007, "", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            return;
                        }

                        //检测版本是否需要升级
                        bool isNeedUpgrade = ValriLinLogic.Instance.IsNeedUpgrade(fileInfo.FileVersion);
                        // When an upgrade is needed the main form is never shown, whatever the
                        // user chooses.
                        if (isNeedUpgrade)
                        {
                            // Only the setting value "1" turns on automatic upgrading; any other
                            // value leads to the manual-update message.
                            string autoUpgrade = Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.AutoUpgrade);

                            if ("1".Equals(autoUpgrade))
                            {
                                MessageBox.Show("检测到服务器上有最新版本，需要自动更新", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                string upgradeMsg = string.Empty;
                                string upgradeInfo = string.Empty;
                                string lineBreak = System.Environment.NewLine;

                                string[] changeItems = null;

                                // The server returns the upgrade rows compressed, and DataSetZip
                                // turns them back into a DataSet.
                                DataSet dsUpgradeInfo = DataSetZip.Decompress(ValriLinLogic.Instance.LoadUpgradeInfo(fileInfo.FileVersion));

                                if (dsUpgradeInfo != null)
                                {
                                    // Only the first table is read: column 1 holds the version,
                                    // column 3 the change text and column 4 the update time.
                                    foreach (DataRow dataRow in dsUpgradeInfo.Tables[0].Rows)
                                    {
                                        upgradeInfo = string.Empty;

                                        if (dataRow[3] != null)
                                        {
                                            // LastIndexOf(';') >= 0 just tests whether the text
                                            // contains a semicolon.
                                            if (dataRow[3].ToString().LastIndexOf(';') >= 0)
                                            {
                                                // Example: "fix A;add B" gives two indented lines, "
                                                // fix A" and "  add B"; a trailing ';' adds one
                                                // empty indented line.
                                                changeItems = dataRow[3].ToString().Split(';');

                                                foreach (string s in changeItems)
                                                {
                                                    upgradeInfo += "  " + s + lineBreak;
                                                }
                                            }
                                            else
                                            {
                                                upgradeInfo += "  " + dataRow[3].ToString() + lineBreak; 
                                            }
                                        }                                                


                                        // Each row becomes the version and time on one line, the
                                        // update-content label on the next, then the indented
                                        // items and a blank line.
                                        upgradeMsg += string.Format("版本号：{0}\t更新时间：{1}{2}更新内容：{3}{4}{5}"
                                            , dataRow[1], dataRow[4], lineBreak, lineBreak, upgradeInfo, lineBreak);
                                    }
                                }

                                // The message is empty when the DataSet is null or has no rows; in
                                // that case the upgrader starts without the info dialog.
                                if (!string.IsNullOrEmpty(upgradeMsg))
                                {
                                    FrmAutoUpgradeInfo frmAutoUpgradeInfo = new FrmAutoUpgradeInfo(upgradeMsg);
                                    DialogResult res = frmAutoUpgradeInfo.ShowDialog();
                                    // Declining the dialog ends the client without starting the
                                    // upgrader; only OK launches AutoUpgrade.exe.
                                    if(res != DialogResult.OK){
                                        Application.Exit();
                                    }else {
                                        Application.Exit();
                                        Process.Start("AutoUpgrade.exe");
                                    }
                                }
                                else
                                {
                                    Application.Exit();
                                    Process.Start("AutoUpgrade.exe");
                                }
                            }
                            else
                            {
                                // After this message Main falls through to the finally block and
                                // ends.
                                MessageBox.Show("检测到服务器上有最新版本，需要手动更新，请联系管理员", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            // The using block disposes the main form once Application.Run returns
                            // after that form closes.
                            using (var frmMainForm = new FrmMainForm())
                            {
                                frmMainForm.Text = _mainFormTitle;
                                Application.Run(frmMainForm);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Startup exceptions are passed to ExceptionManager and not rethrown, so the
                    // finally block still runs.
                    BusinessLogic.ExceptionManager.HandleEventException("Program.cs", "Main()", "程序启动程序", ex);
                    
                }
                finally
                {
                    if (_isLogin)
                    {
                        // The cache is saved before Logout ends the server session.
                        CacheManager.SaveFileCacheAll();

                        ValriLinLogic.Instance.Logout();
                    }
                }
            }
            else
            {
                IntPtr ptr = Library.Utility.FindWindow(null, _mainFormTitle);
                Library.Utility.WakeupWindow(ptr);
            }
        }

        /// <summary>
        /// Returns true only when the login dialog closes with OK; any other result ends Main with
        /// no main form.
        /// </summary>
        private static bool Login()
        {
            //弹出登录对话框,是否进入主页
            _frmLogin = new FrmLogin();
            DialogResult dialogResult = _frmLogin.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                return true;
            }

            return false;
        }
    }
}
