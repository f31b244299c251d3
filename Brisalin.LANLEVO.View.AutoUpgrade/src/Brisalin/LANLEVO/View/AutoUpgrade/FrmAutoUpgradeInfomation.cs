/*
 * Runs a self-update in a fixed-size window and shows progress through three status icons and a
 * progress bar. The constructor reads the server IP and port from an INI file under the user's
 * local application data and builds the SOAP client. When the form is shown, DoAsync runs
 * LoadAutoUpgrade on a worker thread while the UI thread keeps pumping messages. LoadAutoUpgrade
 * asks the server for upgrade info, rebuilds the download folder and calls DownLoadFile.
 * DownLoadFile fetches the archive, passes it to ZipFileClass.UnZipFile and copies the resulting
 * files over the application folder, marshalling every control update back to the UI thread.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using Brisalin.LANLEVO.View.AutoUpgrade.RenroTra;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.AutoUpgrade
{
    public partial class FrmAutoUpgradeInfomation : Form
    {

        #region 常量

        // 常量定义

        /// <summary>
        /// 系统配置文件名
        /// </summary>
        public const string INI_FILE_NAME = "SystemConfig.ini";
        /// <summary>
        /// 配置文件网络地址段
        /// </summary>
        private const string INI_SECTION_NAME = "NetworkAddress";
        /// <summary>
        /// 配置文件网络地址段IP地址Key值
        /// </summary>
        private const string INI_IP_KEY = "IP";
        /// <summary>
        /// 配置文件网络地址段Port端口Key值
        /// </summary>
        private const string INI_PORT_KEY = "Port";
        /// <summary>
        /// Service URL template: {0} takes the IP and {1} the port read from the INI file.
        /// </summary>
        private const string SYSTEM_WEB_ADDRESS = "http://{0}:{1}/WebService/GalreDor.asmx";
        #endregion

        #region 自动升级

        public const int SW_RESTORE = 9;
        /// <summary>
        /// Win32 values used by SetCloseBox: the system-menu Close command and the flags that
        /// enable or disable and grey it.
        /// </summary>
        public const int SC_CLOSE = 0xF060;
        public const int MF_ENABLED = 0x00000000;
        public const int MF_GRAYED = 0x00000001;
        public const int MF_DISABLED = 0x00000002;

        public const int WM_SYSCOMMAND = 0x112;
        public const int WM_QUERYENDSESSION = 0x11;

        public const int WM_CUSTOM_FW = 0x1024;
        #endregion

        #region 变量

        /// <summary>
        /// Full path of SystemConfig.ini, set in the constructor.
        /// </summary>
        private string _iniFilePath;

        #endregion

        #region 获取配置文件

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retval, int size, string filePath);
        #endregion

        //下载文件名路径
        private string _serverVersion;
        private string[] _downloadFiles;
        /// <summary>
        /// Folder that receives the archive and its extracted files; it is deleted and recreated
        /// before every run.
        /// </summary>
        private string _downloadFolder;
        /// <summary>
        /// Folder the updated files are copied into. It is taken from the current directory, not
        /// the executable's location.
        /// </summary>
        private string _applicationFolder;
               
        /// <summary>
        /// Created once in the constructor with the URL built from the INI values.
        /// </summary>
        private GalreDorSoapClient _galreDorSoapClient;

        #region 自动更新


        /// <summary>
        /// 异步执行的方法
        /// </summary>
        public delegate object AsyncMethod();

        #region 控制Winform中的关闭按钮

        [DllImport("user32.dll")]
        public static extern IntPtr GetSystemMenu(IntPtr hWnd, int bRevert);


        [DllImport("User32.dll")]
        public static extern bool EnableMenuItem(IntPtr hMenu, int uIDEnableItem, int uEnable);

        /// <summary>
        /// Enables or disables the Close item in the window's system menu, which also controls the
        /// title-bar close button. It returns silently if no window handle or menu is available.
        /// </summary>
        public void SetCloseBox(bool value)
        {
            if (this.Handle==IntPtr.Zero)
                return;
            IntPtr hMenu = GetSystemMenu(this.Handle, 0);
            if (hMenu == IntPtr.Zero)
                return;
            if (value)
                EnableMenuItem(hMenu, SC_CLOSE, MF_ENABLED);
            else
                EnableMenuItem(hMenu, SC_CLOSE, MF_DISABLED | MF_GRAYED);

        }
        #endregion
        #endregion
        #region  窗体加载处理
        public FrmAutoUpgradeInfomation()
        {
            InitializeComponent();
            // All status icons and the finish button start hidden; SetLabel and the Shown handler
            // reveal them as steps complete.
            lblCon1.Visible = false;
            lblCon2.Visible = false;
            lblCon3.Visible = false;
            lblOk1.Visible = false;
            lblOk2.Visible = false;
            lblOk3.Visible = false;
            txtUpgradeInfo.ReadOnly = true;
            btnFinish.Visible = false;

            _applicationFolder = Environment.CurrentDirectory;
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));
            stringBuilder.Append("\\PelviNor_Mini\\");
            // The StringBuilder holds the base folder ending in a backslash, so concatenation
            // yields both the INI path and the download subfolder.
            _iniFilePath = stringBuilder + FrmAutoUpgradeInfomation.INI_FILE_NAME;
            _downloadFolder = stringBuilder + "download\\";

            // Missing keys come back as empty strings, because ReadIniFile passes an empty
            // default.
            string ip = ReadIniFile(FrmAutoUpgradeInfomation.INI_SECTION_NAME, FrmAutoUpgradeInfomation.INI_IP_KEY, _iniFilePath);
            string port = ReadIniFile(FrmAutoUpgradeInfomation.INI_SECTION_NAME, FrmAutoUpgradeInfomation.INI_PORT_KEY, _iniFilePath);
            string url = string.Format(SYSTEM_WEB_ADDRESS, ip, port);
            _galreDorSoapClient = new GalreDorSoapClient("GalreDorSoapClient", url);  
        }

        /// <summary>
        /// 自动更新进度处理
        /// </summary>
        private void FrmAutoUpgradeInfomation_Shown(object sender, EventArgs e)
        {
            try
            {
                // Blocks this handler until the upgrade finishes, but DoAsync pumps messages so
                // the window stays responsive. The finish button appears only if no exception
                // escapes.
                DoAsync(new AsyncMethod(LoadAutoUpgrade));

                btnFinish.Visible = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("加载升级页面时出现了如下错误:\r\n{0}", ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 自动跟新结束
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            Application.Exit();
            // Starts the main program by a path relative to the current directory, the same folder
            // the update copied into.
            System.Diagnostics.Process.Start("VALRILIN.exe");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #region 异步执行
        /// <summary>
        /// 异步执行方法，执行期间禁用关闭按钮
        /// </summary>
        public object DoAsync(AsyncMethod method)
        {
            object ret = null;
            try
            {
                SetCloseBox(false);
                IAsyncResult ar = method.BeginInvoke(null, null);
                while (!ar.IsCompleted)
                {
                    Application.DoEvents();
                    Thread.Sleep(1);
                }
                ret = method.EndInvoke(ar);
            }
            finally
            {
                SetCloseBox(true);
                try
                {
                    AsyncMethod end = new AsyncMethod(EndDoAsync);
                    IAsyncResult ar = end.BeginInvoke(null, null);
                    while (!ar.IsCompleted)
                    {
                        Application.DoEvents();
                        Thread.Sleep(1);
                    }
                    end.EndInvoke(ar);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return ret;
        }

        private object EndDoAsync()
        {
            return null;
        }
        #endregion

        /// <summary>
        /// Reads one value through the Win32 GetPrivateProfileString API into a 1024-character
        /// buffer, so longer values are cut to fit.
        /// </summary>
        private string ReadIniFile(string section, string key, string filePath)
        {
            try
            {
                System.Text.StringBuilder temp = new System.Text.StringBuilder(1024);
                GetPrivateProfileString(section, key, "", temp, 1024, filePath);
                return temp.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置label状态
        /// </summary>
        private delegate void SetContrl(Label lable);
        /// <summary>
        /// Shows a status icon and brings it to the front. The ok and communicating icons for a
        /// step share one position, so bringing the later one forward hides the earlier one. Calls
        /// from the worker are re-dispatched to the UI thread.
        /// </summary>
        private void SetLabel(Label label)
        {
            if (InvokeRequired)
            {
                SetContrl setLabel = SetLabel;
                Invoke(setLabel, label);
            }
            else
            {
                label.Visible = true;
                label.BringToFront();
            }
        }

        /// <summary>
        /// 进度条位置
        /// </summary>
        private delegate void SetDownFileValue(int value);
        /// <summary>
        /// Sets the progress bar on the UI thread. The values used (20, 30, 30 + m, 100) stay
        /// within the default maximum of 100.
        /// </summary>
        private void SetDownFile(int value)
        {
            try
            {
                if (InvokeRequired)
                {
                    SetDownFileValue setValue = SetDownFile;//Set Dowmload File Progress Value
                    Invoke(setValue, value);
                }
                else
                {
                    pbDownFile.Value = value;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 进度条运动
        /// </summary>
        private delegate void SetPos();
        /// <summary>
        /// Runs on the UI thread and steps the bar from 0 to 14, sleeping 100 ms between steps. It
        /// takes about 1.5 seconds and leaves the bar at 14.
        /// </summary>
        private void SetProcess()
        {
            if (InvokeRequired)
            {
                SetPos set = SetProcess;
                Invoke(set);
            }
            else
            {
                for (int i = 0; i < 15; i++)
                {
                    pbDownFile.Value = i;
                    Thread.Sleep(100);
                }
            }
        }

        private void DownLoadFile()
        {
            try
            {
                SetLabel(lblCon1);
                // The downloaded archive is written into the download folder under a fixed name.
                // The copy loop below skips that name.
                string zipFileName = _downloadFolder + "-Upgrade.rar";
                SetProcess();

                byte[] buffer = _galreDorSoapClient.DownloadUpgradeFile("");

                File.WriteAllBytes(zipFileName, buffer);
                SetLabel(lblOk1);

                SetDownFile(20);
                SetLabel(lblCon2);
                ZipFileClass.UnZipFile(zipFileName, _downloadFolder);
                SetLabel(lblOk2);

                SetDownFile(30);
                bool isAutoUpgrade = false;
                string applicationZipPath = null;
                SetLabel(lblCon3);
                string[] downLoadFiles = Directory.GetFiles(_downloadFolder);
                // The folder always holds at least the archive, so the length is never zero. With
                // 5 files, m = 55 / 5 = 11, and each copy sets the bar to 41.
                int m = 55 / downLoadFiles.Length;

                foreach (string filePath in downLoadFiles)
                {
                    string fileName = Path.GetFileName(filePath);
                    // The main executable is held back and copied after all other files.
                    if (fileName.Equals("VALRILIN.exe"))
                    {
                        isAutoUpgrade = true;
                        applicationZipPath = filePath;
                    }
                    else if (!fileName.Equals("-Upgrade.rar"))
                    {
                        // SharpZipLib.dll is never copied, but it still moves the progress bar.
                        if (!fileName.Equals("SharpZipLib.dll"))
                        {
                            string localFileName = _applicationFolder + "\\" + fileName;
                            // The existing file is deleted first because File.Copy without the
                            // overwrite flag throws if the target exists.
                            if (File.Exists(localFileName))
                                File.Delete(localFileName);
                            File.Copy(filePath, localFileName);
                        }
                        SetDownFile(30 + m);
                    }
                }
                // The bar reaches 100 only when the package contained the main executable.
                if (isAutoUpgrade)
                {
                    string autoUpgradeFileName = _applicationFolder + "\\VALRILIN.exe";
                    if (File.Exists(autoUpgradeFileName))
                        File.Delete(autoUpgradeFileName);

                    File.Copy(applicationZipPath, autoUpgradeFileName);
                    SetDownFile(100);
                }

                SetLabel(lblOk3);
                MessageBox.Show("更新完成", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 加载自动更新内容
        /// </summary>

        private object LoadAutoUpgrade()
        {
            try
            {
                //Check是否是最新版
                bool result = _galreDorSoapClient.GetUpgradeInfo( ref _serverVersion, ref _downloadFiles);
                // A false result shows a warning and closes the form without touching the download
                // folder.
                if (!result)
                {
                    MessageBox.Show("取服务器上的最新版本信息出现了异常，请联系管理员", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    Close();
                }
                else
                {
                    //创建本地相关文件夹
                    if (Directory.Exists(_downloadFolder))
                    {
                        DirectoryInfo directoryInfo = new DirectoryInfo(_downloadFolder);
                        directoryInfo.Delete(true);
                    }
                    Directory.CreateDirectory(_downloadFolder);
                    DownLoadFile();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 资源释放
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
