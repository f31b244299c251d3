using Brisalin.LANLEVO.Framework.Controls;
namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAccountSaaS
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountSaaS));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAddAccount = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEditAccount = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkLicenseDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpLicenseDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.dtpLicenseDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel4 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCity = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblProvince = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRegion = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtAccountName = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.txtProvince = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtRegion = new System.Windows.Forms.TextBox();
            this.txtAccountCode = new System.Windows.Forms.TextBox();
            this.dgvAccount = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AccountCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactoryCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactoryCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Region = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Province = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCLicense = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IELicense = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicenseDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IPAdress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Port = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AccountFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.SystemColors.Control;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAddAccount,
            this.tsbtnEditAccount,
            this.toolStripSeparator3,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(975, 33);
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnAddAccount
            // 
            this.tsbtnAddAccount.AutoSize = false;
            this.tsbtnAddAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAddAccount.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAddAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddAccount.Name = "tsbtnAddAccount";
            this.tsbtnAddAccount.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAddAccount.Text = "新建(&N)";
            this.tsbtnAddAccount.ToolTipText = "新建用户";
            this.tsbtnAddAccount.Click += new System.EventHandler(this.tsbtnAddAccount_Click);
            // 
            // tsbtnEditAccount
            // 
            this.tsbtnEditAccount.AutoSize = false;
            this.tsbtnEditAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEditAccount.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEditAccount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEditAccount.Name = "tsbtnEditAccount";
            this.tsbtnEditAccount.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEditAccount.Text = "编辑(&E)";
            this.tsbtnEditAccount.ToolTipText = "编辑用户";
            this.tsbtnEditAccount.Click += new System.EventHandler(this.tsbtnEditAccount_Click);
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
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.chkLicenseDate);
            this.gbxMoreCondition.Controls.Add(this.dtpLicenseDateFrom);
            this.gbxMoreCondition.Controls.Add(this.lblTo);
            this.gbxMoreCondition.Controls.Add(this.chklValueFlag);
            this.gbxMoreCondition.Controls.Add(this.dtpLicenseDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblCustomerName);
            this.gbxMoreCondition.Controls.Add(this.dkLabel4);
            this.gbxMoreCondition.Controls.Add(this.dkLabel5);
            this.gbxMoreCondition.Controls.Add(this.lblCity);
            this.gbxMoreCondition.Controls.Add(this.lblProvince);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblRegion);
            this.gbxMoreCondition.Controls.Add(this.dkLabel1);
            this.gbxMoreCondition.Controls.Add(this.txtCustomerName);
            this.gbxMoreCondition.Controls.Add(this.txtCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.txtAccountName);
            this.gbxMoreCondition.Controls.Add(this.txtCity);
            this.gbxMoreCondition.Controls.Add(this.txtProvince);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtRegion);
            this.gbxMoreCondition.Controls.Add(this.txtAccountCode);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(963, 107);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(872, 70);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 22;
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
            this.btnSearch.Location = new System.Drawing.Point(781, 70);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 21;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chkLicenseDate
            // 
            this.chkLicenseDate.AutoSize = true;
            this.chkLicenseDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLicenseDate.BackgroundImage")));
            this.chkLicenseDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkLicenseDate.Location = new System.Drawing.Point(407, 77);
            this.chkLicenseDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkLicenseDate.Name = "chkLicenseDate";
            this.chkLicenseDate.Size = new System.Drawing.Size(72, 16);
            this.chkLicenseDate.TabIndex = 17;
            this.chkLicenseDate.Text = "授权期间";
            this.chkLicenseDate.UseVisualStyleBackColor = true;
            this.chkLicenseDate.CheckedChanged += new System.EventHandler(this.chkLicenseDate_CheckedChanged);
            // 
            // dtpLicenseDateFrom
            // 
            this.dtpLicenseDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpLicenseDateFrom.Enabled = false;
            this.dtpLicenseDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpLicenseDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLicenseDateFrom.Location = new System.Drawing.Point(485, 75);
            this.dtpLicenseDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpLicenseDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpLicenseDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpLicenseDateFrom.Name = "dtpLicenseDateFrom";
            this.dtpLicenseDateFrom.Size = new System.Drawing.Size(86, 21);
            this.dtpLicenseDateFrom.TabIndex = 18;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(577, 79);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 19;
            this.lblTo.Text = "至";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Control;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.FramLeft;
            this.chklValueFlag.Location = new System.Drawing.Point(600, 19);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(137, 51);
            this.chklValueFlag.TabIndex = 6;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // dtpLicenseDateTo
            // 
            this.dtpLicenseDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpLicenseDateTo.Enabled = false;
            this.dtpLicenseDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLicenseDateTo.Location = new System.Drawing.Point(600, 75);
            this.dtpLicenseDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpLicenseDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpLicenseDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpLicenseDateTo.Name = "dtpLicenseDateTo";
            this.dtpLicenseDateTo.Size = new System.Drawing.Size(86, 21);
            this.dtpLicenseDateTo.TabIndex = 20;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(6, 50);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 7;
            this.lblCustomerName.Text = "客户名称";
            // 
            // dkLabel4
            // 
            this.dkLabel4.AutoSize = true;
            this.dkLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel4.Image")));
            this.dkLabel4.IsMustInput = false;
            this.dkLabel4.Location = new System.Drawing.Point(204, 23);
            this.dkLabel4.Name = "dkLabel4";
            this.dkLabel4.Size = new System.Drawing.Size(53, 12);
            this.dkLabel4.TabIndex = 2;
            this.dkLabel4.Text = "账套名称";
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(402, 23);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(53, 12);
            this.dkLabel5.TabIndex = 4;
            this.dkLabel5.Text = "客户编码";
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Image = ((System.Drawing.Image)(resources.GetObject("lblCity.Image")));
            this.lblCity.IsMustInput = false;
            this.lblCity.Location = new System.Drawing.Point(18, 79);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(41, 12);
            this.lblCity.TabIndex = 13;
            this.lblCity.Text = "行政市";
            // 
            // lblProvince
            // 
            this.lblProvince.AutoSize = true;
            this.lblProvince.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProvince.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProvince.Image = ((System.Drawing.Image)(resources.GetObject("lblProvince.Image")));
            this.lblProvince.IsMustInput = false;
            this.lblProvince.Location = new System.Drawing.Point(414, 50);
            this.lblProvince.Name = "lblProvince";
            this.lblProvince.Size = new System.Drawing.Size(41, 12);
            this.lblProvince.TabIndex = 11;
            this.lblProvince.Text = "行政省";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(228, 79);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 15;
            this.lblRemarks.Text = "备注";
            // 
            // lblRegion
            // 
            this.lblRegion.AutoSize = true;
            this.lblRegion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRegion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRegion.Image = ((System.Drawing.Image)(resources.GetObject("lblRegion.Image")));
            this.lblRegion.IsMustInput = false;
            this.lblRegion.Location = new System.Drawing.Point(204, 50);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(53, 12);
            this.lblRegion.TabIndex = 9;
            this.lblRegion.Text = "行政区域";
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(6, 23);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 0;
            this.dkLabel1.Text = "账套编码";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(65, 47);
            this.txtCustomerName.MaxLength = 30;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(133, 21);
            this.txtCustomerName.TabIndex = 8;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(461, 20);
            this.txtCustomerCode.MaxLength = 3;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(133, 21);
            this.txtCustomerCode.TabIndex = 5;
            // 
            // txtAccountName
            // 
            this.txtAccountName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountName.Location = new System.Drawing.Point(263, 20);
            this.txtAccountName.MaxLength = 50;
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(133, 21);
            this.txtAccountName.TabIndex = 3;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCity.Location = new System.Drawing.Point(65, 75);
            this.txtCity.MaxLength = 20;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(133, 21);
            this.txtCity.TabIndex = 14;
            // 
            // txtProvince
            // 
            this.txtProvince.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProvince.Location = new System.Drawing.Point(461, 47);
            this.txtProvince.MaxLength = 10;
            this.txtProvince.Name = "txtProvince";
            this.txtProvince.Size = new System.Drawing.Size(133, 21);
            this.txtProvince.TabIndex = 12;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(263, 75);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(133, 21);
            this.txtRemarks.TabIndex = 16;
            // 
            // txtRegion
            // 
            this.txtRegion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRegion.Location = new System.Drawing.Point(263, 47);
            this.txtRegion.MaxLength = 5;
            this.txtRegion.Name = "txtRegion";
            this.txtRegion.Size = new System.Drawing.Size(133, 21);
            this.txtRegion.TabIndex = 10;
            // 
            // txtAccountCode
            // 
            this.txtAccountCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountCode.Location = new System.Drawing.Point(65, 20);
            this.txtAccountCode.MaxLength = 20;
            this.txtAccountCode.Name = "txtAccountCode";
            this.txtAccountCode.Size = new System.Drawing.Size(133, 21);
            this.txtAccountCode.TabIndex = 1;
            // 
            // dgvAccount
            // 
            this.dgvAccount.AllowUserToAddRows = false;
            this.dgvAccount.AllowUserToDeleteRows = false;
            this.dgvAccount.AllowUserToModifyRows = true;
            this.dgvAccount.AllowUserToOrderColumns = true;
            this.dgvAccount.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAccount.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccount.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccount.CellHeight = 23;
            this.dgvAccount.ChildNodeColumnName = null;
            this.dgvAccount.ChildNodeColumnText = null;
            this.dgvAccount.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccount.ColumnDeep = 1;
            this.dgvAccount.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountCode,
            this.AccountName,
            this.CustomerCode,
            this.CustomerName,
            this.AccountTypeName,
            this.FactoryCode,
            this.FactoryCustomerCode,
            this.Region,
            this.Province,
            this.City,
            this.PCLicense,
            this.IELicense,
            this.LicenseDate,
            this.IPAdress,
            this.Port,
            this.Remarks,
            this.CreateTime,
            this.UpdateTime,
            this.ValueFlag,
            this.AccountFlag,
            this.AccountID,
            this.AccountType});
            this.dgvAccount.ColumnTreeView = ((System.Windows.Forms.TreeView[])(null));
            this.dgvAccount.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenu_Query | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ContextMenu_BackgroundColor)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccount.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccount.DynamicColumnName = "";
            this.dgvAccount.EnableHeadersVisualStyles = false;
            this.dgvAccount.HasNode = false;
            this.dgvAccount.ImageList = ((System.Windows.Forms.ImageList)(null));
            this.dgvAccount.IsAutoCountSum = true;
            this.dgvAccount.IsAutoResizeColumns = false;
            this.dgvAccount.IsClickF12 = false;
            this.dgvAccount.IsSubTotalFlag = false;
            this.dgvAccount.Location = new System.Drawing.Point(0, 148);
            this.dgvAccount.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvAccount.MultiSelect = false;
            this.dgvAccount.Name = "dgvAccount";
            this.dgvAccount.NodeColumnName = "";
            this.dgvAccount.ReadOnly = true;
            this.dgvAccount.RefreshAtHscroll = false;
            this.dgvAccount.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccount.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccount.RowHeadersWidth = 50;
            this.dgvAccount.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccount.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAccount.RowTemplate.Height = 21;
            this.dgvAccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccount.Size = new System.Drawing.Size(963, 310);
            this.dgvAccount.SortOrderColumnName = null;
            this.dgvAccount.TabIndex = 2;
            this.dgvAccount.Tag = true;
            this.dgvAccount.TotalCountFormula = null;
            this.dgvAccount.TotalCountName = null;
            this.dgvAccount.TotalSumColumns = null;
            this.dgvAccount.ViewRowFilter = "";
            this.dgvAccount.VirtualNodes = false;
            this.dgvAccount.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAccount_CellMouseDoubleClick);
            this.dgvAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccount_KeyDown);
            // 
            // AccountCode
            // 
            this.AccountCode.DataPropertyName = "AccountCode";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.AccountCode.DefaultCellStyle = dataGridViewCellStyle7;
            this.AccountCode.HeaderText = "账套编码";
            this.AccountCode.MaxInputLength = 20;
            this.AccountCode.Name = "AccountCode";
            this.AccountCode.ReadOnly = true;
            this.AccountCode.Width = 80;
            // 
            // AccountName
            // 
            this.AccountName.DataPropertyName = "AccountName";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.AccountName.DefaultCellStyle = dataGridViewCellStyle8;
            this.AccountName.HeaderText = "账套名称";
            this.AccountName.MaxInputLength = 20;
            this.AccountName.Name = "AccountName";
            this.AccountName.ReadOnly = true;
            this.AccountName.Width = 80;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.CustomerCode.DefaultCellStyle = dataGridViewCellStyle9;
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.MaxInputLength = 20;
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.Width = 80;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // AccountTypeName
            // 
            this.AccountTypeName.DataPropertyName = "AccountTypeName";
            this.AccountTypeName.HeaderText = "账套类型";
            this.AccountTypeName.Name = "AccountTypeName";
            this.AccountTypeName.ReadOnly = true;
            // 
            // FactoryCode
            // 
            this.FactoryCode.DataPropertyName = "FactoryCode";
            this.FactoryCode.HeaderText = "厂家编码";
            this.FactoryCode.Name = "FactoryCode";
            this.FactoryCode.ReadOnly = true;
            this.FactoryCode.Width = 60;
            // 
            // FactoryCustomerCode
            // 
            this.FactoryCustomerCode.DataPropertyName = "FactoryCustomerCode";
            this.FactoryCustomerCode.HeaderText = "厂家客户编码";
            this.FactoryCustomerCode.Name = "FactoryCustomerCode";
            this.FactoryCustomerCode.ReadOnly = true;
            // 
            // Region
            // 
            this.Region.DataPropertyName = "Region";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.Region.DefaultCellStyle = dataGridViewCellStyle10;
            this.Region.HeaderText = "区域";
            this.Region.MaxInputLength = 20;
            this.Region.Name = "Region";
            this.Region.ReadOnly = true;
            this.Region.Width = 80;
            // 
            // Province
            // 
            this.Province.DataPropertyName = "Province";
            this.Province.HeaderText = "行政省";
            this.Province.Name = "Province";
            this.Province.ReadOnly = true;
            this.Province.Width = 80;
            // 
            // City
            // 
            this.City.DataPropertyName = "City";
            this.City.HeaderText = "行政市";
            this.City.Name = "City";
            this.City.ReadOnly = true;
            this.City.Width = 60;
            // 
            // PCLicense
            // 
            this.PCLicense.DataPropertyName = "PCLicense";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            this.PCLicense.DefaultCellStyle = dataGridViewCellStyle11;
            this.PCLicense.HeaderText = "PC端授权数";
            this.PCLicense.MaxInputLength = 17;
            this.PCLicense.Name = "PCLicense";
            this.PCLicense.ReadOnly = true;
            // 
            // IELicense
            // 
            this.IELicense.DataPropertyName = "IELicense";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            this.IELicense.DefaultCellStyle = dataGridViewCellStyle12;
            this.IELicense.HeaderText = "智能端授权数";
            this.IELicense.MaxInputLength = 50;
            this.IELicense.Name = "IELicense";
            this.IELicense.ReadOnly = true;
            // 
            // LicenseDate
            // 
            this.LicenseDate.DataPropertyName = "LicenseDate";
            this.LicenseDate.HeaderText = "授权日期";
            this.LicenseDate.Name = "LicenseDate";
            this.LicenseDate.ReadOnly = true;
            // 
            // IPAdress
            // 
            this.IPAdress.DataPropertyName = "IPAdress";
            this.IPAdress.HeaderText = "IP地址";
            this.IPAdress.Name = "IPAdress";
            this.IPAdress.ReadOnly = true;
            // 
            // Port
            // 
            this.Port.DataPropertyName = "Port";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            this.Port.DefaultCellStyle = dataGridViewCellStyle13;
            this.Port.HeaderText = "端口";
            this.Port.MaxInputLength = 10;
            this.Port.Name = "Port";
            this.Port.ReadOnly = true;
            this.Port.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle14;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 10;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 80;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            this.CreateTime.DefaultCellStyle = dataGridViewCellStyle15;
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.MaxInputLength = 10;
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            this.UpdateTime.DefaultCellStyle = dataGridViewCellStyle16;
            this.UpdateTime.HeaderText = "最近编辑时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "状态";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Width = 60;
            // 
            // AccountFlag
            // 
            this.AccountFlag.DataPropertyName = "AccountFlag";
            this.AccountFlag.HeaderText = "分销商标识";
            this.AccountFlag.Name = "AccountFlag";
            this.AccountFlag.ReadOnly = true;
            // 
            // AccountID
            // 
            this.AccountID.DataPropertyName = "AccountID";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AccountID.DefaultCellStyle = dataGridViewCellStyle17;
            this.AccountID.HeaderText = "账套ID";
            this.AccountID.Name = "AccountID";
            this.AccountID.ReadOnly = true;
            this.AccountID.Visible = false;
            // 
            // AccountType
            // 
            this.AccountType.DataPropertyName = "AccountType";
            this.AccountType.HeaderText = "账套类型ID";
            this.AccountType.Name = "AccountType";
            this.AccountType.ReadOnly = true;
            this.AccountType.Visible = false;
            // 
            // FrmAccountSaaS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(975, 459);
            this.Controls.Add(this.dgvAccount);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAccountSaaS";
            this.Text = "账套管理";
            this.Load += new System.EventHandler(this.FrmAccountSaaS_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAccountSaaS_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAddAccount;
        private System.Windows.Forms.ToolStripButton tsbtnEditAccount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel4;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.TextBox txtAccountName;
        private System.Windows.Forms.TextBox txtAccountCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkLicenseDate;
        private System.Windows.Forms.DateTimePicker dtpLicenseDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private System.Windows.Forms.DateTimePicker dtpLicenseDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCity;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblProvince;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRegion;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.TextBox txtProvince;
        private System.Windows.Forms.TextBox txtRegion;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private dkDataGridView dgvAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactoryCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactoryCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Region;
        private System.Windows.Forms.DataGridViewTextBoxColumn Province;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCLicense;
        private System.Windows.Forms.DataGridViewTextBoxColumn IELicense;
        private System.Windows.Forms.DataGridViewTextBoxColumn LicenseDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn IPAdress;
        private System.Windows.Forms.DataGridViewTextBoxColumn Port;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn AccountFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountType;
    }
}
