namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmUser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAddUser = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEditUser = new System.Windows.Forms.ToolStripButton();
            this.tsbtnResetPassword = new System.Windows.Forms.ToolStripButton();
            this.tsbtnUnlock = new System.Windows.Forms.ToolStripButton();
            this.tsbtnFunctionRight = new System.Windows.Forms.ToolStripButton();
            this.tsbtnRight = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.txtUserCode = new System.Windows.Forms.TextBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.cboPosition = new Brisalin.LANLEVO.Framework.Controls.dkPositionComboBox();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkLastLoginTime = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpStartFrom = new System.Windows.Forms.DateTimePicker();
            this.lblMAC = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStartTimeTo = new System.Windows.Forms.TextBox();
            this.txtMAC = new System.Windows.Forms.TextBox();
            this.dkLabel6 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEndTimeTo = new System.Windows.Forms.TextBox();
            this.lblReportDays = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEndTimeFrom = new System.Windows.Forms.TextBox();
            this.txtReportDaysTo = new System.Windows.Forms.TextBox();
            this.txtStartTimeFrom = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkStartCheck = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblToo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklDataStatus = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.chklIsLogin = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chkEndCheck = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblTooo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpStartTo = new System.Windows.Forms.DateTimePicker();
            this.txtReportDaysFrom = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dkLabel3 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblUserCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.dgvUser = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.cboRole = new Brisalin.LANLEVO.Framework.Controls.dkRoleComboBox();
            this.lblUserName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.UserCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RoleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReportDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EncryptionLockFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CanSmartLogin = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CanPCLogin = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastLoginTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastLoginTimeSmart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsLogin = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IsLoginSmart = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.SystemColors.Control;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAddUser,
            this.tsbtnEditUser,
            this.tsbtnResetPassword,
            this.tsbtnUnlock,
            this.tsbtnFunctionRight,
            this.tsbtnRight,
            this.toolStripSeparator3,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnAddUser
            // 
            this.tsbtnAddUser.AutoSize = false;
            this.tsbtnAddUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAddUser.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAddUser.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddUser.Name = "tsbtnAddUser";
            this.tsbtnAddUser.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAddUser.Text = "新建(&N)";
            this.tsbtnAddUser.ToolTipText = "新建用户";
            this.tsbtnAddUser.Click += new System.EventHandler(this.tsbtnAddUser_Click);
            // 
            // tsbtnEditUser
            // 
            this.tsbtnEditUser.AutoSize = false;
            this.tsbtnEditUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEditUser.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEditUser.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEditUser.Name = "tsbtnEditUser";
            this.tsbtnEditUser.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEditUser.Text = "编辑(&E)";
            this.tsbtnEditUser.ToolTipText = "编辑用户";
            this.tsbtnEditUser.Click += new System.EventHandler(this.tsbtnEditUser_Click);
            // 
            // tsbtnResetPassword
            // 
            this.tsbtnResetPassword.AutoSize = false;
            this.tsbtnResetPassword.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnResetPassword.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnResetPassword.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnResetPassword.Name = "tsbtnResetPassword";
            this.tsbtnResetPassword.Size = new System.Drawing.Size(80, 25);
            this.tsbtnResetPassword.Text = "重置密码(&R)";
            this.tsbtnResetPassword.ToolTipText = "重置密码";
            this.tsbtnResetPassword.Click += new System.EventHandler(this.tsbtnResetPassword_Click);
            // 
            // tsbtnUnlock
            // 
            this.tsbtnUnlock.AutoSize = false;
            this.tsbtnUnlock.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnUnlock.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnUnlock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnUnlock.Name = "tsbtnUnlock";
            this.tsbtnUnlock.Size = new System.Drawing.Size(60, 25);
            this.tsbtnUnlock.Text = "解锁(&U)";
            this.tsbtnUnlock.Click += new System.EventHandler(this.tsbtnUnlock_Click);
            // 
            // tsbtnFunctionRight
            // 
            this.tsbtnFunctionRight.AutoSize = false;
            this.tsbtnFunctionRight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnFunctionRight.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnFunctionRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnFunctionRight.Name = "tsbtnFunctionRight";
            this.tsbtnFunctionRight.Size = new System.Drawing.Size(80, 25);
            this.tsbtnFunctionRight.Text = "功能权限(&B)";
            this.tsbtnFunctionRight.Click += new System.EventHandler(this.tsbtnFunctionRight_Click);
            // 
            // tsbtnRight
            // 
            this.tsbtnRight.AutoSize = false;
            this.tsbtnRight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnRight.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRight.Name = "tsbtnRight";
            this.tsbtnRight.Size = new System.Drawing.Size(80, 25);
            this.tsbtnRight.Text = "范围权限(&G)";
            this.tsbtnRight.Click += new System.EventHandler(this.tsbtnRight_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AutoSize = false;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // txtUserCode
            // 
            this.txtUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserCode.Location = new System.Drawing.Point(71, 36);
            this.txtUserCode.MaxLength = 20;
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(97, 21);
            this.txtUserCode.TabIndex = 2;
            // 
            // txtUserName
            // 
            this.txtUserName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.Location = new System.Drawing.Point(233, 36);
            this.txtUserName.MaxLength = 20;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(97, 21);
            this.txtUserName.TabIndex = 4;
            // 
            // cboPosition
            // 
            this.cboPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPosition.BackgroundImage")));
            this.cboPosition.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPosition.ColorList")));
            this.cboPosition.ColorMember = "";
            this.cboPosition.ColorValue = new string[0];
            this.cboPosition.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboPosition.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPosition.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPosition.DataSource = null;
            this.cboPosition.DisplayMember = "DictionaryValue";
            this.cboPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPosition.DropDownWidth = 6;
            this.cboPosition.EditingControlFormattedValue = resources.GetObject("cboPosition.EditingControlFormattedValue");
            this.cboPosition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPosition.HasError = false;
            this.cboPosition.IsBlankable = true;
            this.cboPosition.IsMustInput = false;
            this.cboPosition.Location = new System.Drawing.Point(725, 36);
            this.cboPosition.Name = "cboPosition";
            this.cboPosition.Size = new System.Drawing.Size(130, 20);
            this.cboPosition.TabIndex = 7;
            this.cboPosition.Title = "职务";
            this.cboPosition.TitleVisible = true;
            this.cboPosition.ToolTipMessage = null;
            this.cboPosition.ValueMember = "DictionaryID";
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.chkLastLoginTime);
            this.gbxMoreCondition.Controls.Add(this.dtpStartFrom);
            this.gbxMoreCondition.Controls.Add(this.lblMAC);
            this.gbxMoreCondition.Controls.Add(this.txtStartTimeTo);
            this.gbxMoreCondition.Controls.Add(this.txtMAC);
            this.gbxMoreCondition.Controls.Add(this.dkLabel6);
            this.gbxMoreCondition.Controls.Add(this.txtEndTimeTo);
            this.gbxMoreCondition.Controls.Add(this.lblReportDays);
            this.gbxMoreCondition.Controls.Add(this.txtEndTimeFrom);
            this.gbxMoreCondition.Controls.Add(this.txtReportDaysTo);
            this.gbxMoreCondition.Controls.Add(this.txtStartTimeFrom);
            this.gbxMoreCondition.Controls.Add(this.dkLabel2);
            this.gbxMoreCondition.Controls.Add(this.chkStartCheck);
            this.gbxMoreCondition.Controls.Add(this.lblToo);
            this.gbxMoreCondition.Controls.Add(this.chklDataStatus);
            this.gbxMoreCondition.Controls.Add(this.chklIsLogin);
            this.gbxMoreCondition.Controls.Add(this.chkEndCheck);
            this.gbxMoreCondition.Controls.Add(this.lblTooo);
            this.gbxMoreCondition.Controls.Add(this.dtpStartTo);
            this.gbxMoreCondition.Controls.Add(this.txtReportDaysFrom);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dkLabel3);
            this.gbxMoreCondition.Controls.Add(this.lblTelephone);
            this.gbxMoreCondition.Controls.Add(this.txtTelephone);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 61);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 91);
            this.gbxMoreCondition.TabIndex = 8;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "更多条件 ▼";
            // 
            // chkLastLoginTime
            // 
            this.chkLastLoginTime.AutoSize = true;
            this.chkLastLoginTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLastLoginTime.BackgroundImage")));
            this.chkLastLoginTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkLastLoginTime.Location = new System.Drawing.Point(407, 45);
            this.chkLastLoginTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkLastLoginTime.Name = "chkLastLoginTime";
            this.chkLastLoginTime.Size = new System.Drawing.Size(72, 16);
            this.chkLastLoginTime.TabIndex = 13;
            this.chkLastLoginTime.Text = "登录日期";
            this.chkLastLoginTime.UseVisualStyleBackColor = true;
            this.chkLastLoginTime.CheckedChanged += new System.EventHandler(this.chkLastLoginTime_CheckedChanged);
            // 
            // dtpStartFrom
            // 
            this.dtpStartFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpStartFrom.Enabled = false;
            this.dtpStartFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpStartFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartFrom.Location = new System.Drawing.Point(485, 42);
            this.dtpStartFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpStartFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartFrom.Name = "dtpStartFrom";
            this.dtpStartFrom.Size = new System.Drawing.Size(86, 21);
            this.dtpStartFrom.TabIndex = 14;
            // 
            // lblMAC
            // 
            this.lblMAC.AutoSize = true;
            this.lblMAC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMAC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMAC.Image = ((System.Drawing.Image)(resources.GetObject("lblMAC.Image")));
            this.lblMAC.IsMustInput = false;
            this.lblMAC.Location = new System.Drawing.Point(12, 67);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(47, 12);
            this.lblMAC.TabIndex = 17;
            this.lblMAC.Text = "MAC地址";
            // 
            // txtStartTimeTo
            // 
            this.txtStartTimeTo.Enabled = false;
            this.txtStartTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartTimeTo.Location = new System.Drawing.Point(350, 64);
            this.txtStartTimeTo.MaxLength = 5;
            this.txtStartTimeTo.Name = "txtStartTimeTo";
            this.txtStartTimeTo.ShortcutsEnabled = false;
            this.txtStartTimeTo.Size = new System.Drawing.Size(51, 21);
            this.txtStartTimeTo.TabIndex = 22;
            this.txtStartTimeTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTime_KeyPress);
            // 
            // txtMAC
            // 
            this.txtMAC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMAC.Location = new System.Drawing.Point(65, 64);
            this.txtMAC.MaxLength = 17;
            this.txtMAC.Name = "txtMAC";
            this.txtMAC.Size = new System.Drawing.Size(97, 21);
            this.txtMAC.TabIndex = 18;
            // 
            // dkLabel6
            // 
            this.dkLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel6.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel6.Image")));
            this.dkLabel6.IsMustInput = false;
            this.dkLabel6.Location = new System.Drawing.Point(28, 45);
            this.dkLabel6.Name = "dkLabel6";
            this.dkLabel6.Size = new System.Drawing.Size(31, 13);
            this.dkLabel6.TabIndex = 7;
            this.dkLabel6.Text = "备注";
            // 
            // txtEndTimeTo
            // 
            this.txtEndTimeTo.Enabled = false;
            this.txtEndTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndTimeTo.Location = new System.Drawing.Point(350, 42);
            this.txtEndTimeTo.MaxLength = 5;
            this.txtEndTimeTo.Name = "txtEndTimeTo";
            this.txtEndTimeTo.ShortcutsEnabled = false;
            this.txtEndTimeTo.Size = new System.Drawing.Size(51, 21);
            this.txtEndTimeTo.TabIndex = 12;
            this.txtEndTimeTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTime_KeyPress);
            // 
            // lblReportDays
            // 
            this.lblReportDays.AutoSize = true;
            this.lblReportDays.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReportDays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportDays.Image = ((System.Drawing.Image)(resources.GetObject("lblReportDays.Image")));
            this.lblReportDays.IsMustInput = false;
            this.lblReportDays.Location = new System.Drawing.Point(211, 23);
            this.lblReportDays.Name = "lblReportDays";
            this.lblReportDays.Size = new System.Drawing.Size(53, 12);
            this.lblReportDays.TabIndex = 2;
            this.lblReportDays.Text = "报表天数";
            // 
            // txtEndTimeFrom
            // 
            this.txtEndTimeFrom.Enabled = false;
            this.txtEndTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndTimeFrom.Location = new System.Drawing.Point(270, 42);
            this.txtEndTimeFrom.MaxLength = 5;
            this.txtEndTimeFrom.Name = "txtEndTimeFrom";
            this.txtEndTimeFrom.ShortcutsEnabled = false;
            this.txtEndTimeFrom.Size = new System.Drawing.Size(51, 21);
            this.txtEndTimeFrom.TabIndex = 10;
            this.txtEndTimeFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTime_KeyPress);
            // 
            // txtReportDaysTo
            // 
            this.txtReportDaysTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReportDaysTo.Location = new System.Drawing.Point(350, 20);
            this.txtReportDaysTo.MaxLength = 3;
            this.txtReportDaysTo.Name = "txtReportDaysTo";
            this.txtReportDaysTo.ShortcutsEnabled = false;
            this.txtReportDaysTo.Size = new System.Drawing.Size(51, 21);
            this.txtReportDaysTo.TabIndex = 5;
            this.txtReportDaysTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReportDays_KeyPress);
            // 
            // txtStartTimeFrom
            // 
            this.txtStartTimeFrom.Enabled = false;
            this.txtStartTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartTimeFrom.Location = new System.Drawing.Point(270, 64);
            this.txtStartTimeFrom.MaxLength = 5;
            this.txtStartTimeFrom.Name = "txtStartTimeFrom";
            this.txtStartTimeFrom.ShortcutsEnabled = false;
            this.txtStartTimeFrom.Size = new System.Drawing.Size(51, 21);
            this.txtStartTimeFrom.TabIndex = 20;
            this.txtStartTimeFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTime_KeyPress);
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(577, 46);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(17, 12);
            this.dkLabel2.TabIndex = 15;
            this.dkLabel2.Text = "至";
            // 
            // chkStartCheck
            // 
            this.chkStartCheck.AutoSize = true;
            this.chkStartCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkStartCheck.BackgroundImage")));
            this.chkStartCheck.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStartCheck.Location = new System.Drawing.Point(168, 66);
            this.chkStartCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkStartCheck.Name = "chkStartCheck";
            this.chkStartCheck.Size = new System.Drawing.Size(96, 16);
            this.chkStartCheck.TabIndex = 19;
            this.chkStartCheck.Text = "限制开始时间";
            this.chkStartCheck.UseVisualStyleBackColor = true;
            this.chkStartCheck.CheckedChanged += new System.EventHandler(this.chkStartCheck_CheckedChanged);
            // 
            // lblToo
            // 
            this.lblToo.AutoSize = true;
            this.lblToo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblToo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblToo.Image = ((System.Drawing.Image)(resources.GetObject("lblToo.Image")));
            this.lblToo.IsMustInput = false;
            this.lblToo.Location = new System.Drawing.Point(327, 67);
            this.lblToo.Name = "lblToo";
            this.lblToo.Size = new System.Drawing.Size(17, 12);
            this.lblToo.TabIndex = 21;
            this.lblToo.Text = "至";
            // 
            // chklDataStatus
            // 
            this.chklDataStatus.BackColor = System.Drawing.SystemColors.Control;
            this.chklDataStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklDataStatus.BackgroundImage")));
            this.chklDataStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklDataStatus.DataSource = null;
            this.chklDataStatus.DisplayMember = "ValidFlagName";
            this.chklDataStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklDataStatus.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklDataStatus.Location = new System.Drawing.Point(692, 18);
            this.chklDataStatus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklDataStatus.Name = "chklDataStatus";
            this.chklDataStatus.SelectedIndex = -1;
            this.chklDataStatus.SelectedValues = new object[0];
            this.chklDataStatus.Size = new System.Drawing.Size(115, 59);
            this.chklDataStatus.TabIndex = 24;
            this.chklDataStatus.Title = "状态";
            this.chklDataStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklDataStatus.ValueMember = "ValidFlagID";
            // 
            // chklIsLogin
            // 
            this.chklIsLogin.BackColor = System.Drawing.SystemColors.Window;
            this.chklIsLogin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklIsLogin.BackgroundImage")));
            this.chklIsLogin.FalseText = "否";
            this.chklIsLogin.Location = new System.Drawing.Point(407, 23);
            this.chklIsLogin.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chklIsLogin.Name = "chklIsLogin";
            this.chklIsLogin.Size = new System.Drawing.Size(136, 20);
            this.chklIsLogin.TabIndex = 6;
            this.chklIsLogin.Title = "登录与否";
            this.chklIsLogin.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chklIsLogin.TrueText = "是";
            // 
            // chkEndCheck
            // 
            this.chkEndCheck.AutoSize = true;
            this.chkEndCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEndCheck.BackgroundImage")));
            this.chkEndCheck.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEndCheck.Location = new System.Drawing.Point(168, 45);
            this.chkEndCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkEndCheck.Name = "chkEndCheck";
            this.chkEndCheck.Size = new System.Drawing.Size(96, 16);
            this.chkEndCheck.TabIndex = 9;
            this.chkEndCheck.Text = "限制结束时间";
            this.chkEndCheck.UseVisualStyleBackColor = true;
            this.chkEndCheck.CheckedChanged += new System.EventHandler(this.chkEndCheck_CheckedChanged);
            // 
            // lblTooo
            // 
            this.lblTooo.AutoSize = true;
            this.lblTooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTooo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTooo.Image = ((System.Drawing.Image)(resources.GetObject("lblTooo.Image")));
            this.lblTooo.IsMustInput = false;
            this.lblTooo.Location = new System.Drawing.Point(327, 45);
            this.lblTooo.Name = "lblTooo";
            this.lblTooo.Size = new System.Drawing.Size(17, 12);
            this.lblTooo.TabIndex = 11;
            this.lblTooo.Text = "至";
            // 
            // dtpStartTo
            // 
            this.dtpStartTo.CustomFormat = "yyyy-MM-dd";
            this.dtpStartTo.Enabled = false;
            this.dtpStartTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTo.Location = new System.Drawing.Point(600, 42);
            this.dtpStartTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpStartTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartTo.Name = "dtpStartTo";
            this.dtpStartTo.Size = new System.Drawing.Size(86, 21);
            this.dtpStartTo.TabIndex = 16;
            // 
            // txtReportDaysFrom
            // 
            this.txtReportDaysFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReportDaysFrom.Location = new System.Drawing.Point(270, 20);
            this.txtReportDaysFrom.MaxLength = 3;
            this.txtReportDaysFrom.Name = "txtReportDaysFrom";
            this.txtReportDaysFrom.ShortcutsEnabled = false;
            this.txtReportDaysFrom.Size = new System.Drawing.Size(51, 21);
            this.txtReportDaysFrom.TabIndex = 3;
            this.txtReportDaysFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReportDays_KeyPress);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 8;
            // 
            // dkLabel3
            // 
            this.dkLabel3.AutoSize = true;
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel3.Image")));
            this.dkLabel3.IsMustInput = false;
            this.dkLabel3.Location = new System.Drawing.Point(327, 23);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(17, 12);
            this.dkLabel3.TabIndex = 4;
            this.dkLabel3.Text = "至";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(6, 23);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 0;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(65, 20);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 1;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTel_KeyPress);
            // 
            // lblUserCode
            // 
            this.lblUserCode.AutoSize = true;
            this.lblUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUserCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUserCode.Image = ((System.Drawing.Image)(resources.GetObject("lblUserCode.Image")));
            this.lblUserCode.IsMustInput = false;
            this.lblUserCode.Location = new System.Drawing.Point(12, 39);
            this.lblUserCode.Name = "lblUserCode";
            this.lblUserCode.Size = new System.Drawing.Size(53, 12);
            this.lblUserCode.TabIndex = 1;
            this.lblUserCode.Text = "用户编码";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(336, 36);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(221, 21);
            this.sbxOrganization.TabIndex = 5;
            this.sbxOrganization.Title = "所属部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // dgvUser
            // 
            this.dgvUser.AllowUserToAddRows = false;
            this.dgvUser.AllowUserToDeleteRows = false;
            this.dgvUser.AllowUserToModifyRows = true;
            this.dgvUser.AllowUserToOrderColumns = true;
            this.dgvUser.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvUser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvUser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvUser.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvUser.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvUser.CellHeight = 23;
            this.dgvUser.ChildNodeColumnName = null;
            this.dgvUser.ChildNodeColumnText = null;
            this.dgvUser.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUser.ColumnDeep = 1;
            this.dgvUser.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserCode,
            this.UserName,
            this.OrganizationName,
            this.OrganizationFullName,
            this.RoleName,
            this.Position,
            this.ReportDays,
            this.MAC,
            this.EncryptionLockFlag,
            this.CanSmartLogin,
            this.CanPCLogin,
            this.Telephone,
            this.CustomerName,
            this.CustomerCode,
            this.StartTime,
            this.EndTime,
            this.LastLoginTime,
            this.LastLoginTimeSmart,
            this.UserStatusName,
            this.Remarks,
            this.IsLogin,
            this.IsLoginSmart,
            this.ValueFlag,
            this.OrganizationID,
            this.UserID,
            this.RoleID});
            this.dgvUser.ColumnTreeView = null;
            this.dgvUser.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            this.dgvUser.DynamicColumnName = "";
            this.dgvUser.EnableHeadersVisualStyles = false;
            this.dgvUser.HasNode = false;
            this.dgvUser.ImageList = null;
            this.dgvUser.IsAutoCountSum = true;
            this.dgvUser.IsAutoResizeColumns = false;
            this.dgvUser.IsClickF12 = false;
            this.dgvUser.IsSubTotalFlag = false;
            this.dgvUser.Location = new System.Drawing.Point(0, 191);
            this.dgvUser.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvUser.MultiSelect = false;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.NodeColumnName = "";
            this.dgvUser.ReadOnly = true;
            this.dgvUser.RefreshAtHscroll = false;
            this.dgvUser.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvUser.RowHeadersWidth = 50;
            this.dgvUser.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvUser.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUser.RowTemplate.Height = 21;
            this.dgvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUser.Size = new System.Drawing.Size(880, 370);
            this.dgvUser.SortOrderColumnName = null;
            this.dgvUser.TabIndex = 11;
            this.dgvUser.Tag = true;
            this.dgvUser.TotalCountFormula = null;
            this.dgvUser.TotalCountName = null;
            this.dgvUser.TotalSumColumns = null;
            this.dgvUser.ViewRowFilter = "";
            this.dgvUser.VirtualNodes = false;
            this.dgvUser.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvUser_CellMouseDoubleClick);
            this.dgvUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvUser_KeyDown);
            this.dgvUser.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUser_CellEnter);
            this.dgvUser.SelectionChanged += new System.EventHandler(this.dgvUser_SelectionChanged);
            // 
            // cboRole
            // 
            this.cboRole.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboRole.BackgroundImage")));
            this.cboRole.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboRole.ColorList")));
            this.cboRole.ColorMember = "";
            this.cboRole.ColorValue = new string[0];
            this.cboRole.ColumnMembers = new string[] {
        "RoleName"};
            this.cboRole.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboRole.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboRole.DataSource = null;
            this.cboRole.DisplayMember = "RoleName";
            this.cboRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRole.DropDownWidth = 6;
            this.cboRole.EditingControlFormattedValue = resources.GetObject("cboRole.EditingControlFormattedValue");
            this.cboRole.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboRole.HasError = false;
            this.cboRole.IsBlankable = true;
            this.cboRole.IsMustInput = false;
            this.cboRole.Location = new System.Drawing.Point(563, 36);
            this.cboRole.Name = "cboRole";
            this.cboRole.Size = new System.Drawing.Size(156, 20);
            this.cboRole.TabIndex = 6;
            this.cboRole.Title = "所属角色";
            this.cboRole.TitleVisible = true;
            this.cboRole.ToolTipMessage = null;
            this.cboRole.ValueMember = "RoleID";
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUserName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUserName.Image = ((System.Drawing.Image)(resources.GetObject("lblUserName.Image")));
            this.lblUserName.IsMustInput = false;
            this.lblUserName.Location = new System.Drawing.Point(174, 39);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(53, 12);
            this.lblUserName.TabIndex = 3;
            this.lblUserName.Text = "用户姓名";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(795, 157);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 10;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(704, 157);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // UserCode
            // 
            this.UserCode.DataPropertyName = "UserCode";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.UserCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.UserCode.HeaderText = "用户编号";
            this.UserCode.MaxInputLength = 20;
            this.UserCode.Name = "UserCode";
            this.UserCode.ReadOnly = true;
            this.UserCode.Width = 80;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.UserName.DefaultCellStyle = dataGridViewCellStyle5;
            this.UserName.HeaderText = "用户姓名";
            this.UserName.MaxInputLength = 20;
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Width = 80;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.OrganizationName.DefaultCellStyle = dataGridViewCellStyle6;
            this.OrganizationName.HeaderText = "所属部门";
            this.OrganizationName.MaxInputLength = 20;
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.Width = 80;
            // 
            // OrganizationFullName
            // 
            this.OrganizationFullName.DataPropertyName = "OrganizationFullName";
            this.OrganizationFullName.HeaderText = "部门全称";
            this.OrganizationFullName.Name = "OrganizationFullName";
            this.OrganizationFullName.ReadOnly = true;
            // 
            // RoleName
            // 
            this.RoleName.DataPropertyName = "RoleName";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.RoleName.DefaultCellStyle = dataGridViewCellStyle7;
            this.RoleName.HeaderText = "所属角色";
            this.RoleName.MaxInputLength = 20;
            this.RoleName.Name = "RoleName";
            this.RoleName.ReadOnly = true;
            this.RoleName.Width = 80;
            // 
            // Position
            // 
            this.Position.DataPropertyName = "PositionName";
            this.Position.HeaderText = "职务";
            this.Position.Name = "Position";
            this.Position.ReadOnly = true;
            this.Position.Width = 80;
            // 
            // ReportDays
            // 
            this.ReportDays.DataPropertyName = "ReportDays";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReportDays.DefaultCellStyle = dataGridViewCellStyle8;
            this.ReportDays.HeaderText = "报表天数";
            this.ReportDays.Name = "ReportDays";
            this.ReportDays.ReadOnly = true;
            this.ReportDays.Visible = false;
            this.ReportDays.Width = 60;
            // 
            // MAC
            // 
            this.MAC.DataPropertyName = "MAC";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.MAC.DefaultCellStyle = dataGridViewCellStyle9;
            this.MAC.HeaderText = "MAC地址";
            this.MAC.MaxInputLength = 17;
            this.MAC.Name = "MAC";
            this.MAC.ReadOnly = true;
            // 
            // EncryptionLockFlag
            // 
            this.EncryptionLockFlag.DataPropertyName = "EncryptionLockFlag";
            this.EncryptionLockFlag.HeaderText = "加密锁";
            this.EncryptionLockFlag.Name = "EncryptionLockFlag";
            this.EncryptionLockFlag.ReadOnly = true;
            this.EncryptionLockFlag.Width = 60;
            // 
            // CanSmartLogin
            // 
            this.CanSmartLogin.DataPropertyName = "CanSmartLogin";
            this.CanSmartLogin.FalseValue = "0";
            this.CanSmartLogin.HeaderText = "智能端登录";
            this.CanSmartLogin.IndeterminateValue = "0";
            this.CanSmartLogin.Name = "CanSmartLogin";
            this.CanSmartLogin.ReadOnly = true;
            this.CanSmartLogin.TrueValue = "1";
            // 
            // CanPCLogin
            // 
            this.CanPCLogin.DataPropertyName = "CanPCLogin";
            this.CanPCLogin.FalseValue = "0";
            this.CanPCLogin.HeaderText = "电脑端登录";
            this.CanPCLogin.IndeterminateValue = "0";
            this.CanPCLogin.Name = "CanPCLogin";
            this.CanPCLogin.ReadOnly = true;
            this.CanPCLogin.TrueValue = "1";
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.Telephone.DefaultCellStyle = dataGridViewCellStyle10;
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "关联客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "关联客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // StartTime
            // 
            this.StartTime.DataPropertyName = "StartTime";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            this.StartTime.DefaultCellStyle = dataGridViewCellStyle11;
            this.StartTime.HeaderText = "开始时间";
            this.StartTime.MaxInputLength = 10;
            this.StartTime.Name = "StartTime";
            this.StartTime.ReadOnly = true;
            this.StartTime.Width = 80;
            // 
            // EndTime
            // 
            this.EndTime.DataPropertyName = "EndTime";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            this.EndTime.DefaultCellStyle = dataGridViewCellStyle12;
            this.EndTime.HeaderText = "结束时间";
            this.EndTime.MaxInputLength = 10;
            this.EndTime.Name = "EndTime";
            this.EndTime.ReadOnly = true;
            this.EndTime.Width = 80;
            // 
            // LastLoginTime
            // 
            this.LastLoginTime.DataPropertyName = "LastLoginTime";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            this.LastLoginTime.DefaultCellStyle = dataGridViewCellStyle13;
            this.LastLoginTime.HeaderText = "最近登入时间";
            this.LastLoginTime.MaxInputLength = 10;
            this.LastLoginTime.Name = "LastLoginTime";
            this.LastLoginTime.ReadOnly = true;
            // 
            // LastLoginTimeSmart
            // 
            this.LastLoginTimeSmart.DataPropertyName = "LastLoginTimeSmart";
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            this.LastLoginTimeSmart.DefaultCellStyle = dataGridViewCellStyle14;
            this.LastLoginTimeSmart.HeaderText = "移动端最近登录时间";
            this.LastLoginTimeSmart.Name = "LastLoginTimeSmart";
            this.LastLoginTimeSmart.ReadOnly = true;
            // 
            // UserStatusName
            // 
            this.UserStatusName.DataPropertyName = "UserStatusName";
            this.UserStatusName.HeaderText = "用户状态";
            this.UserStatusName.Name = "UserStatusName";
            this.UserStatusName.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle15;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 120;
            // 
            // IsLogin
            // 
            this.IsLogin.DataPropertyName = "IsLogin";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.NullValue = false;
            this.IsLogin.DefaultCellStyle = dataGridViewCellStyle16;
            this.IsLogin.FalseValue = "";
            this.IsLogin.HeaderText = "在线";
            this.IsLogin.Name = "IsLogin";
            this.IsLogin.ReadOnly = true;
            this.IsLogin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IsLogin.TrueValue = "";
            this.IsLogin.Width = 80;
            // 
            // IsLoginSmart
            // 
            this.IsLoginSmart.DataPropertyName = "IsLoginSmart";
            this.IsLoginSmart.FalseValue = "0";
            this.IsLoginSmart.HeaderText = "移动端在线";
            this.IsLoginSmart.IndeterminateValue = "0";
            this.IsLoginSmart.Name = "IsLoginSmart";
            this.IsLoginSmart.ReadOnly = true;
            this.IsLoginSmart.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsLoginSmart.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IsLoginSmart.TrueValue = "1";
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "用户状态";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OrganizationID.DefaultCellStyle = dataGridViewCellStyle17;
            this.OrganizationID.HeaderText = "组织Id";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "UserID";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            this.UserID.DefaultCellStyle = dataGridViewCellStyle18;
            this.UserID.HeaderText = "用户ID";
            this.UserID.MaxInputLength = 4;
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.Visible = false;
            // 
            // RoleID
            // 
            this.RoleID.DataPropertyName = "RoleID";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RoleID.DefaultCellStyle = dataGridViewCellStyle19;
            this.RoleID.HeaderText = "角色ID";
            this.RoleID.Name = "RoleID";
            this.RoleID.ReadOnly = true;
            this.RoleID.Visible = false;
            // 
            // FrmUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.ClientSize = new System.Drawing.Size(892, 562);
            this.Controls.Add(this.cboPosition);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.lblUserCode);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.dgvUser);
            this.Controls.Add(this.cboRole);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.txtUserCode);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSearch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmUser";
            this.Text = " ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmUser_Load);
            this.Shown += new System.EventHandler(this.FrmUser_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmUser_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvUser;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAddUser;
        private System.Windows.Forms.ToolStripButton tsbtnEditUser;
        private System.Windows.Forms.ToolStripButton tsbtnResetPassword;
        private System.Windows.Forms.ToolStripButton tsbtnUnlock;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtUserCode;
        private System.Windows.Forms.TextBox txtUserName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblUserCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblUserName;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.TextBox txtMAC;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMAC;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReportDays;
        private System.Windows.Forms.TextBox txtReportDaysFrom;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel6;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklDataStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTooo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEndCheck;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblToo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkStartCheck;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.DateTimePicker dtpStartTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkLastLoginTime;
        private System.Windows.Forms.DateTimePicker dtpStartFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklIsLogin;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkRoleComboBox cboRole;
        private Brisalin.LANLEVO.Framework.Controls.dkPositionComboBox cboPosition;
        private System.Windows.Forms.TextBox txtReportDaysTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel3;
        private System.Windows.Forms.TextBox txtStartTimeTo;
        private System.Windows.Forms.TextBox txtEndTimeTo;
        private System.Windows.Forms.TextBox txtEndTimeFrom;
        private System.Windows.Forms.TextBox txtStartTimeFrom;
        private System.Windows.Forms.ToolStripButton tsbtnRight;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.ToolStripButton tsbtnFunctionRight;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RoleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Position;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReportDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn EncryptionLockFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CanSmartLogin;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CanPCLogin;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastLoginTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastLoginTimeSmart;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsLogin;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsLoginSmart;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RoleID;
    }
}
