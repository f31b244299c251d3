/*
 * Runs the application's borderless main window and ties its parts together at startup.
 * FrmMainForm_Load does the following in order: reads the server settings, sets toolbar visibility
 * from the user code and rights, starts a two-minute heartbeat timer, and docks the navigation
 * pane. It then fills the status bar and fetches the IP, city and weather through DoAsync. Finally
 * it lays out the header and may open the to-do pane with delivery reminders. The label strips
 * along the edges and the two header toolbars move and size the window through WM_SYSCOMMAND.
 * DefWndProc handles caller-display messages from a device, and every close request goes through
 * the confirmation in FrmMainForm_FormClosing, which tsmiChangeUser_Click relies on before it
 * restarts the program.
 */
using System;
using System.Data; 
using System.Windows.Forms;
using Brisalin.LANLEVO.View.CustomerService;
using Brisalin.LANLEVO.View.InvoiceManager;
using Brisalin.LANLEVO.View.OrderManager;
using Brisalin.LANLEVO.View.BusinessReport;
using Brisalin.LANLEVO.View.TacticsManager;
using Brisalin.LANLEVO.View.Inventory;
using Brisalin.LANLEVO.View.GoodsBaseData;
using Brisalin.LANLEVO.View.Procurement;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Brisalin.LANLEVO.View.CustomerManager;
using Brisalin.LANLEVO.View.SimpleFinancial;
using Brisalin.LANLEVO.View.ReportManager;
using System.Text;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.IO;
using Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.Common;

