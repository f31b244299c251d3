namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class FrmMainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            Brisalin.LANLEVO.Framework.DockPanel.DockPanelSkin dockPanelSkin1 = new Brisalin.LANLEVO.Framework.DockPanel.DockPanelSkin();
            Brisalin.LANLEVO.Framework.DockPanel.AutoHideStripSkin autoHideStripSkin1 = new Brisalin.LANLEVO.Framework.DockPanel.AutoHideStripSkin();
            Brisalin.LANLEVO.Framework.DockPanel.DockPanelGradient dockPanelGradient1 = new Brisalin.LANLEVO.Framework.DockPanel.DockPanelGradient();
            Brisalin.LANLEVO.Framework.DockPanel.TabGradient tabGradient1 = new Brisalin.LANLEVO.Framework.DockPanel.TabGradient();
            Brisalin.LANLEVO.Framework.DockPanel.DockPaneStripSkin dockPaneStripSkin1 = new Brisalin.LANLEVO.Framework.DockPanel.DockPaneStripSkin();
            Brisalin.LANLEVO.Framework.DockPanel.DockPaneStripGradient dockPaneStripGradient1 = new Brisalin.LANLEVO.Framework.DockPanel.DockPaneStripGradient();
            Brisalin.LANLEVO.Framework.DockPanel.TabGradient tabGradient2 = new Brisalin.LANLEVO.Framework.DockPanel.TabGradient();
            Brisalin.LANLEVO.Framework.DockPanel.DockPanelGradient dockPanelGradient2 = new Brisalin.LANLEVO.Framework.DockPanel.DockPanelGradient();
            Brisalin.LANLEVO.Framework.DockPanel.TabGradient tabGradient3 = new Brisalin.LANLEVO.Framework.DockPanel.TabGradient();
            Brisalin.LANLEVO.Framework.DockPanel.DockPaneStripToolWindowGradient dockPaneStripToolWindowGradient1 = new Brisalin.LANLEVO.Framework.DockPanel.DockPaneStripToolWindowGradient();
            Brisalin.LANLEVO.Framework.DockPanel.TabGradient tabGradient4 = new Brisalin.LANLEVO.Framework.DockPanel.TabGradient();
            Brisalin.LANLEVO.Framework.DockPanel.TabGradient tabGradient5 = new Brisalin.LANLEVO.Framework.DockPanel.TabGradient();
            Brisalin.LANLEVO.Framework.DockPanel.DockPanelGradient dockPanelGradient3 = new Brisalin.LANLEVO.Framework.DockPanel.DockPanelGradient();
            Brisalin.LANLEVO.Framework.DockPanel.TabGradient tabGradient6 = new Brisalin.LANLEVO.Framework.DockPanel.TabGradient();
            Brisalin.LANLEVO.Framework.DockPanel.TabGradient tabGradient7 = new Brisalin.LANLEVO.Framework.DockPanel.TabGradient();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMainForm));
            this.ssrStatus = new System.Windows.Forms.StatusStrip();
            this.tssrlblProcess = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssrlblBlank = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssrlblAccount = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssrlblAccountDate = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsbtnIp = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssrlblBlankLast = new System.Windows.Forms.ToolStripStatusLabel();
            this.plStatus = new System.Windows.Forms.Panel();
            this.borderbottomleft = new System.Windows.Forms.Label();
            this.borderbottomleft1 = new System.Windows.Forms.Label();
            this.borderbottomright = new System.Windows.Forms.Label();
            this.borderbottom = new System.Windows.Forms.Label();
            this.borderleft = new System.Windows.Forms.Label();
            this.borderright = new System.Windows.Forms.Label();
            this.dockpnlMain = new Brisalin.LANLEVO.Framework.DockPanel.DockPanel();
            this.plWeatherInfo = new System.Windows.Forms.Panel();
            this.plTTT = new System.Windows.Forms.Panel();
            this.lblTTT2 = new System.Windows.Forms.Label();
            this.lblTTT = new System.Windows.Forms.Label();
            this.pbTTT1 = new System.Windows.Forms.PictureBox();
            this.lblTTT1 = new System.Windows.Forms.Label();
            this.plTT = new System.Windows.Forms.Panel();
            this.lblTT2 = new System.Windows.Forms.Label();
            this.lblTT = new System.Windows.Forms.Label();
            this.pbTT1 = new System.Windows.Forms.PictureBox();
            this.lblTT1 = new System.Windows.Forms.Label();
            this.plT = new System.Windows.Forms.Panel();
            this.lblT2 = new System.Windows.Forms.Label();
            this.lblT = new System.Windows.Forms.Label();
            this.pbT1 = new System.Windows.Forms.PictureBox();
            this.lblT1 = new System.Windows.Forms.Label();
            this.lblDetailW = new System.Windows.Forms.Label();
            this.lblTemper = new System.Windows.Forms.Label();
            this.lblDateW = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbClogo = new System.Windows.Forms.PictureBox();
            this.bordertopleft1 = new System.Windows.Forms.Label();
            this.lblClose = new System.Windows.Forms.Label();
            this.bordertop = new System.Windows.Forms.Label();
            this.bordertopright1 = new System.Windows.Forms.Label();
            this.lblAuto = new System.Windows.Forms.Label();
            this.pbDown = new System.Windows.Forms.PictureBox();
            this.plUser = new System.Windows.Forms.Panel();
            this.lblHi = new System.Windows.Forms.Label();
            this.lblUserP = new System.Windows.Forms.Label();
            this.tssrlblUser = new System.Windows.Forms.Label();
            this.plCityAndWeather = new System.Windows.Forms.Panel();
            this.pbWeather = new System.Windows.Forms.PictureBox();
            this.lblWeather = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.picboxLogo = new System.Windows.Forms.PictureBox();
            this.lblSmall = new System.Windows.Forms.Label();
            this.msMenu = new System.Windows.Forms.MenuStrip();
            this.tsmiFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEditPassword = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiChangeUser = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiView = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNavigation = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTools = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSystemInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiClearCache = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLog = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDownLoad = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCheckUpgradeInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsRight = new System.Windows.Forms.ToolStrip();
            this.tsrToolBar = new System.Windows.Forms.ToolStrip();
            this.tsbtnBlank = new System.Windows.Forms.ToolStripLabel();
            this.tsbtnNavigation = new System.Windows.Forms.ToolStripButton();
            this.tsbtnWaitMatter = new System.Windows.Forms.ToolStripButton();
            this.tsbtnInventory = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDesk = new System.Windows.Forms.ToolStripButton();
            this.picboxBlank = new System.Windows.Forms.PictureBox();
            this.ssrStatus.SuspendLayout();
            this.plStatus.SuspendLayout();
            this.plWeatherInfo.SuspendLayout();
            this.plTTT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTTT1)).BeginInit();
            this.plTT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTT1)).BeginInit();
            this.plT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbT1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbClogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown)).BeginInit();
            this.plUser.SuspendLayout();
            this.plCityAndWeather.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWeather)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxLogo)).BeginInit();
            this.msMenu.SuspendLayout();
            this.tsrToolBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBlank)).BeginInit();
            this.SuspendLayout();
            // 
            // ssrStatus
            // 
            this.ssrStatus.AutoSize = false;
            this.ssrStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ssrStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ssrStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssrlblProcess,
            this.tssrlblBlank,
            this.lblInfo,
            this.tssrlblAccount,
            this.tssrlblAccountDate,
            this.tsbtnIp,
            this.tssrlblBlankLast});
            this.ssrStatus.Location = new System.Drawing.Point(0, 0);
            this.ssrStatus.Name = "ssrStatus";
            this.ssrStatus.Size = new System.Drawing.Size(919, 33);
            this.ssrStatus.SizingGrip = false;
            this.ssrStatus.TabIndex = 20;
            // 
            // tssrlblProcess
            // 
            this.tssrlblProcess.AutoSize = false;
            this.tssrlblProcess.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.online;
            this.tssrlblProcess.Name = "tssrlblProcess";
            this.tssrlblProcess.Size = new System.Drawing.Size(90, 28);
            this.tssrlblProcess.Text = "就绪";
            this.tssrlblProcess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tssrlblProcess.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            // 
            // tssrlblBlank
            // 
            this.tssrlblBlank.Name = "tssrlblBlank";
            this.tssrlblBlank.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tssrlblBlank.Size = new System.Drawing.Size(463, 28);
            this.tssrlblBlank.Spring = true;
            this.tssrlblBlank.Text = "空白";
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.dkCRM;
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(159, 28);
            this.lblInfo.Text = "lanlevo v1.00.21.23.12   ";
            // 
            // tssrlblAccount
            // 
            this.tssrlblAccount.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.Account;
            this.tssrlblAccount.Name = "tssrlblAccount";
            this.tssrlblAccount.Size = new System.Drawing.Size(81, 28);
            this.tssrlblAccount.Text = "帐套信息  ";
            // 
            // tssrlblAccountDate
            // 
            this.tssrlblAccountDate.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.calendar;
            this.tssrlblAccountDate.Name = "tssrlblAccountDate";
            this.tssrlblAccountDate.Size = new System.Drawing.Size(81, 28);
            this.tssrlblAccountDate.Text = "账务日期  ";
            // 
            // tsbtnIp
            // 
            this.tsbtnIp.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.ip;
            this.tsbtnIp.Name = "tsbtnIp";
            this.tsbtnIp.Size = new System.Drawing.Size(69, 28);
            this.tsbtnIp.Text = "本机IP：";
            this.tsbtnIp.Visible = false;
            // 
            // tssrlblBlankLast
            // 
            this.tssrlblBlankLast.AutoSize = false;
            this.tssrlblBlankLast.Name = "tssrlblBlankLast";
            this.tssrlblBlankLast.Size = new System.Drawing.Size(30, 28);
            // 
            // plStatus
            // 
            this.plStatus.Controls.Add(this.borderbottomleft);
            this.plStatus.Controls.Add(this.borderbottomleft1);
            this.plStatus.Controls.Add(this.borderbottomright);
            this.plStatus.Controls.Add(this.borderbottom);
            this.plStatus.Controls.Add(this.ssrStatus);
            this.plStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.plStatus.Location = new System.Drawing.Point(0, 423);
            this.plStatus.Name = "plStatus";
            this.plStatus.Size = new System.Drawing.Size(919, 33);
            this.plStatus.TabIndex = 26;
            // 
            // borderbottomleft
            // 
            this.borderbottomleft.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.borderbottomleft.Cursor = System.Windows.Forms.Cursors.SizeNESW;
            this.borderbottomleft.Location = new System.Drawing.Point(2, 30);
            this.borderbottomleft.Name = "borderbottomleft";
            this.borderbottomleft.Size = new System.Drawing.Size(20, 3);
            this.borderbottomleft.TabIndex = 43;
            this.borderbottomleft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.borderbottomleft_MouseDown);
            // 
            // borderbottomleft1
            // 
            this.borderbottomleft1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.borderbottomleft1.Cursor = System.Windows.Forms.Cursors.SizeNESW;
            this.borderbottomleft1.Location = new System.Drawing.Point(2, 15);
            this.borderbottomleft1.Name = "borderbottomleft1";
            this.borderbottomleft1.Size = new System.Drawing.Size(3, 17);
            this.borderbottomleft1.TabIndex = 45;
            this.borderbottomleft1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.borderbottomleft1_MouseDown);
            this.borderbottomleft1.MouseEnter += new System.EventHandler(this.borderbottomleft1_MouseEnter);
            // 
            // borderbottomright
            // 
            this.borderbottomright.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.borderbottomright.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.borderbottomright.Location = new System.Drawing.Point(903, 16);
            this.borderbottomright.Name = "borderbottomright";
            this.borderbottomright.Size = new System.Drawing.Size(13, 17);
            this.borderbottomright.TabIndex = 42;
            this.borderbottomright.MouseDown += new System.Windows.Forms.MouseEventHandler(this.borderbottomright_MouseDown);
            this.borderbottomright.MouseEnter += new System.EventHandler(this.borderbottomright_MouseEnter);
            // 
            // borderbottom
            // 
            this.borderbottom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.borderbottom.BackColor = System.Drawing.Color.Transparent;
            this.borderbottom.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.borderbottom.Location = new System.Drawing.Point(25, 31);
            this.borderbottom.Name = "borderbottom";
            this.borderbottom.Size = new System.Drawing.Size(872, 2);
            this.borderbottom.TabIndex = 41;
            this.borderbottom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.borderbottom_MouseDown);
            this.borderbottom.MouseEnter += new System.EventHandler(this.borderbottom_MouseEnter);
            // 
            // borderleft
            // 
            this.borderleft.AllowDrop = true;
            this.borderleft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.borderleft.BackColor = System.Drawing.SystemColors.Control;
            this.borderleft.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.borderleft.Location = new System.Drawing.Point(0, 17);
            this.borderleft.Name = "borderleft";
            this.borderleft.Size = new System.Drawing.Size(1, 419);
            this.borderleft.TabIndex = 28;
            this.borderleft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.borderleft_MouseDown);
            this.borderleft.MouseEnter += new System.EventHandler(this.borderleft_MouseEnter);
            // 
            // borderright
            // 
            this.borderright.AllowDrop = true;
            this.borderright.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.borderright.BackColor = System.Drawing.SystemColors.Control;
            this.borderright.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.borderright.ForeColor = System.Drawing.Color.Transparent;
            this.borderright.Location = new System.Drawing.Point(918, 11);
            this.borderright.Name = "borderright";
            this.borderright.Size = new System.Drawing.Size(1, 428);
            this.borderright.TabIndex = 29;
            this.borderright.MouseDown += new System.Windows.Forms.MouseEventHandler(this.borderright_MouseDown);
            this.borderright.MouseEnter += new System.EventHandler(this.borderright_MouseEnter);
            // 
            // dockpnlMain
            // 
            this.dockpnlMain.AllowEndUserDocking = false;
            this.dockpnlMain.AutoScroll = true;
            this.dockpnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockpnlMain.DockBackColor = System.Drawing.SystemColors.AppWorkspace;
            this.dockpnlMain.DockLeftPortion = 230D;
            this.dockpnlMain.Location = new System.Drawing.Point(0, 90);
            this.dockpnlMain.Name = "dockpnlMain";
            this.dockpnlMain.Size = new System.Drawing.Size(919, 333);
            dockPanelGradient1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(116)))), ((int)(((byte)(150)))));
            dockPanelGradient1.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            dockPanelGradient1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(53)))), ((int)(((byte)(64)))));
            autoHideStripSkin1.DockStripGradient = dockPanelGradient1;
            tabGradient1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(54)))), ((int)(((byte)(54)))));
            tabGradient1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            tabGradient1.TextColor = System.Drawing.Color.White;
            autoHideStripSkin1.TabGradient = tabGradient1;
            autoHideStripSkin1.TextFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dockPanelSkin1.AutoHideStripSkin = autoHideStripSkin1;
            tabGradient2.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
            tabGradient2.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
            tabGradient2.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            dockPaneStripGradient1.ActiveTabGradient = tabGradient2;
            dockPanelGradient2.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(116)))), ((int)(((byte)(150)))));
            dockPanelGradient2.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(53)))), ((int)(((byte)(64)))));
            dockPaneStripGradient1.DockStripGradient = dockPanelGradient2;
            tabGradient3.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(91)))), ((int)(((byte)(117)))));
            tabGradient3.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(116)))), ((int)(((byte)(150)))));
            tabGradient3.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(216)))), ((int)(((byte)(255)))));
            dockPaneStripGradient1.InactiveTabGradient = tabGradient3;
            dockPaneStripSkin1.DocumentGradient = dockPaneStripGradient1;
            dockPaneStripSkin1.TextFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tabGradient4.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            tabGradient4.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            tabGradient4.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(54)))), ((int)(((byte)(54)))));
            tabGradient4.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(144)))), ((int)(((byte)(144)))));
            dockPaneStripToolWindowGradient1.ActiveCaptionGradient = tabGradient4;
            tabGradient5.EndColor = System.Drawing.SystemColors.Control;
            tabGradient5.StartColor = System.Drawing.SystemColors.Control;
            tabGradient5.TextColor = System.Drawing.SystemColors.ControlText;
            dockPaneStripToolWindowGradient1.ActiveTabGradient = tabGradient5;
            dockPanelGradient3.EndColor = System.Drawing.SystemColors.ControlLight;
            dockPanelGradient3.StartColor = System.Drawing.SystemColors.ControlLight;
            dockPaneStripToolWindowGradient1.DockStripGradient = dockPanelGradient3;
            tabGradient6.EndColor = System.Drawing.SystemColors.InactiveCaption;
            tabGradient6.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            tabGradient6.StartColor = System.Drawing.SystemColors.GradientInactiveCaption;
            tabGradient6.TextColor = System.Drawing.SystemColors.InactiveCaptionText;
            dockPaneStripToolWindowGradient1.InactiveCaptionGradient = tabGradient6;
            tabGradient7.EndColor = System.Drawing.Color.Transparent;
            tabGradient7.StartColor = System.Drawing.Color.Transparent;
            tabGradient7.TextColor = System.Drawing.SystemColors.ControlDarkDark;
            dockPaneStripToolWindowGradient1.InactiveTabGradient = tabGradient7;
            dockPaneStripSkin1.ToolWindowGradient = dockPaneStripToolWindowGradient1;
            dockPanelSkin1.DockPaneStripSkin = dockPaneStripSkin1;
            this.dockpnlMain.Skin = dockPanelSkin1;
            this.dockpnlMain.TabIndex = 2;
            // 
            // plWeatherInfo
            // 
            this.plWeatherInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.plWeatherInfo.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.WeatherBg;
            this.plWeatherInfo.Controls.Add(this.plTTT);
            this.plWeatherInfo.Controls.Add(this.plTT);
            this.plWeatherInfo.Controls.Add(this.plT);
            this.plWeatherInfo.Controls.Add(this.lblDetailW);
            this.plWeatherInfo.Controls.Add(this.lblTemper);
            this.plWeatherInfo.Controls.Add(this.lblDateW);
            this.plWeatherInfo.Location = new System.Drawing.Point(686, 90);
            this.plWeatherInfo.Name = "plWeatherInfo";
            this.plWeatherInfo.Size = new System.Drawing.Size(217, 215);
            this.plWeatherInfo.TabIndex = 24;
            this.plWeatherInfo.Visible = false;
            // 
            // plTTT
            // 
            this.plTTT.BackColor = System.Drawing.Color.Transparent;
            this.plTTT.Controls.Add(this.lblTTT2);
            this.plTTT.Controls.Add(this.lblTTT);
            this.plTTT.Controls.Add(this.pbTTT1);
            this.plTTT.Controls.Add(this.lblTTT1);
            this.plTTT.Location = new System.Drawing.Point(144, 112);
            this.plTTT.Name = "plTTT";
            this.plTTT.Size = new System.Drawing.Size(70, 100);
            this.plTTT.TabIndex = 5;
            // 
            // lblTTT2
            // 
            this.lblTTT2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblTTT2.Location = new System.Drawing.Point(5, 80);
            this.lblTTT2.Name = "lblTTT2";
            this.lblTTT2.Size = new System.Drawing.Size(62, 12);
            this.lblTTT2.TabIndex = 39;
            this.lblTTT2.Text = "详细";
            this.lblTTT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTT
            // 
            this.lblTTT.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblTTT.Location = new System.Drawing.Point(5, 63);
            this.lblTTT.Name = "lblTTT";
            this.lblTTT.Size = new System.Drawing.Size(62, 12);
            this.lblTTT.TabIndex = 38;
            this.lblTTT.Text = "详细";
            this.lblTTT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTTT1
            // 
            this.pbTTT1.BackColor = System.Drawing.Color.Transparent;
            this.pbTTT1.Location = new System.Drawing.Point(20, 35);
            this.pbTTT1.Name = "pbTTT1";
            this.pbTTT1.Size = new System.Drawing.Size(25, 25);
            this.pbTTT1.TabIndex = 37;
            this.pbTTT1.TabStop = false;
            // 
            // lblTTT1
            // 
            this.lblTTT1.AutoSize = true;
            this.lblTTT1.Location = new System.Drawing.Point(18, 15);
            this.lblTTT1.Name = "lblTTT1";
            this.lblTTT1.Size = new System.Drawing.Size(41, 12);
            this.lblTTT1.TabIndex = 1;
            this.lblTTT1.Text = "大后天";
            // 
            // plTT
            // 
            this.plTT.BackColor = System.Drawing.Color.Transparent;
            this.plTT.Controls.Add(this.lblTT2);
            this.plTT.Controls.Add(this.lblTT);
            this.plTT.Controls.Add(this.pbTT1);
            this.plTT.Controls.Add(this.lblTT1);
            this.plTT.Location = new System.Drawing.Point(73, 112);
            this.plTT.Name = "plTT";
            this.plTT.Size = new System.Drawing.Size(70, 100);
            this.plTT.TabIndex = 4;
            // 
            // lblTT2
            // 
            this.lblTT2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblTT2.Location = new System.Drawing.Point(6, 80);
            this.lblTT2.Name = "lblTT2";
            this.lblTT2.Size = new System.Drawing.Size(59, 12);
            this.lblTT2.TabIndex = 38;
            this.lblTT2.Text = "详细";
            this.lblTT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTT
            // 
            this.lblTT.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblTT.Location = new System.Drawing.Point(5, 63);
            this.lblTT.Name = "lblTT";
            this.lblTT.Size = new System.Drawing.Size(62, 12);
            this.lblTT.TabIndex = 37;
            this.lblTT.Text = "详细";
            this.lblTT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTT1
            // 
            this.pbTT1.BackColor = System.Drawing.Color.Transparent;
            this.pbTT1.Location = new System.Drawing.Point(22, 35);
            this.pbTT1.Name = "pbTT1";
            this.pbTT1.Size = new System.Drawing.Size(25, 25);
            this.pbTT1.TabIndex = 36;
            this.pbTT1.TabStop = false;
            // 
            // lblTT1
            // 
            this.lblTT1.AutoSize = true;
            this.lblTT1.Location = new System.Drawing.Point(20, 15);
            this.lblTT1.Name = "lblTT1";
            this.lblTT1.Size = new System.Drawing.Size(29, 12);
            this.lblTT1.TabIndex = 1;
            this.lblTT1.Text = "后天";
            // 
            // plT
            // 
            this.plT.BackColor = System.Drawing.Color.Transparent;
            this.plT.Controls.Add(this.lblT2);
            this.plT.Controls.Add(this.lblT);
            this.plT.Controls.Add(this.pbT1);
            this.plT.Controls.Add(this.lblT1);
            this.plT.Location = new System.Drawing.Point(2, 112);
            this.plT.Name = "plT";
            this.plT.Size = new System.Drawing.Size(70, 100);
            this.plT.TabIndex = 3;
            // 
            // lblT2
            // 
            this.lblT2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblT2.Location = new System.Drawing.Point(3, 80);
            this.lblT2.Name = "lblT2";
            this.lblT2.Size = new System.Drawing.Size(64, 12);
            this.lblT2.TabIndex = 37;
            this.lblT2.Text = "详细";
            this.lblT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT
            // 
            this.lblT.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblT.Location = new System.Drawing.Point(3, 63);
            this.lblT.Name = "lblT";
            this.lblT.Size = new System.Drawing.Size(64, 12);
            this.lblT.TabIndex = 36;
            this.lblT.Text = "详细";
            this.lblT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbT1
            // 
            this.pbT1.BackColor = System.Drawing.Color.Transparent;
            this.pbT1.Location = new System.Drawing.Point(20, 35);
            this.pbT1.Name = "pbT1";
            this.pbT1.Size = new System.Drawing.Size(25, 25);
            this.pbT1.TabIndex = 35;
            this.pbT1.TabStop = false;
            // 
            // lblT1
            // 
            this.lblT1.AutoSize = true;
            this.lblT1.Location = new System.Drawing.Point(18, 15);
            this.lblT1.Name = "lblT1";
            this.lblT1.Size = new System.Drawing.Size(29, 12);
            this.lblT1.TabIndex = 0;
            this.lblT1.Text = "明天";
            // 
            // lblDetailW
            // 
            this.lblDetailW.AutoSize = true;
            this.lblDetailW.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailW.Location = new System.Drawing.Point(18, 81);
            this.lblDetailW.Name = "lblDetailW";
            this.lblDetailW.Size = new System.Drawing.Size(29, 12);
            this.lblDetailW.TabIndex = 2;
            this.lblDetailW.Text = "详细";
            // 
            // lblTemper
            // 
            this.lblTemper.AutoSize = true;
            this.lblTemper.BackColor = System.Drawing.Color.Transparent;
            this.lblTemper.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTemper.Location = new System.Drawing.Point(18, 34);
            this.lblTemper.Name = "lblTemper";
            this.lblTemper.Size = new System.Drawing.Size(81, 33);
            this.lblTemper.TabIndex = 1;
            this.lblTemper.Text = "温度";
            // 
            // lblDateW
            // 
            this.lblDateW.AutoSize = true;
            this.lblDateW.BackColor = System.Drawing.Color.Transparent;
            this.lblDateW.Location = new System.Drawing.Point(17, 8);
            this.lblDateW.Name = "lblDateW";
            this.lblDateW.Size = new System.Drawing.Size(29, 12);
            this.lblDateW.TabIndex = 0;
            this.lblDateW.Text = "日期";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.menubackground;
            this.panel1.Controls.Add(this.pbClogo);
            this.panel1.Controls.Add(this.bordertopleft1);
            this.panel1.Controls.Add(this.lblClose);
            this.panel1.Controls.Add(this.bordertop);
            this.panel1.Controls.Add(this.bordertopright1);
            this.panel1.Controls.Add(this.lblAuto);
            this.panel1.Controls.Add(this.pbDown);
            this.panel1.Controls.Add(this.plUser);
            this.panel1.Controls.Add(this.plCityAndWeather);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.picboxLogo);
            this.panel1.Controls.Add(this.lblSmall);
            this.panel1.Controls.Add(this.msMenu);
            this.panel1.Controls.Add(this.tsRight);
            this.panel1.Controls.Add(this.tsrToolBar);
            this.panel1.Controls.Add(this.picboxBlank);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(919, 90);
            this.panel1.TabIndex = 18;
            // 
            // pbClogo
            // 
            this.pbClogo.BackColor = System.Drawing.Color.Transparent;
            this.pbClogo.Location = new System.Drawing.Point(171, 25);
            this.pbClogo.Name = "pbClogo";
            this.pbClogo.Size = new System.Drawing.Size(10, 40);
            this.pbClogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbClogo.TabIndex = 45;
            this.pbClogo.TabStop = false;
            // 
            // bordertopleft1
            // 
            this.bordertopleft1.BackColor = System.Drawing.Color.Transparent;
            this.bordertopleft1.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.bordertopleft1.Location = new System.Drawing.Point(3, 2);
            this.bordertopleft1.Name = "bordertopleft1";
            this.bordertopleft1.Size = new System.Drawing.Size(10, 12);
            this.bordertopleft1.TabIndex = 44;
            this.bordertopleft1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bordertopleft1_MouseDown);
            this.bordertopleft1.MouseEnter += new System.EventHandler(this.bordertopleft1_MouseEnter);
            // 
            // lblClose
            // 
            this.lblClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblClose.BackColor = System.Drawing.Color.Transparent;
            this.lblClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblClose.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.close;
            this.lblClose.Location = new System.Drawing.Point(887, 3);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(24, 18);
            this.lblClose.TabIndex = 21;
            this.lblClose.Click += new System.EventHandler(this.lblClose_Click);
            // 
            // bordertop
            // 
            this.bordertop.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.bordertop.BackColor = System.Drawing.Color.Transparent;
            this.bordertop.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.bordertop.Location = new System.Drawing.Point(25, 1);
            this.bordertop.Name = "bordertop";
            this.bordertop.Size = new System.Drawing.Size(872, 2);
            this.bordertop.TabIndex = 40;
            this.bordertop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bordertop_MouseDown);
            this.bordertop.MouseEnter += new System.EventHandler(this.bordertop_MouseEnter);
            // 
            // bordertopright1
            // 
            this.bordertopright1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.bordertopright1.BackColor = System.Drawing.Color.Transparent;
            this.bordertopright1.Cursor = System.Windows.Forms.Cursors.SizeNESW;
            this.bordertopright1.Location = new System.Drawing.Point(903, 2);
            this.bordertopright1.Name = "bordertopright1";
            this.bordertopright1.Size = new System.Drawing.Size(13, 17);
            this.bordertopright1.TabIndex = 43;
            this.bordertopright1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bordertopright1_MouseDown);
            this.bordertopright1.MouseEnter += new System.EventHandler(this.bordertopright1_MouseEnter);
            // 
            // lblAuto
            // 
            this.lblAuto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAuto.BackColor = System.Drawing.Color.Transparent;
            this.lblAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAuto.Location = new System.Drawing.Point(859, 4);
            this.lblAuto.Name = "lblAuto";
            this.lblAuto.Size = new System.Drawing.Size(22, 21);
            this.lblAuto.TabIndex = 38;
            this.lblAuto.Click += new System.EventHandler(this.lblAuto_Click);
            // 
            // pbDown
            // 
            this.pbDown.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pbDown.BackColor = System.Drawing.Color.Transparent;
            this.pbDown.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.down;
            this.pbDown.Location = new System.Drawing.Point(878, 49);
            this.pbDown.Name = "pbDown";
            this.pbDown.Size = new System.Drawing.Size(25, 25);
            this.pbDown.TabIndex = 37;
            this.pbDown.TabStop = false;
            this.pbDown.Visible = false;
            // 
            // plUser
            // 
            this.plUser.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.plUser.AutoSize = true;
            this.plUser.BackColor = System.Drawing.Color.Transparent;
            this.plUser.Controls.Add(this.lblHi);
            this.plUser.Controls.Add(this.lblUserP);
            this.plUser.Controls.Add(this.tssrlblUser);
            this.plUser.Location = new System.Drawing.Point(717, 48);
            this.plUser.Name = "plUser";
            this.plUser.Size = new System.Drawing.Size(186, 31);
            this.plUser.TabIndex = 36;
            // 
            // lblHi
            // 
            this.lblHi.AutoSize = true;
            this.lblHi.BackColor = System.Drawing.Color.Transparent;
            this.lblHi.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHi.Location = new System.Drawing.Point(15, 7);
            this.lblHi.Name = "lblHi";
            this.lblHi.Size = new System.Drawing.Size(34, 17);
            this.lblHi.TabIndex = 32;
            this.lblHi.Text = "Hi，";
            this.lblHi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserP
            // 
            this.lblUserP.BackColor = System.Drawing.Color.Transparent;
            this.lblUserP.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.user;
            this.lblUserP.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUserP.Location = new System.Drawing.Point(55, 4);
            this.lblUserP.Name = "lblUserP";
            this.lblUserP.Size = new System.Drawing.Size(24, 21);
            this.lblUserP.TabIndex = 30;
            this.lblUserP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tssrlblUser
            // 
            this.tssrlblUser.AutoSize = true;
            this.tssrlblUser.BackColor = System.Drawing.Color.Transparent;
            this.tssrlblUser.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tssrlblUser.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tssrlblUser.Location = new System.Drawing.Point(85, 7);
            this.tssrlblUser.Name = "tssrlblUser";
            this.tssrlblUser.Size = new System.Drawing.Size(56, 17);
            this.tssrlblUser.TabIndex = 29;
            this.tssrlblUser.Text = "用户信息";
            this.tssrlblUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // plCityAndWeather
            // 
            this.plCityAndWeather.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.plCityAndWeather.AutoSize = true;
            this.plCityAndWeather.BackColor = System.Drawing.Color.Transparent;
            this.plCityAndWeather.Controls.Add(this.pbWeather);
            this.plCityAndWeather.Controls.Add(this.lblWeather);
            this.plCityAndWeather.Controls.Add(this.lblCity);
            this.plCityAndWeather.Location = new System.Drawing.Point(750, 45);
            this.plCityAndWeather.Name = "plCityAndWeather";
            this.plCityAndWeather.Size = new System.Drawing.Size(126, 35);
            this.plCityAndWeather.TabIndex = 35;
            // 
            // pbWeather
            // 
            this.pbWeather.BackColor = System.Drawing.Color.Transparent;
            this.pbWeather.Location = new System.Drawing.Point(32, 7);
            this.pbWeather.Name = "pbWeather";
            this.pbWeather.Size = new System.Drawing.Size(25, 25);
            this.pbWeather.TabIndex = 34;
            this.pbWeather.TabStop = false;
            // 
            // lblWeather
            // 
            this.lblWeather.AutoSize = true;
            this.lblWeather.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWeather.Location = new System.Drawing.Point(59, 13);
            this.lblWeather.Name = "lblWeather";
            this.lblWeather.Size = new System.Drawing.Size(0, 12);
            this.lblWeather.TabIndex = 35;
            this.lblWeather.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblWeather_MouseClick);
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.BackColor = System.Drawing.Color.Transparent;
            this.lblCity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCity.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCity.Location = new System.Drawing.Point(0, 10);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(0, 17);
            this.lblCity.TabIndex = 33;
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Location = new System.Drawing.Point(795, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 21);
            this.label1.TabIndex = 23;
            this.label1.Text = ">>";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // picboxLogo
            // 
            this.picboxLogo.BackColor = System.Drawing.Color.Transparent;
            this.picboxLogo.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.logo1;
            this.picboxLogo.Location = new System.Drawing.Point(4, 17);
            this.picboxLogo.Name = "picboxLogo";
            this.picboxLogo.Size = new System.Drawing.Size(167, 58);
            this.picboxLogo.TabIndex = 13;
            this.picboxLogo.TabStop = false;
            // 
            // lblSmall
            // 
            this.lblSmall.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSmall.BackColor = System.Drawing.Color.Transparent;
            this.lblSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSmall.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.Hide;
            this.lblSmall.Location = new System.Drawing.Point(827, 3);
            this.lblSmall.Name = "lblSmall";
            this.lblSmall.Size = new System.Drawing.Size(26, 21);
            this.lblSmall.TabIndex = 22;
            this.lblSmall.Click += new System.EventHandler(this.lblSmall_Click);
            // 
            // msMenu
            // 
            this.msMenu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.msMenu.AutoSize = false;
            this.msMenu.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.menubackground;
            this.msMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.msMenu.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFiles,
            this.tsmiView,
            this.tsmiTools,
            this.tsmiHelp});
            this.msMenu.Location = new System.Drawing.Point(736, 4);
            this.msMenu.Name = "msMenu";
            this.msMenu.Size = new System.Drawing.Size(247, 22);
            this.msMenu.TabIndex = 0;
            this.msMenu.Text = "menuStrip1";
            // 
            // tsmiFiles
            // 
            this.tsmiFiles.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiEditPassword,
            this.tsmiChangeUser,
            this.toolStripSeparator1,
            this.tsmiExit});
            this.tsmiFiles.Name = "tsmiFiles";
            this.tsmiFiles.Size = new System.Drawing.Size(59, 18);
            this.tsmiFiles.Text = "文件(&F)";
            // 
            // tsmiEditPassword
            // 
            this.tsmiEditPassword.Name = "tsmiEditPassword";
            this.tsmiEditPassword.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.U;
            this.tsmiEditPassword.Size = new System.Drawing.Size(195, 22);
            this.tsmiEditPassword.Text = "修改密码";
            this.tsmiEditPassword.Click += new System.EventHandler(this.tsmiEditPassword_Click);
            // 
            // tsmiChangeUser
            // 
            this.tsmiChangeUser.Name = "tsmiChangeUser";
            this.tsmiChangeUser.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.T;
            this.tsmiChangeUser.Size = new System.Drawing.Size(195, 22);
            this.tsmiChangeUser.Text = "切换用户";
            this.tsmiChangeUser.Click += new System.EventHandler(this.tsmiChangeUser_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(192, 6);
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.X;
            this.tsmiExit.Size = new System.Drawing.Size(195, 22);
            this.tsmiExit.Text = "退出";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // tsmiView
            // 
            this.tsmiView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiNavigation});
            this.tsmiView.Name = "tsmiView";
            this.tsmiView.Size = new System.Drawing.Size(59, 18);
            this.tsmiView.Text = "视图(&V)";
            this.tsmiView.Visible = false;
            // 
            // tsmiNavigation
            // 
            this.tsmiNavigation.Name = "tsmiNavigation";
            this.tsmiNavigation.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.M;
            this.tsmiNavigation.Size = new System.Drawing.Size(195, 22);
            this.tsmiNavigation.Text = "导航菜单";
            this.tsmiNavigation.Click += new System.EventHandler(this.tsmiNavigation_Click);
            // 
            // tsmiTools
            // 
            this.tsmiTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSystemInfo,
            this.tsmiClearCache,
            this.tsmiLog});
            this.tsmiTools.Name = "tsmiTools";
            this.tsmiTools.Size = new System.Drawing.Size(59, 18);
            this.tsmiTools.Text = "工具(&T)";
            this.tsmiTools.Visible = false;
            // 
            // tsmiSystemInfo
            // 
            this.tsmiSystemInfo.Name = "tsmiSystemInfo";
            this.tsmiSystemInfo.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.B;
            this.tsmiSystemInfo.Size = new System.Drawing.Size(195, 22);
            this.tsmiSystemInfo.Text = "系统信息";
            this.tsmiSystemInfo.Click += new System.EventHandler(this.tsmiSystemInfo_Click);
            // 
            // tsmiClearCache
            // 
            this.tsmiClearCache.Name = "tsmiClearCache";
            this.tsmiClearCache.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.C;
            this.tsmiClearCache.Size = new System.Drawing.Size(195, 22);
            this.tsmiClearCache.Text = "清空缓存";
            this.tsmiClearCache.Click += new System.EventHandler(this.tsmiClearCache_Click);
            // 
            // tsmiLog
            // 
            this.tsmiLog.Name = "tsmiLog";
            this.tsmiLog.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.D;
            this.tsmiLog.Size = new System.Drawing.Size(195, 22);
            this.tsmiLog.Text = "错误日志";
            this.tsmiLog.Click += new System.EventHandler(this.tsmiLog_Click);
            // 
            // tsmiHelp
            // 
            this.tsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAbout,
            this.tsmiDownLoad,
            this.tsmiCheckUpgradeInfo});
            this.tsmiHelp.Name = "tsmiHelp";
            this.tsmiHelp.Size = new System.Drawing.Size(59, 18);
            this.tsmiHelp.Text = "帮助(&H)";
            this.tsmiHelp.Visible = false;
            // 
            // tsmiAbout
            // 
            this.tsmiAbout.Name = "tsmiAbout";
            this.tsmiAbout.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.A;
            this.tsmiAbout.Size = new System.Drawing.Size(219, 22);
            this.tsmiAbout.Text = "关于";
            this.tsmiAbout.Click += new System.EventHandler(this.tsmiAbout_Click);
            // 
            // tsmiDownLoad
            // 
            this.tsmiDownLoad.Name = "tsmiDownLoad";
            this.tsmiDownLoad.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.N;
            this.tsmiDownLoad.Size = new System.Drawing.Size(219, 22);
            this.tsmiDownLoad.Text = "下载";
            this.tsmiDownLoad.Click += new System.EventHandler(this.tsmiDownLoad_Click);
            // 
            // tsmiCheckUpgradeInfo
            // 
            this.tsmiCheckUpgradeInfo.Name = "tsmiCheckUpgradeInfo";
            this.tsmiCheckUpgradeInfo.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.G;
            this.tsmiCheckUpgradeInfo.Size = new System.Drawing.Size(219, 22);
            this.tsmiCheckUpgradeInfo.Text = "查看更新履历";
            this.tsmiCheckUpgradeInfo.Click += new System.EventHandler(this.tsmiCheckUpgradeInfo_Click);
            // 
            // tsRight
            // 
            this.tsRight.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.tsRight.AutoSize = false;
            this.tsRight.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.toolbarbackground_H;
            this.tsRight.Dock = System.Windows.Forms.DockStyle.None;
            this.tsRight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsRight.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsRight.Location = new System.Drawing.Point(669, 0);
            this.tsRight.Name = "tsRight";
            this.tsRight.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsRight.Size = new System.Drawing.Size(250, 90);
            this.tsRight.TabIndex = 39;
            this.tsRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tsRight_MouseDown);
            // 
            // tsrToolBar
            // 
            this.tsrToolBar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tsrToolBar.AutoSize = false;
            this.tsrToolBar.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.toolbarbackground_H;
            this.tsrToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrToolBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrToolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsrToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnBlank,
            this.tsbtnNavigation,
            this.tsbtnWaitMatter,
            this.tsbtnInventory,
            this.tsbtnDesk});
            this.tsrToolBar.Location = new System.Drawing.Point(0, 0);
            this.tsrToolBar.Name = "tsrToolBar";
            this.tsrToolBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrToolBar.Size = new System.Drawing.Size(669, 90);
            this.tsrToolBar.TabIndex = 1;
            this.tsrToolBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tsrToolBar_MouseDown);
            this.tsrToolBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsrToolBar_MouseMove);
            // 
            // tsbtnBlank
            // 
            this.tsbtnBlank.AutoSize = false;
            this.tsbtnBlank.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.toolbarbackground_H;
            this.tsbtnBlank.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsbtnBlank.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBlank.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBlank.Name = "tsbtnBlank";
            this.tsbtnBlank.Size = new System.Drawing.Size(200, 60);
            this.tsbtnBlank.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbtnBlank.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsbtnNavigation
            // 
            this.tsbtnNavigation.AutoSize = false;
            this.tsbtnNavigation.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.navigation;
            this.tsbtnNavigation.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsbtnNavigation.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnNavigation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnNavigation.Name = "tsbtnNavigation";
            this.tsbtnNavigation.Size = new System.Drawing.Size(78, 60);
            this.tsbtnNavigation.Text = "导航菜单";
            this.tsbtnNavigation.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbtnNavigation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnNavigation.Click += new System.EventHandler(this.tsbtnNavigation_Click);
            // 
            // tsbtnWaitMatter
            // 
            this.tsbtnWaitMatter.AutoSize = false;
            this.tsbtnWaitMatter.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.todo;
            this.tsbtnWaitMatter.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsbtnWaitMatter.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnWaitMatter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnWaitMatter.Name = "tsbtnWaitMatter";
            this.tsbtnWaitMatter.Size = new System.Drawing.Size(78, 60);
            this.tsbtnWaitMatter.Text = "待办事项";
            this.tsbtnWaitMatter.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbtnWaitMatter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnWaitMatter.Click += new System.EventHandler(this.tsbtnWaitMatter_Click);
            // 
            // tsbtnInventory
            // 
            this.tsbtnInventory.AutoSize = false;
            this.tsbtnInventory.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.SearchInv;
            this.tsbtnInventory.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsbtnInventory.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnInventory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInventory.Name = "tsbtnInventory";
            this.tsbtnInventory.Size = new System.Drawing.Size(78, 60);
            this.tsbtnInventory.Text = "查询库存";
            this.tsbtnInventory.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbtnInventory.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnInventory.Click += new System.EventHandler(this.tsbtnInventory_Click);
            // 
            // tsbtnDesk
            // 
            this.tsbtnDesk.AutoSize = false;
            this.tsbtnDesk.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.MyDesk;
            this.tsbtnDesk.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tsbtnDesk.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDesk.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDesk.Name = "tsbtnDesk";
            this.tsbtnDesk.Size = new System.Drawing.Size(78, 60);
            this.tsbtnDesk.Text = "我的桌面";
            this.tsbtnDesk.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.tsbtnDesk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnDesk.Click += new System.EventHandler(this.tsbtnDesk_Click);
            // 
            // picboxBlank
            // 
            this.picboxBlank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.picboxBlank.BackColor = System.Drawing.SystemColors.Control;
            this.picboxBlank.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.toolbarbackground_H;
            this.picboxBlank.Location = new System.Drawing.Point(170, 32);
            this.picboxBlank.Name = "picboxBlank";
            this.picboxBlank.Size = new System.Drawing.Size(46, 55);
            this.picboxBlank.TabIndex = 15;
            this.picboxBlank.TabStop = false;
            // 
            // FrmMainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(919, 456);
            this.Controls.Add(this.borderright);
            this.Controls.Add(this.borderleft);
            this.Controls.Add(this.dockpnlMain);
            this.Controls.Add(this.plWeatherInfo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.plStatus);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.msMenu;
            this.Name = "FrmMainForm";
            this.Text = "lanlevo v1.00.21.23.12";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMainForm_FormClosing);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrmMainForm_MouseMove);
            this.ssrStatus.ResumeLayout(false);
            this.ssrStatus.PerformLayout();
            this.plStatus.ResumeLayout(false);
            this.plWeatherInfo.ResumeLayout(false);
            this.plWeatherInfo.PerformLayout();
            this.plTTT.ResumeLayout(false);
            this.plTTT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTTT1)).EndInit();
            this.plTT.ResumeLayout(false);
            this.plTT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTT1)).EndInit();
            this.plT.ResumeLayout(false);
            this.plT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbT1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbClogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown)).EndInit();
            this.plUser.ResumeLayout(false);
            this.plUser.PerformLayout();
            this.plCityAndWeather.ResumeLayout(false);
            this.plCityAndWeather.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWeather)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxLogo)).EndInit();
            this.msMenu.ResumeLayout(false);
            this.msMenu.PerformLayout();
            this.tsrToolBar.ResumeLayout(false);
            this.tsrToolBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBlank)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MenuStrip msMenu;
        private System.Windows.Forms.ToolStripMenuItem tsmiFiles;
        private System.Windows.Forms.ToolStripMenuItem tsmiView;
        private System.Windows.Forms.ToolStripMenuItem tsmiTools;
        private System.Windows.Forms.ToolStripMenuItem tsmiHelp;
        private System.Windows.Forms.ToolStrip tsrToolBar;
        private System.Windows.Forms.ToolStripButton tsbtnNavigation;
        public Brisalin.LANLEVO.Framework.DockPanel.DockPanel dockpnlMain;
        private System.Windows.Forms.PictureBox picboxLogo;
        private System.Windows.Forms.PictureBox picboxBlank;
        private System.Windows.Forms.ToolStripMenuItem tsmiAbout;
        private System.Windows.Forms.ToolStripMenuItem tsmiSystemInfo;
        private System.Windows.Forms.ToolStripMenuItem tsmiClearCache;
        private System.Windows.Forms.ToolStripMenuItem tsmiExit;
        private System.Windows.Forms.ToolStripMenuItem tsmiNavigation;
        private System.Windows.Forms.ToolStripMenuItem tsmiEditPassword;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsmiChangeUser;
        private System.Windows.Forms.ToolStripButton tsbtnWaitMatter;
        private System.Windows.Forms.ToolStripMenuItem tsmiCheckUpgradeInfo;
        private System.Windows.Forms.ToolStripButton tsbtnInventory;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblSmall;
        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label tssrlblUser;
        private System.Windows.Forms.Label lblUserP;
        private System.Windows.Forms.StatusStrip ssrStatus;
        private System.Windows.Forms.ToolStripStatusLabel tssrlblProcess;
        private System.Windows.Forms.ToolStripStatusLabel tssrlblBlank;
        private System.Windows.Forms.ToolStripStatusLabel tssrlblAccount;
        private System.Windows.Forms.ToolStripStatusLabel tssrlblAccountDate;
        private System.Windows.Forms.ToolStripStatusLabel tssrlblBlankLast;
        private System.Windows.Forms.ToolStripButton tsbtnDesk;
        private System.Windows.Forms.ToolStripStatusLabel lblInfo;
        private System.Windows.Forms.Label lblHi;
        private System.Windows.Forms.ToolStripStatusLabel tsbtnIp;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.PictureBox pbWeather;
        private System.Windows.Forms.Panel plCityAndWeather;
        private System.Windows.Forms.Label lblWeather;
        private System.Windows.Forms.Panel plUser;
        private System.Windows.Forms.PictureBox pbDown;
        private System.Windows.Forms.Panel plWeatherInfo;
        private System.Windows.Forms.Panel plTTT;
        private System.Windows.Forms.Panel plTT;
        private System.Windows.Forms.Panel plT;
        private System.Windows.Forms.Label lblDetailW;
        private System.Windows.Forms.Label lblTemper;
        private System.Windows.Forms.Label lblDateW;
        private System.Windows.Forms.Label lblTTT2;
        private System.Windows.Forms.Label lblTTT;
        private System.Windows.Forms.PictureBox pbTTT1;
        private System.Windows.Forms.Label lblTTT1;
        private System.Windows.Forms.Label lblTT2;
        private System.Windows.Forms.Label lblTT;
        private System.Windows.Forms.PictureBox pbTT1;
        private System.Windows.Forms.Label lblTT1;
        private System.Windows.Forms.Label lblT2;
        private System.Windows.Forms.Label lblT;
        private System.Windows.Forms.PictureBox pbT1;
        private System.Windows.Forms.Label lblT1;
        private System.Windows.Forms.Label lblAuto;
        private System.Windows.Forms.ToolStrip tsRight;
        private System.Windows.Forms.Panel plStatus;
        private System.Windows.Forms.Label bordertop;
        private System.Windows.Forms.Label borderbottom;
        private System.Windows.Forms.Label borderleft;
        private System.Windows.Forms.Label borderright;
        private System.Windows.Forms.Label borderbottomright;
        private System.Windows.Forms.Label borderbottomleft;
        private System.Windows.Forms.Label borderbottomleft1;
        private System.Windows.Forms.Label bordertopleft1;
        private System.Windows.Forms.Label bordertopright1;
        private System.Windows.Forms.ToolStripLabel tsbtnBlank;
        private System.Windows.Forms.PictureBox pbClogo;
        private System.Windows.Forms.ToolStripMenuItem tsmiLog;
        private System.Windows.Forms.ToolStripMenuItem tsmiDownLoad;
    }
}
