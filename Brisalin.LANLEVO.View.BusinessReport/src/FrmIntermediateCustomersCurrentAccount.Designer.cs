namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmIntermediateCustomersCurrentAccount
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntermediateCustomersCurrentAccount));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboAccountType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblInvoiceType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblStaffName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStaffName = new System.Windows.Forms.TextBox();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.tabCustomerDetail = new System.Windows.Forms.TabControl();
            this.tpCustomer = new System.Windows.Forms.TabPage();
            this.dgvCustomer = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpDetail = new System.Windows.Forms.TabPage();
            this.dgvDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.txtAccountPayable = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.txtAdvanceMoney = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.txtBalance = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.flp2 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtAccountSum = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flp1 = new System.Windows.Forms.FlowLayoutPanel();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCardNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OverdraftStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailIDCardNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailSalesman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();

            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.tabCustomerDetail.SuspendLayout();
            this.tpCustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).BeginInit();
            this.tpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.flp2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flp1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
            this.tsrOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(897, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkSortType);
            this.gbxCondition.Controls.Add(this.cboSortType);
            this.gbxCondition.Controls.Add(this.cboAccountType);
            this.gbxCondition.Controls.Add(this.lblInvoiceType);
            this.gbxCondition.Controls.Add(this.lblStaffName);
            this.gbxCondition.Controls.Add(this.txtStaffName);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(894, 69);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(630, 23);
            this.chkSortType.Name = "chkSortType";
            this.chkSortType.Size = new System.Drawing.Size(72, 16);
            this.chkSortType.TabIndex = 8;
            this.chkSortType.Text = "汇总类型";
            this.chkSortType.UseVisualStyleBackColor = true;
            this.chkSortType.CheckedChanged += new System.EventHandler(this.chkSortType_CheckedChanged);
            // 
            // cboSortType
            // 
            this.cboSortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSortType.ColorList")));
            this.cboSortType.ColorMember = "";
            this.cboSortType.ColorValue = new string[0];
            this.cboSortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSortType.EditingControlDataGridView = null;
            this.cboSortType.EditingControlFormattedValue = resources.GetObject("cboSortType.EditingControlFormattedValue");
            this.cboSortType.EditingControlRowIndex = 0;
            this.cboSortType.EditingControlValueChanged = false;
            this.cboSortType.FormattingEnabled = true;
            this.cboSortType.IsBlankable = false;
            this.cboSortType.Location = new System.Drawing.Point(703, 19);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(106, 22);
            this.cboSortType.TabIndex = 9;
            // 
            // cboAccountType
            // 
            this.cboAccountType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboAccountType.ColorList")));
            this.cboAccountType.ColorMember = "";
            this.cboAccountType.ColorValue = new string[0];
            this.cboAccountType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboAccountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountType.DropDownWidth = 82;
            this.cboAccountType.EditingControlDataGridView = null;
            this.cboAccountType.EditingControlFormattedValue = resources.GetObject("cboAccountType.EditingControlFormattedValue");
            this.cboAccountType.EditingControlRowIndex = 0;
            this.cboAccountType.EditingControlValueChanged = false;
            this.cboAccountType.FormattingEnabled = true;
            this.cboAccountType.IsBlankable = true;
            this.cboAccountType.Items.AddRange(new object[] {
            "中间客户员工"});
            this.cboAccountType.Location = new System.Drawing.Point(527, 42);
            this.cboAccountType.Name = "cboAccountType";
            this.cboAccountType.Size = new System.Drawing.Size(97, 22);
            this.cboAccountType.TabIndex = 17;
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.AutoSize = true;
            this.lblInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceType.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceType.Image")));
            this.lblInvoiceType.IsMustInput = false;
            this.lblInvoiceType.Location = new System.Drawing.Point(468, 46);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceType.TabIndex = 16;
            this.lblInvoiceType.Text = "往来类别";
            // 
            // lblStaffName
            // 
            this.lblStaffName.AutoSize = true;
            this.lblStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaffName.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffName.Image")));
            this.lblStaffName.IsMustInput = false;
            this.lblStaffName.Location = new System.Drawing.Point(6, 45);
            this.lblStaffName.Name = "lblStaffName";
            this.lblStaffName.Size = new System.Drawing.Size(53, 12);
            this.lblStaffName.TabIndex = 10;
            this.lblStaffName.Text = "员工姓名";
            // 
            // txtStaffName
            // 
            this.txtStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffName.Location = new System.Drawing.Point(65, 42);
            this.txtStaffName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtStaffName.MaxLength = 20;
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.Size = new System.Drawing.Size(97, 21);
            this.txtStaffName.TabIndex = 11;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(168, 47);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 12;
            this.lblAccountDate.Text = "账务日期";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(365, 42);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 15;
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(335, 46);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 14;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(227, 42);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 13;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(330, 23);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 4;
            this.lblAddress.Text = "地址";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(468, 23);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 6;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(365, 20);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 5;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(6, 23);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 0;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(527, 20);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 7;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(65, 20);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 1;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(168, 23);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 2;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(227, 20);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 3;
            // 
            // tabCustomerDetail
            // 
            this.tabCustomerDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabCustomerDetail.Controls.Add(this.tpCustomer);
            this.tabCustomerDetail.Controls.Add(this.tpDetail);
            this.tabCustomerDetail.Location = new System.Drawing.Point(3, 111);
            this.tabCustomerDetail.Name = "tabCustomerDetail";
            this.tabCustomerDetail.SelectedIndex = 0;
            this.tabCustomerDetail.Size = new System.Drawing.Size(894, 491);
            this.tabCustomerDetail.TabIndex = 1;
            this.tabCustomerDetail.SelectedIndexChanged += new System.EventHandler(this.tabCustomerDetail_SelectedIndexChanged);
            // 
            // tpCustomer
            // 
            this.tpCustomer.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.tpCustomer.Controls.Add(this.dgvCustomer);
            this.tpCustomer.Location = new System.Drawing.Point(4, 21);
            this.tpCustomer.Name = "tpCustomer";
            this.tpCustomer.Padding = new System.Windows.Forms.Padding(3);
            this.tpCustomer.Size = new System.Drawing.Size(886, 466);
            this.tpCustomer.TabIndex = 0;
            this.tpCustomer.Text = "客户信息";
            this.tpCustomer.UseVisualStyleBackColor = true;
            // 
            // dgvCustomer
            // 
            this.dgvCustomer.AllowUserToAddRows = false;
            this.dgvCustomer.AllowUserToDeleteRows = false;
            this.dgvCustomer.AllowUserToModifyRows = true;
            this.dgvCustomer.AllowUserToOrderColumns = true;
            this.dgvCustomer.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomer.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomer.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomer.CellHeight = 23;
            this.dgvCustomer.ChildNodeColumnName = null;
            this.dgvCustomer.ChildNodeColumnText = null;
            this.dgvCustomer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomer.ColumnDeep = 1;
            this.dgvCustomer.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerCode,
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.StaffName,
            this.IDCardNo,
            this.AccountType,
            this.AccountPayable,
            this.AdvanceMoney,
            this.Balance,
            this.CustomerID,
            this.FinacialID,
            this.StaffID,
            this.OverdraftStatus});
            this.dgvCustomer.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvCustomer.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomer.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomer.DynamicColumnName = "";
            this.dgvCustomer.EnableHeadersVisualStyles = false;
            this.dgvCustomer.HasNode = false;
            this.dgvCustomer.ImageList = null;
            this.dgvCustomer.IsAutoCountSum = true;
            this.dgvCustomer.IsAutoResizeColumns = false;
            this.dgvCustomer.IsClickF12 = false;
            this.dgvCustomer.IsSubTotalFlag = false;
            this.dgvCustomer.Location = new System.Drawing.Point(3, 3);
            this.dgvCustomer.MultiSelect = false;
            this.dgvCustomer.Name = "dgvCustomer";
            this.dgvCustomer.NodeColumnName = "";
            this.dgvCustomer.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomer.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCustomer.RowHeadersWidth = 50;
            this.dgvCustomer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomer.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCustomer.RowTemplate.Height = 21;
            this.dgvCustomer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomer.Size = new System.Drawing.Size(880, 460);
            this.dgvCustomer.SortOrderColumnName = null;
            this.dgvCustomer.TabIndex = 0;
            this.dgvCustomer.Tag = true;
            this.dgvCustomer.TotalCountFormula = null;
            this.dgvCustomer.TotalCountName = null;
            this.dgvCustomer.TotalSumColumns = null;
            this.dgvCustomer.ViewRowFilter = "";
            this.dgvCustomer.VirtualNodes = false;
            this.dgvCustomer.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomer_CellDoubleClick);
            this.dgvCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCustomer_KeyDown);
            this.dgvCustomer.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvCustomer_CellEnter);
            this.dgvCustomer.SelectionChanged += new System.EventHandler(this.dgvCustomer_SelectionChanged);
            // 
            // tpDetail
            // 
            this.tpDetail.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.tpDetail.Controls.Add(this.dgvDetail);
            this.tpDetail.Location = new System.Drawing.Point(4, 21);
            this.tpDetail.Name = "tpDetail";
            this.tpDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpDetail.Size = new System.Drawing.Size(886, 466);
            this.tpDetail.TabIndex = 1;
            this.tpDetail.Text = "明细";
            this.tpDetail.UseVisualStyleBackColor = true;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailCustomerCode,
            this.DetailCustomerName,
            this.DetailStaffName,
            this.DetailIDCardNo,
            this.AccountDate,
            this.AccountInvoiceTypeName,
            this.OperationTypeName,
            this.DetailOrganizationName,
            this.DetailSalesman,
            this.SettlementTypeName,
            this.AccountSum,
            this.Remarks});
            this.dgvDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.DynamicColumnName = "";
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.HasNode = false;
            this.dgvDetail.ImageList = null;
            this.dgvDetail.IsAutoCountSum = true;
            this.dgvDetail.IsAutoResizeColumns = false;
            this.dgvDetail.IsClickF12 = false;
            this.dgvDetail.IsSubTotalFlag = false;
            this.dgvDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.NodeColumnName = "";
            this.dgvDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(880, 460);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 0;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalCountFormula = null;
            this.dgvDetail.TotalCountName = null;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            this.dgvDetail.VirtualNodes = false;
            this.dgvDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail_KeyDown);
            this.dgvDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvDetail_CellEnter);
            this.dgvDetail.SelectionChanged += new System.EventHandler(this.tabCustomerDetail_SelectedIndexChanged);
            // 
            // txtAccountPayable
            // 
            this.txtAccountPayable.BackColor = System.Drawing.SystemColors.Control;
            this.txtAccountPayable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAccountPayable.BackgroundImage")));
            this.txtAccountPayable.Enabled = true;
            this.txtAccountPayable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountPayable.IsMustInput = false;
            this.txtAccountPayable.Location = new System.Drawing.Point(3, 3);
            this.txtAccountPayable.Name = "txtAccountPayable";
            this.txtAccountPayable.Size = new System.Drawing.Size(136, 22);
            this.txtAccountPayable.TabIndex = 0;
            this.txtAccountPayable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccountPayable.Title = "应付款";
            this.txtAccountPayable.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtAdvanceMoney
            // 
            this.txtAdvanceMoney.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtAdvanceMoney.BackColor = System.Drawing.SystemColors.Control;
            this.txtAdvanceMoney.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAdvanceMoney.BackgroundImage")));
            this.txtAdvanceMoney.Enabled = true;
            this.txtAdvanceMoney.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdvanceMoney.IsMustInput = false;
            this.txtAdvanceMoney.Location = new System.Drawing.Point(145, 3);
            this.txtAdvanceMoney.Name = "txtAdvanceMoney";
            this.txtAdvanceMoney.Size = new System.Drawing.Size(136, 22);
            this.txtAdvanceMoney.TabIndex = 1;
            this.txtAdvanceMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAdvanceMoney.Title = "预付款";
            this.txtAdvanceMoney.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtBalance
            // 
            this.txtBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBalance.BackColor = System.Drawing.SystemColors.Control;
            this.txtBalance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtBalance.BackgroundImage")));
            this.txtBalance.Enabled = true;
            this.txtBalance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBalance.IsMustInput = false;
            this.txtBalance.Location = new System.Drawing.Point(287, 3);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(180, 22);
            this.txtBalance.TabIndex = 2;
            this.txtBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBalance.Title = "应付款-预付款";
            this.txtBalance.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // flp2
            // 
            this.flp2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp2.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.flp2.Controls.Add(this.txtAccountSum);
            this.flp2.Location = new System.Drawing.Point(3, 608);
            this.flp2.Name = "flp2";
            this.flp2.Size = new System.Drawing.Size(890, 30);
            this.flp2.TabIndex = 3;
            // 
            // txtAccountSum
            // 
            this.txtAccountSum.BackColor = System.Drawing.SystemColors.Control;
            this.txtAccountSum.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAccountSum.BackgroundImage")));
            this.txtAccountSum.Enabled = true;
            this.txtAccountSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountSum.IsMustInput = false;
            this.txtAccountSum.Location = new System.Drawing.Point(3, 3);
            this.txtAccountSum.Name = "txtAccountSum";
            this.txtAccountSum.Size = new System.Drawing.Size(146, 22);
            this.txtAccountSum.TabIndex = 0;
            this.txtAccountSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccountSum.Title = "结算金额";
            this.txtAccountSum.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(700, 600);
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel1.Controls.Add(this.flp1);
            this.panel1.Controls.Add(this.flp2);
            this.panel1.Controls.Add(this.gbxCondition);
            this.panel1.Controls.Add(this.tabCustomerDetail);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(897, 641);
            this.panel1.TabIndex = 1;
            // 
            // flp1
            // 
            this.flp1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.flp1.Controls.Add(this.txtAccountPayable);
            this.flp1.Controls.Add(this.txtAdvanceMoney);
            this.flp1.Controls.Add(this.txtBalance);
            this.flp1.Location = new System.Drawing.Point(3, 608);
            this.flp1.Name = "flp1";
            this.flp1.Size = new System.Drawing.Size(887, 30);
            this.flp1.TabIndex = 2;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "客户电话";
            this.Telephone.Name = "Telephone";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.Width = 200;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "员工姓名";
            this.StaffName.Name = "StaffName";
            // 
            // IDCardNo
            // 
            this.IDCardNo.DataPropertyName = "IDCardNo";
            this.IDCardNo.HeaderText = "员工身份证号";
            this.IDCardNo.Name = "IDCardNo";
            this.IDCardNo.Width = 120;
            // 
            // AccountType
            // 
            this.AccountType.DataPropertyName = "AccountType";
            this.AccountType.HeaderText = "往来账类别";
            this.AccountType.Name = "AccountType";
            // 
            // AccountPayable
            // 
            this.AccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountPayable.DefaultCellStyle = dataGridViewCellStyle11;
            this.AccountPayable.HeaderText = "应付款";
            this.AccountPayable.Name = "AccountPayable";
            this.AccountPayable.Width = 80;
            // 
            // AdvanceMoney
            // 
            this.AdvanceMoney.DataPropertyName = "AdvanceMoney";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AdvanceMoney.DefaultCellStyle = dataGridViewCellStyle12;
            this.AdvanceMoney.HeaderText = "预付款";
            this.AdvanceMoney.MaxInputLength = 15;
            this.AdvanceMoney.Name = "AdvanceMoney";
            this.AdvanceMoney.Width = 80;
            // 
            // Balance
            // 
            this.Balance.DataPropertyName = "Balance";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Balance.DefaultCellStyle = dataGridViewCellStyle13;
            this.Balance.HeaderText = "应付款-预付款";
            this.Balance.Name = "Balance";
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.MaxInputLength = 255;
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.Visible = false;
            // 
            // FinacialID
            // 
            this.FinacialID.DataPropertyName = "FinacialID";
            this.FinacialID.HeaderText = "FinacialID";
            this.FinacialID.Name = "FinacialID";
            this.FinacialID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "客户员工ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.Visible = false;
            // 
            // OverdraftStatus
            // 
            this.OverdraftStatus.DataPropertyName = "OverdraftStatus";
            this.OverdraftStatus.HeaderText = "付款状态";
            this.OverdraftStatus.Name = "OverdraftStatus";
            this.OverdraftStatus.Visible = false;
            // 
            // DetailCustomerCode
            // 
            this.DetailCustomerCode.DataPropertyName = "CustomerCode";
            this.DetailCustomerCode.HeaderText = "客户编码";
            this.DetailCustomerCode.Name = "DetailCustomerCode";
            // 
            // DetailCustomerName
            // 
            this.DetailCustomerName.DataPropertyName = "CustomerName";
            this.DetailCustomerName.HeaderText = "客户名称";
            this.DetailCustomerName.Name = "DetailCustomerName";
            // 
            // DetailStaffName
            // 
            this.DetailStaffName.DataPropertyName = "StaffName";
            this.DetailStaffName.HeaderText = "员工姓名";
            this.DetailStaffName.Name = "DetailStaffName";
            // 
            // DetailIDCardNo
            // 
            this.DetailIDCardNo.DataPropertyName = "IDCardNo";
            this.DetailIDCardNo.HeaderText = "员工身份证号";
            this.DetailIDCardNo.Name = "DetailIDCardNo";
            this.DetailIDCardNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            // 
            // AccountInvoiceTypeName
            // 
            this.AccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.HeaderText = "账款单据类型";
            this.AccountInvoiceTypeName.Name = "AccountInvoiceTypeName";
            // 
            // OperationTypeName
            // 
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.HeaderText = "账款操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            // 
            // DetailOrganizationName
            // 
            this.DetailOrganizationName.DataPropertyName = "OrganizationName";
            this.DetailOrganizationName.HeaderText = "所属组织机构";
            this.DetailOrganizationName.Name = "DetailOrganizationName";
            // 
            // DetailSalesman
            // 
            this.DetailSalesman.DataPropertyName = "Salesman";
            this.DetailSalesman.HeaderText = "业务员";
            this.DetailSalesman.Name = "DetailSalesman";
            this.DetailSalesman.Visible = false;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle14;
            this.AccountSum.HeaderText = "款项金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 250;
            // 
            // FrmIntermediateCustomersCurrentAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 641);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmIntermediateCustomersCurrentAccount";
            this.Text = "FrmIntermediateCustomersCurrentAccount";
            this.Load += new System.EventHandler(this.FrmIntermediateCustomersCurrentAccount_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmIntermediateCustomersCurrentAccount_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tabCustomerDetail.ResumeLayout(false);
            this.tpCustomer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).EndInit();
            this.tpDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.flp2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.flp1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TabControl tabCustomerDetail;
        private System.Windows.Forms.TabPage tpCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomer;
        private System.Windows.Forms.TabPage tpDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaffName;
        private System.Windows.Forms.TextBox txtStaffName;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.FlowLayoutPanel flp2;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtAccountSum;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtAccountPayable;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtAdvanceMoney;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtBalance;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flp1;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboAccountType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceType;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCardNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdvanceMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn Balance;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinacialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OverdraftStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailIDCardNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailSalesman;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;

    }
}