using System.Timers;
using System.Runtime.InteropServices; 
using System.Diagnostics;
using System.Drawing;
using System.Net;
using Brisalin.LANLEVO.View.SystemManager;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    public partial class FrmMainForm : Form
    {
        /// <summary>
        /// The navigation pane docked in dockpnlMain. FrmMainForm_Load creates it,
        /// tsbtnNavigation_Click recreates it once it has been disposed, and tsbtnDesk_Click passes
        /// it to FrmMyDesk.Instance.
        /// </summary>
        private FrmNavigation frmNavigation;
        /// <summary>
        /// Default first window passed to GetOrderForDelivery. FrmMainForm_Load replaces it from
        /// the system settings only for users outside the four built-in codes, and only when the
        /// reminder setting equals 1.
        /// </summary>
        private int _dateSetting = 7;
        /// <summary>
        /// Second window passed to GetOrderForDelivery. It is overwritten under the same condition
        /// as _dateSetting.
        /// </summary>
        private int _arrangeDateSetting = 3;
       
        #region 初始化创建的方法
         /// <summary>
         /// Frees the mouse capture that the pressed control took on mouse down, so the window move
         /// or size loop started by SendMessage can follow the pointer.
         /// </summary>
         [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
         /// <summary>
         /// A synchronous send. For WM_SYSCOMMAND move and size commands it returns only after the
         /// user lets go, so code after the call sees the window's final state.
         /// </summary>
         [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// Win32 system-command message. SetFormMove sends it with a move command as wParam, and
        /// the border handlers send it with a size command.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x112;
        /// <summary>
        /// SetFormMove sends SC_MOVE + HTCAPTION, which is 0xF012. This drags the window as if its
        /// caption were held, since the borderless form has no caption of its own.
        /// </summary>
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        /// <summary>
        /// Each of these constants is the system SC_SIZE command, 0xF000, plus a Win32 sizing-edge
        /// code. For example, 0xF000 + 1 = 0xF001 sizes from the left edge and 0xF000 + 8 = 0xF008
        /// sizes from the bottom-right corner. They are passed as the WM_SYSCOMMAND wParam.
        /// </summary>
        public const int WMSZ_LEFT = 0xF001;
        public const Int32 WMSZ_RIGHT     = 0xF002;
        public const Int32 WMSZ_TOP       = 0xF003;
        public const Int32 WMSZ_TOPLEFT   = 0xF004;
        public const Int32 WMSZ_TOPRIGHT  = 0xF005;
        public const Int32 WMSZ_BOTTOM    = 0xF006;
        public const Int32 WMSZ_BOTTOMLEFT= 0xF007;
        /// <summary>
        /// Used by the grip at the right end of the status panel, which starts a corner drag.
        /// </summary>
        public const Int32 WMSZ_BOTTOMRIGHT= 0xF008;
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMainForm()
        {
            // Must run first, because every control used below, such as lblAuto and pbClogo, is
            // created here.
            InitializeComponent();

            // The form draws its own header, minimise and close labels and border strips, so the
            // system frame is removed. Moving and sizing are then done through the handlers in the
            // 移动及拉伸 region.
            FormBorderStyle = FormBorderStyle.None;
            //停靠1080P的任务栏导致窗体的高度大于工作区
            MaximumSize = new Size(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height);
           
            // The designer starts the window maximised, so the toggle label begins with the
            // restore image. lblAuto_Click and the move and size handlers keep the image in step
            // afterward.
            lblAuto.Image = Properties.Resources.Resize;
            // Adjusts the header for a custom logo before the form is first shown.
            SetCLogo();
        }
        /// <summary>
        /// Windows Forms reads this when the window handle is created, so the added class style
        /// takes effect only at creation.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                if (this.DesignMode == false)
                {
                    //To enable the drop shadow effect of Windows XP Style
                    cp.ClassStyle |= CS_DropSHADOW;
                }
                return cp;
            }
        }
        /// <summary>
        /// The Win32 CS_DROPSHADOW class-style bit, ORed into ClassStyle above.
        /// </summary>
        private const int CS_DropSHADOW = 0x20000;
        #endregion

        #region 页面加载的事件
        /// <summary>
        /// 窗体加载时执行的事件
        ///     设置各种信息
        ///     启动周期服务连接服务器
        ///     打开导航菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMainForm_Load(object sender, EventArgs e)
        {
            // An exception in any step below skips the rest of the load. Steps that come later,
            // such as the heartbeat timer, the navigation pane or the layout, may then not run.
            try
            {
                DataTable dt;

                // Connection values come from the application config file. A missing key gives
                // null.
                GlobalVariable.IPAddress = System.Configuration.ConfigurationManager.AppSettings["IPAddress"];
                GlobalVariable.Port = System.Configuration.ConfigurationManager.AppSettings["Port"];
                GlobalVariable.ServerAddressString = System.Configuration.ConfigurationManager.AppSettings["ServerAddressString"];

                //库存按钮权限
                if (!(StaticEntity.UserEntity.UserCode.ToLower().Equals("system") ||
                     StaticEntity.UserEntity.UserCode.ToLower().Equals("admin") ||
                     StaticEntity.UserEntity.UserCode.ToLower().Equals("super") ||
                     StaticEntity.UserEntity.UserCode.ToLower().Equals("master")))
                {
                    // Users outside the four built-in codes see the inventory button only when
                    // their copied rights table contains the function code in the filter. An empty
                    // or absent rights table hides the button.
                    if (StaticEntity.UserEntity != null && StaticEntity.UserEntity.UserRightData != null && StaticEntity.UserEntity.UserRightData.Rows.Count > 0)
                    {
                        // Filtering a copy leaves the shared UserRightData and its DefaultView
                        // unchanged.
                        dt = StaticEntity.UserEntity.UserRightData.Copy();
                        dt.DefaultView.RowFilter = "FunctionCode = '21030302' ";
                        // ToTable keeps only the rows that pass the RowFilter, so Rows.Count is
                        // the number of matching right entries.
                        dt = dt.DefaultView.ToTable();
                        if (dt.Rows.Count > 0)
                        {
                            tsbtnInventory.Visible = true;
                        }
                        else
                        {
                            tsbtnInventory.Visible = false;
                        }
                    }
                    else
                    {
                        tsbtnInventory.Visible = false;
                    }
                }
                else
                {
                    // The built-in accounts system, admin, super and master, compared
                    // case-insensitively, never get the inventory button. The permission block
                    // further down also hides the to-do and desk buttons for them.
                    tsbtnInventory.Visible = false;
                }

                // 添加2分钟后心跳判断，判断连接是否正常
                System.Timers.Timer timer = new System.Timers.Timer(120000);//实例化Timer类，并设置执行的间隔时间
                // The handler checks the server and the licence lock every 120000 ms, which is two
                // minutes.
                timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);//到达时间的时候执行事件
                timer.AutoReset = true;//设置是执行一次（false）还是一直执行(true)
                // With SynchronizingObject set to the form, Elapsed is marshalled onto the UI
                // thread. The handler can therefore update status-bar controls and show message
                // boxes directly.
                timer.SynchronizingObject = this;
                timer.Enabled = true;//是否执行System.Timers.Timer.Elapsed事件

                // The pane receives the dock panel so it can open documents in it.
                // tsbtnNavigation_Click reuses this instance until it is disposed.
                frmNavigation = new FrmNavigation(dockpnlMain);
                frmNavigation.Show(this.dockpnlMain);

                int stsActWidth = this.tssrlblAccount.Width;
                int stsActDateWidth = this.tssrlblAccountDate.Width;

                this.tssrlblProcess.Text = Constant.CURRENT_USER_PROCESS_TEXT;
                this.tssrlblBlank.Text = Constant.STRING_EMPTY;
                // The format takes the account code and then the name. The trailing spaces pad the
                // label away from its neighbour.
                this.tssrlblAccount.Text = string.Format(Constant.CURRENT_USER_ACCOUNT_TEXT, StaticEntity.UserEntity.AccountCode, StaticEntity.UserEntity.AccountName) + "    ";
                // The greeting is the user name followed by the time-of-day word from
                // SetWelComeInfo. At 14:00, for example, the word is 下午.
                this.tssrlblUser.Text = StaticEntity.UserEntity.UserName + "，" + SetWelComeInfo() + "好！";
                // Copies the form title, which holds the version text set in the designer.
                this.lblInfo.Text = this.Text + "    ";
                DataSet acctDateInfo = CommonLogic.Instance.GetAccountDate();
                // The account date is the first column of the first row. It is cast to DateTime,
                // so a value that is not a date throws into the outer catch. With no rows the
                // designer text stays.
                if (null != acctDateInfo && null != acctDateInfo.Tables && acctDateInfo.Tables.Count > 0 && null != acctDateInfo.Tables[0] && acctDateInfo.Tables[0].Rows.Count > 0)
                {
                    this.tssrlblAccountDate.Text = string.Format(Constant.CURRENT_ACCOUNT_DATE_TEXT, ((DateTime)acctDateInfo.Tables[0].Rows[0][0]).ToShortDateString()) + "    ";
                }

                // The three web lookups below run through DoAsync, which keeps the message loop
                // pumping while each call blocks.
                AsyncMethod asyncMethod = () => {
                    return GetIpDetail();
                };
                // The whole response body is taken as the IP text. An empty string means the
                // lookup failed, and the city and weather steps are skipped.
                string ip = (string)DoAsync(asyncMethod);
                if (!string.IsNullOrEmpty(ip))
                {
                    this.tsbtnIp.Text = "本机IP:" + ip;
                    this.tsbtnIp.Visible = true;
                    AsyncMethod asyncMethod1 = () => {
                        // Each lookup needs the result of the one before, so the IP, city and
                        // weather calls run one after another.
                        return GetAdrByIp(ip);
                    };
                    string cityName=(string)DoAsync(asyncMethod1);
                    if (!string.IsNullOrEmpty(cityName))
                    {
                        this.lblCity.Text = cityName+"  ";
                        try
                        {
                            AsyncMethod asyncMethod2 = () => {
                              return GetWeather(cityName);
                            };
                            // Kept in a field because lblWeather_MouseClick later reads rows 0 to
                            // 3 for the popup.
                            _weathers = (DataTable)DoAsync(asyncMethod2);
                            if (_weathers != null && _weathers.Rows.Count > 0)
                            {
                                // Row 0 is the current day. Its image name selects an embedded
                                // icon through GetWeatherImg, and the label shows the weather, a
                                // dash, then the temperature.
                                this.pbWeather.Image = GetWeatherImg(_weathers.Rows[0]["ImageName"] + "");
                                this.lblWeather.Text = _weathers.Rows[0]["weather"] + "";
                                this.lblWeather.Text += "-" + _weathers.Rows[0]["temperature"];
                                // The arrow shows that clicking the weather text opens the detail
                                // popup.
                                this.pbDown.Visible = true;

                                // AutoReset keeps its default of true, so timer_Elapsedpl runs
                                // once a second for the rest of the session and closes the popup
                                // when the pointer moves away.
                                System.Timers.Timer timer1 = new System.Timers.Timer(1000);//实例化Timer类，并设置执行的间隔时间
                                timer1.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsedpl);//到达时间的时候执行事件
                                timer1.SynchronizingObject = this;
                                timer1.Start();

                            }
                            else
                            {
                                // With no weather rows the whole city and weather group is hidden.
                                // This also changes the header layout computed below.
                                this.plCityAndWeather.Visible = false;
                            }

                        }
                        catch (Exception ex)
                        {
                            // Any failure while filling the weather hides both the group and the
                            // arrow, so no half-filled panel remains.
                            this.plCityAndWeather.Visible = false;
                            this.pbDown.Visible = false;
                        }
                    }
                    else
                    {
                        this.plCityAndWeather.Visible = false;
                    }
                }
                else
                {
                    this.tsbtnIp.Visible = false;
                }

                // plUser sits just left of the weather group when that group is shown, otherwise
                // flush with the form's right edge. Example: form width 919, plUser width 186 and
                // the weather hidden give plUser.Left 733, tsRight width 186 and tsrToolBar width
                // 733, so the two toolbars tile the header with no overlap.
                if (this.plCityAndWeather.Visible)
                {
                    this.plUser.Left = this.plCityAndWeather.Left - plUser.Width;
                }
                else
                {
                    this.plUser.Left = this.Width - plUser.Width;
                }
                // tsRight runs from the user panel to the right edge and forms the draggable
                // background behind the right-hand header controls.
                this.tsRight.Left = this.plUser.Left;
                this.tsRight.Width = this.Width - this.plUser.Left;

                this.tsrToolBar.Width = this.tsRight.Left;




                //权限判断
                if (!(StaticEntity.UserEntity.UserCode.ToLower().Equals("system") ||
                      StaticEntity.UserEntity.UserCode.ToLower().Equals("admin") ||
                      StaticEntity.UserEntity.UserCode.ToLower().Equals("super") ||
                      StaticEntity.UserEntity.UserCode.ToLower().Equals("master")))
                {
                    // Settings are read only for users outside the built-in codes, and a value of
                    // 1 turns on delivery reminders. Convert.ToInt32 throws on text that is not a
                    // number, which lands in the outer catch.
                    int deliveryReminderSetting = Convert.ToInt32(Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SETTING_VALRILIN_SHOW));
                    if (1 == deliveryReminderSetting)
                    {
                        // These replace the defaults of 7 and 3 before GetOrderForDelivery reads
                        // the fields.
                        _dateSetting = Convert.ToInt32(Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SETTING_VALRILIN_DISTRIBUTION_CONFIRM));
                        _arrangeDateSetting = Convert.ToInt32(Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SETTING_VALRILIN_DISTRIBUTION_EXPRESS));

                        DataSet ds = GetOrderForDelivery();//取得配送提醒信息
                        // The to-do pane opens on its own only when either of the first two tables
                        // has rows. The second table is read whenever the first is empty, so the
                        // result is expected to hold at least two tables.
                        if (ds != null && ds.Tables.Count > 0 && (ds.Tables[0].Rows.Count > 0 || ds.Tables[1].Rows.Count > 0))
                        {
                            // Stored in _frmWaitMatter so tsbtnWaitMatter_Click shows this
                            // instance, with its data, instead of building a new one.
                            _frmWaitMatter = new FrmWaitMatter(dockpnlMain);
                            _frmWaitMatter.DataSource = ds;
                            _frmWaitMatter.Show(dockpnlMain);
                        }
                    }
                }
                else
                {
                    // For built-in accounts the inventory, to-do and desk buttons are hidden, and
                    // no reminder data is loaded.
                    this.tsbtnInventory.Visible = false;
                    this.tsbtnWaitMatter.Visible = false;
                    this.tsbtnDesk.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Reports the failure with this form, the method name and the title. The form
                // still opens with whatever was set up before the exception.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Shared by the load and tsbtnWaitMatter_Click. It stays null until one of them creates
        /// it.
        /// </summary>
        FrmWaitMatter _frmWaitMatter;


        /// <summary>
        /// 检测连接服务器是否断开 已经解锁码有没有被拔出重新插入的情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // On each tick the status label switches between the online icon with 就绪 and the
                // offline icon with 服务器断开.
                Boolean flag = ValriLinLogic.Instance.Heartbeat();
                if (flag)
                {
                    this.tssrlblProcess.Image = Properties.Resources.online;
                    this.tssrlblProcess.Text = "就绪";
                }
                else
                {
                    this.tssrlblProcess.Image = Properties.Resources.outline;
                    this.tssrlblProcess.Text = "服务器断开";
                }


                // Only users flagged for the encryption lock are rechecked. Any status other than
                // 0 from CheckUserLock shows the warning, saves all file caches, and exits the
                // process with code 0.
                if (StaticEntity.UserEntity.EncryptionLockFlag)
                {
                    int lockStatus = CheckUserLock(StaticEntity.LicenseInfo);
                    if (lockStatus != 0)
                    {
                        MessageBox.Show(Messages.MESSAGE_W036, Constant.SYSTEM_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        CacheManager.SaveFileCacheAll();
                        Process p = Process.GetCurrentProcess();
                        // Process.Close only releases this Process object's resources.
                        // Environment.Exit is the call that ends the program.
                        p.Close();
                        Environment.Exit(0);
                    }
                }
            }
            catch (Exception ex)
            {
                // After an exception the text reads as disconnected, but the icon keeps whatever
                // it showed last.
                OutputLog.Trace(LogPriority.ERROR, this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, ex.ToString());
                this.tssrlblProcess.Text = "服务器断开";
            }
        }
        #endregion

        #region 菜单项的公共方法
        /// <summary>
        /// Decodes the raw caller bytes one for one. ASCIIEncoding turns any byte above 127 into
        /// '?', and trailing null characters are kept for DefWndProc to cut off.
        /// </summary>
        private static string FromASCIIByteArray(byte[] characters)  
        {  
          ASCIIEncoding encoding = new ASCIIEncoding();  
          string constructedString = encoding.GetString(characters);  
          return (constructedString);   
        }
        /// <summary>
        /// 分析来自系统的消息
        /// </summary>
        /// <param name="m">消息</param>
        protected override void DefWndProc(ref   Message m)
        {
            // Device notifications arrive as a custom message number whose LParam points to a
            // Constant.TBriEvent_Data structure. That message is handled here for every event type
            // and never reaches base.DefWndProc.
            try
            {
                //设备事件接收消息
                if (m.Msg == 0x0BD0)
                {
                    // Marshal.PtrToStructure copies the native structure into a managed value, so
                    // its fields can still be read after this call.
                    Constant.TBriEvent_Data brievent = (Constant.TBriEvent_Data)Marshal.PtrToStructure(m.LParam, typeof(Constant.TBriEvent_Data));

                    if (brievent.lEventType == 3)
                    {//设备拔出事件
                        return;
                    }
                    else if (brievent.lEventType == 4)
                    {//来电显示

                        // Caller display is ignored unless _isCanUseCalling is set. The same flag
                        // decides whether FrmMainForm_FormClosing closes the device.
                        if (!_isCanUseCalling) return;

                        string telephone = FromASCIIByteArray(brievent.szData);
                        int end;
                        // The number is cut at the first null character. For example, the bytes of
                        // 123 followed by zeros give "123". A string with no null character is
                        // kept whole.
                        if (!string.IsNullOrEmpty(telephone) && (end = telephone.IndexOf("\0")) >= 0)
                        {
                            //数据中有后面大量的空格，返回的结果会卡
                            telephone = telephone.Substring(0, telephone.IndexOf("\0"));
                        }
                        // The form from S_CMN_039.Instance receives IsClearData and Telephone
                        // first. It is then shown when S_CMN_039.IsFormOpened is false, and
                        // ActivateForm is called on it otherwise.
                        S_CMN_039 frm = S_CMN_039.Instance();
                        frm.IsClearData = true;
                        frm.Telephone = telephone;
                        if (!S_CMN_039.IsFormOpened)
                        {
                            frm.Show();
                        }
                        else
                        {
                            frm.ActivateForm();
                        }
                        return;
                    }
                    // Other device event types are consumed here too, with no further action.
                    return;
                }

                // Only messages other than the device message reach default processing.
                base.DefWndProc(ref m);
            }
            catch (Exception ex)
            {
                // Exceptions raised while handling a message are reported instead of being passed
                // on to the message loop.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 顶部菜单项的事件(关于、更新履历、系统信息、清空缓存、导航菜单、修改密码、重新登录、退出系统)
        //兼容按钮事件

        /// <summary>
        /// 版本信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiAbout_Click(object sender, EventArgs e)
        {
            // Each of these menu handlers creates a new dialog and shows it modally, so the main
            // form is blocked until the dialog closes.
            FrmAbout frmAbout = new FrmAbout();
            frmAbout.ShowDialog();
        }
        /// <summary>
        /// 更新履历
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiCheckUpgradeInfo_Click(object sender, EventArgs e)
        {
            FrmUpgradeInfo frmUpgradeInfo = new FrmUpgradeInfo();
            frmUpgradeInfo.ShowDialog();
        }
        /// <summary>
        /// 系统信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiSystemInfo_Click(object sender, EventArgs e)
        {
            FrmLocalInfo frmLocalInfo = new FrmLocalInfo();
            frmLocalInfo.ShowDialog();
        }
        /// <summary>
        /// 清空缓存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiClearCache_Click(object sender, EventArgs e)
        {

            FrmClearCache frmClearCache = new FrmClearCache();

            frmClearCache.ShowDialog();

        }
        /// <summary>
        /// 导航菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiNavigation_Click(object sender, EventArgs e)
        {
            // The menu item and the toolbar button share one handler, so both recreate a disposed
            // pane the same way.
            tsbtnNavigation_Click(sender, e);
        }
        /// <summary>
        /// 系统日志
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiLog_Click(object sender, EventArgs e)
        {

            try
            {
                // The path is the per-user local application data folder plus a fixed log
                // subfolder. Any failure to start Explorer is silently ignored.
                StringBuilder logpath = new StringBuilder();
                logpath.Append(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));
                logpath.Append("\\PelviNor_Mini\\Log");
                Process.Start("Explorer.exe", logpath.ToString());

            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiEditPassword_Click(object sender, EventArgs e)
        {
            // Routes through tsbtnEditPassword_Click so both entry points share its exception
            // reporting.
            tsbtnEditPassword_Click(sender, e);
        }
        /// <summary>
        /// 退出系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiExit_Click(object sender, EventArgs e)
        {
            // Clearing _isChange makes FrmMainForm_FormClosing ask the exit question rather than
            // the switch-user question.
            this._isChange = false;
            this.Close();
        }

        /// <summary>
        /// 编辑用户密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEditPassword_Click(object sender, EventArgs e)
        {
            try
            {
                //用户密码验证
                FrmEditPassword frmEditPassword = FrmEditPassword.Instance();
                // Shows the dialog from FrmEditPassword.Instance modally.
                frmEditPassword.ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }




        /// <summary>
        /// 打开导航菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnNavigation_Click(object sender, EventArgs e)
        {
            try
            {
                //如果导航菜单没有创建或已经被释放
                if (frmNavigation.IsDisposed)
                {
                    // A disposed form cannot be shown again, so a closed pane is replaced with a
                    // new one before it is docked on the left.
                    frmNavigation = new FrmNavigation(dockpnlMain);
                }

                //显示导航菜单
                frmNavigation.Show(dockpnlMain, DockState.DockLeft);

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 代办事项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnWaitMatter_Click(object sender, EventArgs e)
        {
            try
            {
                // Creates a new pane when none exists or the old one was closed. A pane created
                // here gets no DataSource, unlike the one opened at load.
                if (_frmWaitMatter == null || _frmWaitMatter.IsDisposed)
                {
                    _frmWaitMatter = new FrmWaitMatter(dockpnlMain);
                }
                _frmWaitMatter.Show(dockpnlMain);

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 库存查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnInventory_Click(object sender, EventArgs e)
        {
            try
            {

                // The report form from FrmInventoryReport.Instance is shown as dock content in
                // dockpnlMain.
                FrmInventoryReport frm = FrmInventoryReport.Instance();
                frm.Show(dockpnlMain);

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// True only while a switch-user close is in progress. FrmMainForm_FormClosing reads it to
        /// choose which prompt to show.
        /// </summary>
        private bool _isChange = false;
        /// <summary>
        /// 重新登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiChangeUser_Click(object sender, EventArgs e)
        {
            try
            {
                // The order matters here. The flags are set before Close, FormClosing runs inside
                // Close and records a refusal in _isCloseCancel, and only a confirmed close starts
                // VALRILIN.exe by its relative file name. Both flags are reset afterward, which
                // matters when the close was cancelled and the form stays open.
                _isChange = true;
                _isCloseCancel = false;
                this.Close();
                if (!_isCloseCancel)
                {
                    Process.Start("VALRILIN.exe");
                }
                _isCloseCancel = false;
                _isChange = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExit_Click(object sender, EventArgs e)
        {
            // Uses the same exit path as tsmiExit_Click and lblClose_Click.
            _isChange = false;
            this.Close();
        }

        /// <summary>
        /// Set by FrmMainForm_FormClosing when the user answers No, so tsmiChangeUser_Click can
        /// tell whether Close actually went ahead.
        /// </summary>
        bool _isCloseCancel = false;
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close requests from the menu items, the header close label and the exit handler all
            // pass through this confirmation. _isChange selects the switch-user wording.
            DialogResult result = DialogResult.Yes;
            if (this._isChange)
            {
                result = MessageBox.Show("确定要切换用户吗？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            else
            {
                result = MessageBox.Show(Messages.MESSAGE_Q005, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            }

            // Any answer other than Yes cancels the close and keeps the application running.
            if (result != DialogResult.Yes)
            {
                _isCloseCancel = true;
                e.Cancel = true;
                return;
            }

            // The calling device is closed only when caller display is enabled. Errors from the
            // native call are ignored, so they cannot stop the shutdown.
            if (_isCanUseCalling)
            {
                try
                {
                    Constant.QNV_CloseDevice(255u, 0u);
                }
                catch (Exception ex)
                {
                }
            }
        }
        private void lblClose_Click(object sender, EventArgs e)
        {
             // The header close label, which stands in for the caption close button of the
             // borderless window.
             this._isChange = false;
             this.Close();
             
        }
        private void tsmiDownLoad_Click(object sender, EventArgs e)
        {

            // Shown without blocking the main form. A download form that is already open is
            // activated instead of shown again.
            FrmDownLoad frm = FrmDownLoad.Instance();
            if (!FrmDownLoad.IsFormOpened)
            {
                frm.Show();
            }
            else
            {
                frm.ActivateForm();
            }
        }
        #endregion

        private void lblSmall_Click(object sender, EventArgs e)
        {
            // The header minimise label for the borderless window.
            this.WindowState = FormWindowState.Minimized;
        }

        private void lblAuto_Click(object sender, EventArgs e)
        {
            // Switches between maximised and normal and changes the icon so it always offers the
            // other action: the maximum image while normal, the Resize image while maximised.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
                this.lblAuto.Image = Properties.Resources.maximum;
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
                lblAuto.Image = Properties.Resources.Resize;

            }
        }

        /// <summary>
        /// The desk pane most recently returned by FrmMyDesk.Instance.
        /// </summary>
        FrmMyDesk _frmMyDesk;
        /// <summary>
        /// Turns on caller-display handling in DefWndProc and the device shutdown in
        /// FrmMainForm_FormClosing.
        /// </summary>
        private bool _isCanUseCalling;
        public FrmAttentionInfo _attentionInfo;
        private void tsbtnDesk_Click(object sender, EventArgs e)
        {
            // The navigation pane is handed to the desk pane, which is shown as a document tab in
            // the main dock panel.
            _frmMyDesk = FrmMyDesk.Instance(this.frmNavigation);
            _frmMyDesk.Show(dockpnlMain, DockState.Document);
         
        }

        /// <summary>
        /// Tracks whether the View, Tools and Help menus are shown. The designer starts them
        /// hidden, which matches false.
        /// </summary>
        bool _isOpen = false;
        /// <summary>
        /// 菜单栏是否展开
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            // The menu strip is anchored right, so its Left is recomputed to keep its right end
            // just left of label1. When collapsed it sits the File menu width plus 5 pixels to the
            // left; when expanded it sits the widths of all four top menus plus 5 pixels to the
            // left.
            if (_isOpen)
            {
                this.label1.Text = "<<";
                this.tsmiView.Visible = false;
                this.tsmiTools.Visible = false;
                this.tsmiHelp.Visible = false;
                this.msMenu.Left = this.label1.Left - this.tsmiFiles.Width-5;
                _isOpen = false;
            }
            else
            {
                this.label1.Text = ">>";
                this.tsmiView.Visible = true;
                this.tsmiTools.Visible = true;
                this.tsmiHelp.Visible = true;
                this.msMenu.Left = this.label1.Left - this.tsmiFiles.Width -this.tsmiView.Width-this.tsmiHelp.Width-this.tsmiTools.Width-5;
                _isOpen = true;
            }
        }
        /// <summary>
        /// 设置问候语
        /// </summary>
        /// <returns></returns>
        private string SetWelComeInfo()
        {
            string welcomeInfo = string.Empty;
            // Only the time of day is compared, and the date part of the literals is ignored. From
            // 00:00:01 up to 11:00 gives 早上, up to 13:00 gives 中午, and up to 18:00 gives 下午.
            // Anything else, including exactly midnight, gives 晚上. For example, 12:30 gives 中午.
            DateTime nowTime = DateTime.Now;
            DateTime morning = Convert.ToDateTime("2016-11-1 00:00:01");
            DateTime noon = Convert.ToDateTime("2016-11-1 11:00:00");
            DateTime afternoon = Convert.ToDateTime("2016-11-1 13:00:00");
            DateTime night = Convert.ToDateTime("2016-11-1 18:00:00");
            TimeSpan span=nowTime.TimeOfDay;
            if (span >= morning.TimeOfDay && span < noon.TimeOfDay)
            {
                welcomeInfo = "早上";
            }
            else if (span >= noon.TimeOfDay && span < afternoon.TimeOfDay)
            {
                welcomeInfo = "中午";
            }
            else if (span >= afternoon.TimeOfDay && span < night.TimeOfDay)
            {
                welcomeInfo = "下午";
            }
            else
            {
                welcomeInfo = "晚上";
            }
            return welcomeInfo;
        }

        private void lblWeather_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // The first click opens the popup and the next click closes it. timer_Elapsedpl
                // also closes it once the pointer leaves.
                if (this.plWeatherInfo.Visible == false)
                {
                    this.plWeatherInfo.Visible = true;
                    this.plWeatherInfo.BringToFront();

                    // The date text of row 0 holds both the date and the live temperature, and
                    // both labels below are cut from it.
                    String dateTime = _weathers.Rows[0]["date"] + "";
                    // The date label is the text starting at the first space, with length
                    // LastIndexOf(" ") - 2, followed by the part before the first space in
                    // parentheses.
                    this.lblDateW.Text = dateTime.Substring(dateTime.IndexOf(" "), dateTime.LastIndexOf(" ") - 2) + "( " + dateTime.Substring(0, dateTime.IndexOf(" ")) + " )";

                    // The temperature is the text from three characters after 实时 up to the first
                    // ')'. The 3 skips the two characters of 实时 and one separator, so "(实时：5℃)"
                    // gives "5℃".
                    this.lblTemper.Text = dateTime.Substring(dateTime.IndexOf("实时") + 3, dateTime.IndexOf(")") - dateTime.IndexOf("实时") - 3);

                    this.lblDetailW.Text = _weathers.Rows[0]["weather"] + " " + _weathers.Rows[0]["wind"];

                    // Rows 1 to 3 feed the three small panels, so at least four rows are needed. A
                    // shorter table throws into the catch, which hides the popup. Only the third
                    // panel's heading is replaced with a date; the other two keep their designer
                    // text.
                    this.lblTTT1.Text = _weathers.Rows[3]["date"] + "";
                    this.pbT1.Image = GetWeatherImg(_weathers.Rows[1]["ImageName"] + "");
                    this.pbTT1.Image = GetWeatherImg(_weathers.Rows[2]["ImageName"] + "");
                    this.pbTTT1.Image = GetWeatherImg(_weathers.Rows[3]["ImageName"] + "");
                    this.lblT.Text = _weathers.Rows[1]["weather"] + "";
                    this.lblTT.Text = _weathers.Rows[2]["weather"] + "";
                    this.lblTTT.Text = _weathers.Rows[3]["weather"] + "";

                    this.lblT2.Text = _weathers.Rows[1]["temperature"] + "";
                    this.lblTT2.Text = _weathers.Rows[2]["temperature"] + "";
                    this.lblTTT2.Text = _weathers.Rows[3]["temperature"] + "";

                    // The arrow points up while the popup is open.
                    this.pbDown.Image = Properties.Resources.up;
                }
                else
                {
                    this.plWeatherInfo.Visible = false;
                    this.pbDown.Image = Properties.Resources.down;
                }

            }
            catch (Exception ex)
            {
                // A parsing failure hides the popup rather than showing part of the text.
                this.plWeatherInfo.Visible = false;
            }
        }
        /// <summary>
        /// 获取本机IP
        /// </summary>
        /// <returns></returns>
        private string GetIpDetail()
        {
            try
            {
                // The response body is returned unchanged. DownloadString decodes it with
                // Encoding.Default, the system ANSI code page.
                string ipUrl = "http://ipquery.example:8100/test/getNameByOtherIp";
                WebClient client = new WebClient();
                client.Encoding = Encoding.Default;
                string result = client.DownloadString(ipUrl);
                client.Dispose();
                return result;
            }
            catch (Exception ex)
            {
                // Any failure gives an empty string, which FrmMainForm_Load treats as having no
                // IP.
                return string.Empty;
            }
        }
        /// <summary>
        /// 获取天气信息
        /// </summary>
        /// <param name="cityName"></param>
        /// <returns></returns>
        private DataTable GetWeather(string cityName)
        {
            try
            {
                // GetHtml returns an empty string on failure. IndexOf then gives -1 and Substring
                // throws, so this method returns null.
                string baiduUrl = "http://api.map.baidu.com/telematics/v3/weather?location=" + cityName + "&output=json&ak=" + Constant.BAIDU_AK;
                string result = GetHtml(baiduUrl, Encoding.UTF8);
                // Only the text from weather_data onward is kept, and " ~ " becomes a full-width
                // "～". Utility.JsonToDataTable then turns that text into the table.
                result = result.Substring(result.IndexOf("weather_data")).Replace(" ~ ", "～");
         
                DataTable  weatherTable = Utility.JsonToDataTable(result);
                weatherTable.Columns.Add("ImageName");
                string pictureUrl = string.Empty;
                string weather = string.Empty;
                for (int i = 0; i < weatherTable.Rows.Count; i++)
                {
                    pictureUrl=weatherTable.Rows[i]["dayPictureUrl"]+"";
                    // ImageName is the text after the first "day" and one more character. For
                    // example, a dayPictureUrl ending in "/day/qing.png" gives "qing.png", which
                    // GetWeatherImg maps to an icon.
                    weatherTable.Rows[i]["ImageName"] = pictureUrl.Substring(pictureUrl.IndexOf("day") + 4);
                    weather = weatherTable.Rows[i]["weather"] + "";
                    // Compound weather such as "A转B" keeps only the part before 转. When 转 comes
                    // first (index 0) or is absent, the text is left unchanged.
                    if (weather.IndexOf("转") > 0)
                    {
                        weatherTable.Rows[i]["weather"] = weather.Substring(0, weather.IndexOf("转"));
                    }

                }

                return weatherTable;
            }
            catch (Exception ex)
            {
                return null;
            }


        }
        /// <summary>
        /// Weather rows from GetWeather: row 0 for the current day and rows 1 to 3 for the
        /// following panels. It is null when the lookup failed.
        /// </summary>
        private DataTable _weathers;

        public string GetAdrByIp(string ip)
        {
            try
            {
                // The response is cut from four characters past the first "lc" to one character
                // before the first ";". For example, lc="杭州市"; gives 杭州市, and removing 市 leaves
                // 杭州.
                string taobaourl = "http://ip.ws.126.net/ipquery?ip=" + ip;
                string result = GetHtml(taobaourl, Encoding.Default);
                if (!string.IsNullOrEmpty(result))
                {
                    result = result.Substring(result.IndexOf("lc") + 4, result.IndexOf(";") - result.IndexOf("lc") - 5);
                }
                // Every 市 is removed, not only a trailing one. An empty response stays empty.
                result = result.Replace("市", "");
                return result;
            }
            catch (Exception ex)
            {
                // Any cutting failure, such as a ";" before "lc" giving a negative length, returns
                // empty, so the weather lookup is skipped.
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the whole response body with the given encoding. On any network or decoding error
        /// it returns an empty string, so callers check for empty text rather than catching
        /// exceptions.
        /// </summary>
        public string GetHtml(string url, Encoding encoding)
        {
            string result = "";
            try
            {
                Uri uri = new Uri(url);
                WebRequest wreq = WebRequest.Create(uri);
                // The using blocks dispose the response, the stream and the reader even when
                // reading fails.
                using (WebResponse wres = wreq.GetResponse())
                using (Stream s = wres.GetResponseStream())
                using (StreamReader sr = new StreamReader(s, encoding))
                {
                    result = sr.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
            }
            return result;
        }

        private void timer_Elapsedpl(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Runs every second on the UI thread. When the pointer is outside the popup and
                // its trigger controls, the popup is closed through BeginInvoke, which runs fun on
                // the UI thread.
                int x = Control.MousePosition.X, y = Control.MousePosition.Y;
                // Each rectangle is converted from its parent's client coordinates to screen
                // coordinates, so it can be compared with Control.MousePosition, which is already
                // in screen coordinates.
                if (!this.plWeatherInfo.Parent.RectangleToScreen(this.plWeatherInfo.Bounds).Contains(x, y) && !this.plCityAndWeather.Parent.RectangleToScreen(this.plCityAndWeather.Bounds).Contains(x, y) && !this.lblCity.Parent.RectangleToScreen(this.lblCity.Bounds).Contains(x, y) && !this.lblWeather.Parent.RectangleToScreen(this.lblWeather.Bounds).Contains(x, y))
                {
                    FunEventHandler fnhd = new FunEventHandler(fun);
                    this.BeginInvoke(fnhd);
                }

            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// A parameterless delegate used to queue fun through BeginInvoke.
        /// </summary>
        protected delegate void FunEventHandler();

        
        private System.Drawing.Image GetWeatherImg(string weatherName)
        {
            Image img;
            try
            {
                img = null;
                // Maps the icon file name from the weather data to an embedded image. Any name not
                // listed returns null, which leaves the PictureBox empty.
                switch (weatherName)
                {
                    case "qing.png":
                        {
                            img = Properties.Resources.qing;
                            break;
                        }
                    case "duoyun.png":
                        {
                            img = Properties.Resources.duoyun;
                            break;
                        }
                    case "yin.png":
                        {
                            img = Properties.Resources.yin;
                            break;
                        }
                    case "zhenyu.png":
                        {
                            img = Properties.Resources.zhenyu;
                            break;
                        }
                    case "leizhenyu.png":
                        {
                            img = Properties.Resources.leizhenyu;
                            break;
                        }
                    case "leizhenyubaoyoubingbao.png":
                        {
                            img = Properties.Resources.leizhenyubaoyoubingbao;
                            break;
                        }
                    case "xiaoyu.png":
                        {
                            img = Properties.Resources.xiaoyu;
                            break;
                        }
                    case "zhongyu.png":
                        {
                            img = Properties.Resources.zhongyu;
                            break;
                        }
                    case "dayu.png":
                        {
                            img = Properties.Resources.dayu;
                            break;
                        }
                    case "baoyu.png":
                        {
                            img = Properties.Resources.baoyu;
                            break;
                        }
                    case "dabaoyu.png":
                        {
                            img = Properties.Resources.dabaoyu;
                            break;
                        }
                    case "tedabaoyu.png":
                        {
                            img = Properties.Resources.tedabaoyu;
                            break;
                        }
                    case "dongyu.png":
                        {
                            img = Properties.Resources.dongyu;
                            break;
                        }
                    case "yujiaxue.png":
                        {
                            img = Properties.Resources.yujiaxue;
                            break;
                        }
                    case "zhenxue.png":
                        {
                            img = Properties.Resources.zhenxue;
                            break;
                        }
                    case "xiaoxue.png":
                        {
                            img = Properties.Resources.xiaoxue;
                            break;
                        }
                    case "zhongxue.png":
                        {
                            img = Properties.Resources.zhongxue;
                            break;
                        }
                    case "daxue.png":
                        {
                            img = Properties.Resources.daxue;
                            break;
                        }
                    case "baoxue.png":
                        {
                            img = Properties.Resources.baoxue;
                            break;
                        }
                    case "fuchen.png":
                        {
                            img = Properties.Resources.fuchen;
                            break;
                        }
                    case "yangsha.png":
                        {
                            img = Properties.Resources.yangsha;
                            break;
                        }
                    case "shachenbao.png":
                        {
                            img = Properties.Resources.shachenbao;
                            break;
                        }
                    case "qiangshachenbao.png":
                        {
                            img = Properties.Resources.qiangshachenbao;
                            break;
                        }
                    case "wu.png":
                        {
                            img = Properties.Resources.wu;
                            break;
                        }
                    case "mai.png":
                        {
                            img = Properties.Resources.mai;
                            break;
                        }

                }
                return img;
            }
            catch (Exception ex)
            {
                return null;
            }
        }


        /// <summary>
        /// Compares the customer code and name in the first row of the licence's BaseInfoTable with
        /// the two values read from the lock device, and both must match exactly. Each read failure
        /// maps to its own Constant.LockVerifyType code. A missing table or row throws to the
        /// caller, where timer_Elapsed's catch logs it.
        /// </summary>
        private int CheckUserLock(DataSet licenseInfo)
        {
            try
            {
                string customerCode = licenseInfo.Tables["BaseInfoTable"].Rows[0]["CustomerCode"].ToString();
                string customerName = licenseInfo.Tables["BaseInfoTable"].Rows[0]["CustomerName"].ToString();
                string[] readValue = new string[2];
                // readValue is filled by reference, with index 0 as the customer code and index 1
                // as the name.
                int flag = LivingLockLogic.Instance.ReadLivingLock(ref readValue);
                if (flag == Constant.DLLOperateStatus.OPERATE_STATUS_OK)
                {
                    String readCustomerCode = readValue[0].ToString();
                    String readCustomerName = readValue[1].ToString();
                    if (readCustomerCode.ToString() != customerCode || readCustomerName.ToString() != customerName)
                    {
                        return Constant.LockVerifyType.USER_LOCK_UNMATCHED;
                    }
                }
                else
                {
                    if (Constant.DLLOperateStatus.OPERATE_STATUS_ERR_FORMAT == flag)
                    {
                        return Constant.LockVerifyType.USER_LOCK_READ_FAILED;
                    }
                    else if (Constant.DLLOperateStatus.OPERATE_STATUS_ERR_PARAM == flag)
                    {
                        return Constant.LockVerifyType.USER_LOCK_PARAM_ERROR;
                    }
                    else if (Constant.DLLOperateStatus.OPERATE_STATUS_ERR_UPGRADE == flag)
                    {
                        return Constant.LockVerifyType.USER_LOCK_VERSION_UPGRADE;
                    }
                    else
                    {
                        return Constant.LockVerifyType.USER_LOCK_OTHER_ERROR;
                    }
                }
                // Reached only when the read succeeded and both values matched.
                return Constant.LockVerifyType.OPERATE_STATUS_OK;               

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得配送单状态
        /// </summary>
        /// <returns></returns>
        private DataSet GetOrderForDelivery()
        {
            try
            {
                // Both windows come from the fields, so FrmMainForm_Load must set them before
                // calling this.
                return SystemManageLogic.Instance.GetOrderForDelivery( _dateSetting, _arrangeDateSetting, false, 0, 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
}

        #region Asyncmethod
        /// <summary>
        /// 执行异步操作
        /// </summary>
        public object DoAsync(AsyncMethod method)
        {
            object result = null;
            try
            {
                // BeginInvoke runs the delegate on a thread-pool thread. This thread then loops,
                // calling Application.DoEvents and sleeping 1 ms, until the work completes, so the
                // window keeps painting while the caller waits. Other UI events, clicks included,
                // can run during that wait.
                IAsyncResult async = method.BeginInvoke(null, null);
                while (!async.IsCompleted)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(1);
                }
                // EndInvoke returns the delegate's result here, or rethrows the exception it
                // raised.
                result = method.EndInvoke(async);
            }
            finally
            {
                try
                {
                    // The finally block runs EndDoAsync with the same pumping loop. EndDoAsync
                    // returns null, so this wait ends as soon as a pool thread runs it.
                    AsyncMethod assentMethod = new AsyncMethod(EndDoAsync);
                    IAsyncResult assentAsync = assentMethod.BeginInvoke(null, null);
                    while (!assentAsync.IsCompleted)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(1);
                    }
                    assentMethod.EndInvoke(assentAsync);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return result;
        }
        /// <summary>
        /// asynmethod的委托函数，返回null就ok
        /// </summary>
        /// <returns></returns>
        private object EndDoAsync()
        {
            return null;
        }
        #endregion

        /// <summary>
        /// Runs on the UI thread, queued through BeginInvoke from timer_Elapsedpl. It hides the
        /// popup and resets the arrow, even when the popup is already hidden.
        /// </summary>
        private void fun()
        {
            try {
                plWeatherInfo.Visible = false;
                this.pbDown.Image = Properties.Resources.down;
                }
            catch
            { }
        }

        #region 移动及拉伸

        private void SetFormMove()
        {
            // The pressed toolbar holds the mouse capture, so it is released first to let the
            // system move loop take over.
            ReleaseCapture();
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
            // SendMessage returns after the drag ends, and the icon is then refreshed from
            // whatever state the window ended in.
            if (this.WindowState == FormWindowState.Normal)
            {
                this.lblAuto.Image = Properties.Resources.maximum;
            }
            else
            {
                this.lblAuto.Image = Properties.Resources.Resize;

            }   
        }

        private void FrmMainForm_MouseMove(object sender, MouseEventArgs e)
        {


        }

        private void tsrToolBar_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void tsrToolBar_MouseDown(object sender, MouseEventArgs e)
        {
            // A left-button press on the left toolbar drags the window, taking the place of the
            // missing caption.
            if (e.Button == MouseButtons.Left)
            {
                SetFormMove();
            }
        }

        private void tsRight_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                SetFormMove();
            }
        }

        private void bordertop_MouseDown(object sender, MouseEventArgs e)
        {
            // Top edge. FrmResize ignores the press unless the window is in normal state.
            this.FrmResize(WMSZ_TOP, e);
        }

        private void borderright_MouseDown(object sender, MouseEventArgs e)
        {
            this.FrmResize(WMSZ_RIGHT, e);
        }

        private void borderleft_MouseDown(object sender, MouseEventArgs e)
        {
            // The left edge is handled inline and, unlike FrmResize, sends the size command
            // whatever the window state.
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_SYSCOMMAND, WMSZ_LEFT, 0);
                if (this.WindowState == FormWindowState.Normal)
                {
                    this.lblAuto.Image = Properties.Resources.maximum;
                }
                else
                {
                    this.lblAuto.Image = Properties.Resources.Resize;

                }
            }
        }

        private void borderbottom_MouseDown(object sender, MouseEventArgs e)
        {
            // The bottom edge is handled inline like the left edge and does not check the window
            // state.
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_SYSCOMMAND, WMSZ_BOTTOM, 0);
                if (this.WindowState == FormWindowState.Normal)
                {
                    this.lblAuto.Image = Properties.Resources.maximum;
                }
                else
                {
                    this.lblAuto.Image = Properties.Resources.Resize;

                }
            }
        }

        private void bordertopright1_MouseDown(object sender, MouseEventArgs e)
        {
            this.FrmResize(WMSZ_TOPRIGHT, e);
        }

        private void borderbottomleft_MouseDown(object sender, MouseEventArgs e)
        {
            // Both bottom-left strips, the horizontal one and the vertical one, size from the same
            // corner.
            this.FrmResize(WMSZ_BOTTOMLEFT, e);
        }

        private void borderbottomleft1_MouseDown(object sender, MouseEventArgs e)
        {
            this.FrmResize(WMSZ_BOTTOMLEFT, e);
        }

        /// <summary>
        /// 调整大小
        /// </summary>
        /// <param name="wmsz"></param>
        /// <param name="e"></param>
        private void FrmResize(int wmsz, MouseEventArgs e)
        {
            // Sizing starts only for the left button and only in normal state. A press on a
            // maximised window does nothing.
            if (e.Button == MouseButtons.Left && this.WindowState == FormWindowState.Normal)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_SYSCOMMAND, wmsz, 0);
                if (this.WindowState == FormWindowState.Normal)
                {
                    this.lblAuto.Image = Properties.Resources.maximum;
                }
                else
                {
                    this.lblAuto.Image = Properties.Resources.Resize;

                }
            }
        }

        private void bordertopleft1_MouseDown(object sender, MouseEventArgs e)
        {
            this.FrmResize(WMSZ_TOPLEFT, e);
        }

        private void borderbottomright_MouseDown(object sender, MouseEventArgs e)
        {
            this.FrmResize(WMSZ_BOTTOMRIGHT, e);
        }


        #endregion

        #region 取消鼠标到达拉伸的图标
        /// <summary>
        /// While maximised, the resize cursor set in the designer is replaced with the arrow as the
        /// pointer enters the strip. The other MouseEnter handlers below do the same for their
        /// strips.
        /// </summary>
        private void borderbottom_MouseEnter(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
                Cursor.Current = Cursors.Arrow;
        }

        private void borderbottomright_MouseEnter(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
                Cursor.Current = Cursors.Arrow;
        }

        private void borderright_MouseEnter(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
                Cursor.Current = Cursors.Arrow;
        }

        private void bordertop_MouseEnter(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
                Cursor.Current = Cursors.Arrow;
        }

        private void bordertopleft1_MouseEnter(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
                Cursor.Current = Cursors.Arrow;
        }

        private void borderleft_MouseEnter(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
                Cursor.Current = Cursors.Arrow;
        }

        private void borderbottomleft1_MouseEnter(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
                Cursor.Current = Cursors.Arrow;
        }

        private void bordertopright1_MouseEnter(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
                Cursor.Current = Cursors.Arrow;
        }
        #endregion


        private void SetCLogo()
        {
            try {
                // Constant.CLOGO_NAME selects a header logo. For "mnls" the blank toolbar label
                // widens to 350 pixels to make room, and pbClogo grows to 135 by 40 and shows that
                // image. Any other value leaves the designer's narrow, empty picture box, and
                // errors here are ignored.
                string clogo = Constant.CLOGO_NAME;
                switch (clogo)
                {
                    case "mnls":
                        tsbtnBlank.Width = 350;
                        pbClogo.Size = new Size(135, 40);
                        pbClogo.Location = new Point(171, 26);
                        pbClogo.Image = Properties.Resources.mnls;
                        break;

                    default:
                        break;
                }        
            }
            catch (Exception ex)
            {
            
            }
        }
    }
}
