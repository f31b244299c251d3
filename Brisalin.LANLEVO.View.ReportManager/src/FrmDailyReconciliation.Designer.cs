namespace Brisalin.LANLEVO.View.ReportManager
{
    partial class FrmDailyReconciliation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDailyReconciliation));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblTo = new System.Windows.Forms.Label();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkMutiPCOrganizationSearchBox();
            this.txtOtherContract = new System.Windows.Forms.TextBox();
            this.lblOtherContract = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContracts = new System.Windows.Forms.TextBox();
            this.lblContracts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbPendFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboSettlementType = new Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox();
            this.cboCheckStatus = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblDocumentationClerk = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDocumentationClerk = new System.Windows.Forms.TextBox();
            this.lblCreateUser = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCreateUser = new System.Windows.Forms.TextBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.chkCreateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpCreateDateTo = new System.Windows.Forms.DateTimePicker();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxCreateOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.cboBusinessType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblBusinessType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRelationInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblRelationInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabReport = new System.Windows.Forms.TabControl();
            this.tabTotal = new System.Windows.Forms.TabPage();
            this.dgvReportT = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabDetail = new System.Windows.Forms.TabPage();
            this.dgvReport = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.colAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSalesmanName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReceiptAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSettlementAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PendAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDepositAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCheckStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDocumentationClerk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRelationInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCustomerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.tabTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReportT)).BeginInit();
            this.tabDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tsrOperate.BackgroundImage")));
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
            this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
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
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(5, 105);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 29;
            this.lblAddress.Text = "客户地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(64, 101);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(101, 21);
            this.txtAddress.TabIndex = 30;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Location = new System.Drawing.Point(545, 20);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 6;
            this.lblTo.Text = "至";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(589, 16);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(100, 21);
            this.dtpAccountDateTo.TabIndex = 7;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(359, 20);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 4;
            this.lblAccountDate.Text = "账务日期";
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(418, 16);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(100, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceNo.Image")));
            this.lblInvoiceNo.IsMustInput = false;
            this.lblInvoiceNo.Location = new System.Drawing.Point(170, 20);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceNo.TabIndex = 2;
            this.lblInvoiceNo.Text = "业务单号";
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtInvoiceNo.Location = new System.Drawing.Point(229, 16);
            this.txtInvoiceNo.MaxLength = 18;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(100, 21);
            this.txtInvoiceNo.TabIndex = 3;
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboCustomerType);
            this.gbxSearchCondition.Controls.Add(this.sbxOrganization);
            this.gbxSearchCondition.Controls.Add(this.txtOtherContract);
            this.gbxSearchCondition.Controls.Add(this.lblOtherContract);
            this.gbxSearchCondition.Controls.Add(this.txtContracts);
            this.gbxSearchCondition.Controls.Add(this.lblContracts);
            this.gbxSearchCondition.Controls.Add(this.cbPendFlag);
            this.gbxSearchCondition.Controls.Add(this.cboSettlementType);
            this.gbxSearchCondition.Controls.Add(this.cboCheckStatus);
            this.gbxSearchCondition.Controls.Add(this.lblDocumentationClerk);
            this.gbxSearchCondition.Controls.Add(this.txtDocumentationClerk);
            this.gbxSearchCondition.Controls.Add(this.lblCreateUser);
            this.gbxSearchCondition.Controls.Add(this.txtCreateUser);
            this.gbxSearchCondition.Controls.Add(this.sbxStaff);
            this.gbxSearchCondition.Controls.Add(this.chkCreateDate);
            this.gbxSearchCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpCreateDateTo);
            this.gbxSearchCondition.Controls.Add(this.dkLabel1);
            this.gbxSearchCondition.Controls.Add(this.sbxCreateOrganization);
            this.gbxSearchCondition.Controls.Add(this.txtTelephone);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.lblTelephone);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerName);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerName);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.cboBusinessType);
            this.gbxSearchCondition.Controls.Add(this.lblBusinessType);
            this.gbxSearchCondition.Controls.Add(this.txtRelationInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.lblRelationInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.txtInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.lblInvoiceNo);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.lblAccountDate);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblAddress);
            this.gbxSearchCondition.Controls.Add(this.lblTo);
            this.gbxSearchCondition.Controls.Add(this.txtAddress);
            this.gbxSearchCondition.Location = new System.Drawing.Point(6, 3);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1088, 125);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomerType.BackgroundImage")));
            this.cboCustomerType.CodeName = "";
            this.cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            this.cboCustomerType.ColorMember = "";
            this.cboCustomerType.ColorValue = new string[0];
            this.cboCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomerType.DataSource = null;
            this.cboCustomerType.DataTable = null;
            this.cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomerType.DropDownWidth = 110;
            this.cboCustomerType.EditingControlFormattedValue = resources.GetObject("cboCustomerType.EditingControlFormattedValue");
            this.cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomerType.HasError = false;
            this.cboCustomerType.IsBlankable = true;
            this.cboCustomerType.IsError = false;
            this.cboCustomerType.IsFocus = false;
            this.cboCustomerType.IsMustInput = false;
            this.cboCustomerType.Location = new System.Drawing.Point(169, 101);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Separator = "";
            this.cboCustomerType.Size = new System.Drawing.Size(159, 20);
            this.cboCustomerType.TabIndex = 31;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.IsShowAll = false;
            this.sbxOrganization.Location = new System.Drawing.Point(708, 14);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.Organization = null;
            this.sbxOrganization.OrganizationCode = null;
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(240, 83);
            this.sbxOrganization.TabIndex = 8;
            this.sbxOrganization.Title = "业务部门";
            // 
            // txtOtherContract
            // 
            this.txtOtherContract.Location = new System.Drawing.Point(418, 101);
            this.txtOtherContract.MaxLength = 100;
            this.txtOtherContract.Name = "txtOtherContract";
            this.txtOtherContract.Size = new System.Drawing.Size(100, 21);
            this.txtOtherContract.TabIndex = 33;
            // 
            // lblOtherContract
            // 
            this.lblOtherContract.AutoSize = true;
            this.lblOtherContract.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContract.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContract.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContract.Image")));
            this.lblOtherContract.IsMustInput = false;
            this.lblOtherContract.Location = new System.Drawing.Point(336, 104);
            this.lblOtherContract.Name = "lblOtherContract";
            this.lblOtherContract.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContract.TabIndex = 32;
            this.lblOtherContract.Text = "其他联系方式";
            // 
            // txtContracts
            // 
            this.txtContracts.Location = new System.Drawing.Point(589, 59);
            this.txtContracts.MaxLength = 100;
            this.txtContracts.Name = "txtContracts";
            this.txtContracts.Size = new System.Drawing.Size(100, 21);
            this.txtContracts.TabIndex = 21;
            // 
            // lblContracts
            // 
            this.lblContracts.AutoSize = true;
            this.lblContracts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContracts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContracts.Image = ((System.Drawing.Image)(resources.GetObject("lblContracts.Image")));
            this.lblContracts.IsMustInput = false;
            this.lblContracts.Location = new System.Drawing.Point(541, 63);
            this.lblContracts.Name = "lblContracts";
            this.lblContracts.Size = new System.Drawing.Size(41, 12);
            this.lblContracts.TabIndex = 20;
            this.lblContracts.Text = "联系人";
            // 
            // cbPendFlag
            // 
            this.cbPendFlag.AutoSize = true;
            this.cbPendFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbPendFlag.BackgroundImage")));
            this.cbPendFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbPendFlag.Location = new System.Drawing.Point(708, 104);
            this.cbPendFlag.Name = "cbPendFlag";
            this.cbPendFlag.Size = new System.Drawing.Size(84, 16);
            this.cbPendFlag.TabIndex = 36;
            this.cbPendFlag.Text = "显示待审额";
            this.cbPendFlag.UseVisualStyleBackColor = true;
            // 
            // cboSettlementType
            // 
            this.cboSettlementType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlementType.BackgroundImage")));
            this.cboSettlementType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlementType.ColorList")));
            this.cboSettlementType.ColorMember = "";
            this.cboSettlementType.ColorValue = new string[0];
            this.cboSettlementType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSettlementType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSettlementType.DataSource = null;
            this.cboSettlementType.DisplayMember = "SettlementTypeName";
            this.cboSettlementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementType.DropDownWidth = 110;
            this.cboSettlementType.EditingControlFormattedValue = resources.GetObject("cboSettlementType.EditingControlFormattedValue");
            this.cboSettlementType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSettlementType.HasError = false;
            this.cboSettlementType.IsBlankable = true;
            this.cboSettlementType.IsMustInput = false;
            this.cboSettlementType.Location = new System.Drawing.Point(5, 80);
            this.cboSettlementType.Name = "cboSettlementType";
            this.cboSettlementType.Size = new System.Drawing.Size(160, 20);
            this.cboSettlementType.TabIndex = 22;
            this.cboSettlementType.Title = "结算方式";
            this.cboSettlementType.TitleVisible = true;
            this.cboSettlementType.ToolTipMessage = null;
            this.cboSettlementType.ValueMember = "SettlementTypeID";
            // 
            // cboCheckStatus
            // 
            this.cboCheckStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCheckStatus.BackgroundImage")));
            this.cboCheckStatus.CodeName = "";
            this.cboCheckStatus.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCheckStatus.ColorList")));
            this.cboCheckStatus.ColorMember = "";
            this.cboCheckStatus.ColorValue = new string[0];
            this.cboCheckStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCheckStatus.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCheckStatus.DataSource = null;
            this.cboCheckStatus.DataTable = null;
            this.cboCheckStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCheckStatus.DropDownWidth = 110;
            this.cboCheckStatus.EditingControlFormattedValue = resources.GetObject("cboCheckStatus.EditingControlFormattedValue");
            this.cboCheckStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCheckStatus.HasError = false;
            this.cboCheckStatus.IsBlankable = false;
            this.cboCheckStatus.IsError = false;
            this.cboCheckStatus.IsFocus = false;
            this.cboCheckStatus.IsMustInput = false;
            this.cboCheckStatus.Items.AddRange(new object[] {
            "",
            "已核对",
            "未核对"});
            this.cboCheckStatus.Location = new System.Drawing.Point(5, 60);
            this.cboCheckStatus.Name = "cboCheckStatus";
            this.cboCheckStatus.Separator = "";
            this.cboCheckStatus.Size = new System.Drawing.Size(160, 20);
            this.cboCheckStatus.TabIndex = 15;
            this.cboCheckStatus.Title = "核对状态";
            this.cboCheckStatus.TitleVisible = true;
            this.cboCheckStatus.ToolTipMessage = null;
            // 
            // lblDocumentationClerk
            // 
            this.lblDocumentationClerk.AutoSize = true;
            this.lblDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocumentationClerk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocumentationClerk.Image = ((System.Drawing.Image)(resources.GetObject("lblDocumentationClerk.Image")));
            this.lblDocumentationClerk.IsMustInput = false;
            this.lblDocumentationClerk.Location = new System.Drawing.Point(180, 84);
            this.lblDocumentationClerk.Name = "lblDocumentationClerk";
            this.lblDocumentationClerk.Size = new System.Drawing.Size(41, 12);
            this.lblDocumentationClerk.TabIndex = 23;
            this.lblDocumentationClerk.Text = "制单员";
            // 
            // txtDocumentationClerk
            // 
            this.txtDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocumentationClerk.Location = new System.Drawing.Point(228, 80);
            this.txtDocumentationClerk.MaxLength = 20;
            this.txtDocumentationClerk.Name = "txtDocumentationClerk";
            this.txtDocumentationClerk.Size = new System.Drawing.Size(100, 21);
            this.txtDocumentationClerk.TabIndex = 24;
            // 
            // lblCreateUser
            // 
            this.lblCreateUser.AutoSize = true;
            this.lblCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateUser.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateUser.Image")));
            this.lblCreateUser.IsMustInput = false;
            this.lblCreateUser.Location = new System.Drawing.Point(181, 63);
            this.lblCreateUser.Name = "lblCreateUser";
            this.lblCreateUser.Size = new System.Drawing.Size(41, 12);
            this.lblCreateUser.TabIndex = 16;
            this.lblCreateUser.Text = "创建者";
            // 
            // txtCreateUser
            // 
            this.txtCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreateUser.Location = new System.Drawing.Point(228, 59);
            this.txtCreateUser.MaxLength = 20;
            this.txtCreateUser.Name = "txtCreateUser";
            this.txtCreateUser.Size = new System.Drawing.Size(100, 21);
            this.txtCreateUser.TabIndex = 17;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(6, 39);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(158, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 9;
            this.sbxStaff.Title = "业务人员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkCreateDate
            // 
            this.chkCreateDate.AutoSize = true;
            this.chkCreateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCreateDate.BackgroundImage")));
            this.chkCreateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateDate.Location = new System.Drawing.Point(340, 39);
            this.chkCreateDate.Name = "chkCreateDate";
            this.chkCreateDate.Size = new System.Drawing.Size(72, 16);
            this.chkCreateDate.TabIndex = 11;
            this.chkCreateDate.Text = "创建日期";
            this.chkCreateDate.UseVisualStyleBackColor = true;
            this.chkCreateDate.CheckedChanged += new System.EventHandler(this.chkCreateDate_CheckedChanged);
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(418, 37);
            this.dtpCreateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(100, 21);
            this.dtpCreateDateFrom.TabIndex = 12;
            // 
            // dtpCreateDateTo
            // 
            this.dtpCreateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateTo.Location = new System.Drawing.Point(589, 37);
            this.dtpCreateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateTo.Name = "dtpCreateDateTo";
            this.dtpCreateDateTo.Size = new System.Drawing.Size(100, 21);
            this.dtpCreateDateTo.TabIndex = 14;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(545, 41);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 13;
            this.dkLabel1.Text = "至";
            // 
            // sbxCreateOrganization
            // 
            this.sbxCreateOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxCreateOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCreateOrganization.BackgroundImage")));
            this.sbxCreateOrganization.DataSource = null;
            this.sbxCreateOrganization.Enabled = true;
            this.sbxCreateOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCreateOrganization.IsMustInput = false;
            this.sbxCreateOrganization.IsOnlyDisplayEnd = false;
            this.sbxCreateOrganization.Location = new System.Drawing.Point(170, 37);
            this.sbxCreateOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxCreateOrganization.Name = "sbxCreateOrganization";
            this.sbxCreateOrganization.OrganizationCode = "";
            this.sbxCreateOrganization.OrganizationID = null;
            this.sbxCreateOrganization.OrganizationName = null;
            this.sbxCreateOrganization.PurviewType = ((byte)(0));
            this.sbxCreateOrganization.ReadOnly = true;
            this.sbxCreateOrganization.Size = new System.Drawing.Size(159, 21);
            this.sbxCreateOrganization.TabIndex = 10;
            this.sbxCreateOrganization.Title = "创建部门";
            this.sbxCreateOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Location = new System.Drawing.Point(589, 81);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(100, 21);
            this.txtTelephone.TabIndex = 28;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(360, 62);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 18;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(530, 85);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 27;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(418, 79);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(100, 21);
            this.txtCustomerName.TabIndex = 26;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(359, 83);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 25;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new System.Drawing.Point(418, 58);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(100, 21);
            this.txtCustomerCode.TabIndex = 19;
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboBusinessType.ColorList")));
            this.cboBusinessType.ColorMember = "";
            this.cboBusinessType.ColorValue = new string[0];
            this.cboBusinessType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboBusinessType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBusinessType.EditingControlDataGridView = null;
            this.cboBusinessType.EditingControlFormattedValue = resources.GetObject("cboBusinessType.EditingControlFormattedValue");
            this.cboBusinessType.EditingControlRowIndex = 0;
            this.cboBusinessType.EditingControlValueChanged = false;
            this.cboBusinessType.FormattingEnabled = true;
            this.cboBusinessType.IsBlankable = false;
            this.cboBusinessType.Location = new System.Drawing.Point(65, 17);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new System.Drawing.Size(100, 22);
            this.cboBusinessType.TabIndex = 1;
            // 
            // lblBusinessType
            // 
            this.lblBusinessType.AutoSize = true;
            this.lblBusinessType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBusinessType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBusinessType.Image = ((System.Drawing.Image)(resources.GetObject("lblBusinessType.Image")));
            this.lblBusinessType.IsMustInput = false;
            this.lblBusinessType.Location = new System.Drawing.Point(6, 22);
            this.lblBusinessType.Name = "lblBusinessType";
            this.lblBusinessType.Size = new System.Drawing.Size(53, 12);
            this.lblBusinessType.TabIndex = 0;
            this.lblBusinessType.Text = "业务类型";
            // 
            // txtRelationInvoiceNo
            // 
            this.txtRelationInvoiceNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRelationInvoiceNo.Location = new System.Drawing.Point(589, 102);
            this.txtRelationInvoiceNo.MaxLength = 18;
            this.txtRelationInvoiceNo.Name = "txtRelationInvoiceNo";
            this.txtRelationInvoiceNo.Size = new System.Drawing.Size(100, 21);
            this.txtRelationInvoiceNo.TabIndex = 35;
            // 
            // lblRelationInvoiceNo
            // 
            this.lblRelationInvoiceNo.AutoSize = true;
            this.lblRelationInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRelationInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRelationInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblRelationInvoiceNo.Image")));
            this.lblRelationInvoiceNo.IsMustInput = false;
            this.lblRelationInvoiceNo.Location = new System.Drawing.Point(530, 106);
            this.lblRelationInvoiceNo.Name = "lblRelationInvoiceNo";
            this.lblRelationInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblRelationInvoiceNo.TabIndex = 34;
            this.lblRelationInvoiceNo.Text = "关联单号";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.tabReport);
            this.panel1.Controls.Add(this.gbxSearchCondition);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1100, 562);
            this.panel1.TabIndex = 1;
            // 
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabReport.Controls.Add(this.tabTotal);
            this.tabReport.Controls.Add(this.tabDetail);
            this.tabReport.Location = new System.Drawing.Point(6, 131);
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedIndex = 0;
            this.tabReport.Size = new System.Drawing.Size(1088, 427);
            this.tabReport.TabIndex = 1;
            // 
            // tabTotal
            // 
            this.tabTotal.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.tabTotal.Controls.Add(this.dgvReportT);
            this.tabTotal.Location = new System.Drawing.Point(4, 21);
            this.tabTotal.Name = "tabTotal";
            this.tabTotal.Padding = new System.Windows.Forms.Padding(3);
            this.tabTotal.Size = new System.Drawing.Size(1080, 402);
            this.tabTotal.TabIndex = 0;
            this.tabTotal.Text = "总表";
            this.tabTotal.UseVisualStyleBackColor = true;
            // 
            // dgvReportT
            // 
            this.dgvReportT.AllowUserToAddRows = false;
            this.dgvReportT.AllowUserToDeleteRows = false;
            this.dgvReportT.AllowUserToModifyRows = true;
            this.dgvReportT.AllowUserToResizeRows = false;
            this.dgvReportT.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReportT.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReportT.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReportT.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReportT.CellHeight = 23;
            this.dgvReportT.ChildNodeColumnName = null;
            this.dgvReportT.ChildNodeColumnText = null;
            this.dgvReportT.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReportT.ColumnDeep = 1;
            this.dgvReportT.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReportT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReportT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReportT.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvReportT.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportToExcel)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReportT.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReportT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReportT.DynamicColumnName = "";
            this.dgvReportT.EnableHeadersVisualStyles = false;
            this.dgvReportT.HasNode = false;
            this.dgvReportT.ImageList = null;
            this.dgvReportT.IsAutoCountSum = true;
            this.dgvReportT.IsAutoResizeColumns = false;
            this.dgvReportT.IsClickF12 = false;
            this.dgvReportT.IsSaveDataGridViewSetting = false;
            this.dgvReportT.IsSubTotalFlag = false;
            this.dgvReportT.Location = new System.Drawing.Point(3, 3);
            this.dgvReportT.MultiSelect = false;
            this.dgvReportT.Name = "dgvReportT";
            this.dgvReportT.NodeColumnName = "";
            this.dgvReportT.ReadOnly = true;
            this.dgvReportT.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReportT.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReportT.RowHeadersWidth = 50;
            this.dgvReportT.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReportT.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReportT.RowTemplate.Height = 21;
            this.dgvReportT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReportT.Size = new System.Drawing.Size(1074, 396);
            this.dgvReportT.SortOrderColumnName = null;
            this.dgvReportT.TabIndex = 0;
            this.dgvReportT.Tag = true;
            this.dgvReportT.TotalCountFormula = null;
            this.dgvReportT.TotalCountName = null;
            this.dgvReportT.TotalSumColumns = null;
            this.dgvReportT.ViewRowFilter = "";
            this.dgvReportT.VirtualNodes = false;
            this.dgvReportT.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReportT_CellDoubleClick);
            this.dgvReportT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReportT_KeyDown);
            // 
            // tabDetail
            // 
            this.tabDetail.Controls.Add(this.dgvReport);
            this.tabDetail.Location = new System.Drawing.Point(4, 21);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabDetail.Size = new System.Drawing.Size(1080, 402);
            this.tabDetail.TabIndex = 1;
            this.tabDetail.Text = "明细表";
            this.tabDetail.UseVisualStyleBackColor = true;
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.AllowUserToModifyRows = true;
            this.dgvReport.AllowUserToOrderColumns = true;
            this.dgvReport.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvReport.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReport.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReport.CellHeight = 23;
            this.dgvReport.ChildNodeColumnName = null;
            this.dgvReport.ChildNodeColumnText = null;
            this.dgvReport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReport.ColumnDeep = 1;
            this.dgvReport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAccountDate,
            this.colOrganizationName,
            this.colSalesmanName,
            this.colAccountInvoiceTypeName,
            this.colOperationTypeName,
            this.colReceivableAmount,
            this.colSettlementTypeName,
            this.colReceiptAmount,
            this.VerificationSum,
            this.FeeSettlementAmount,
            this.PendAmount,
            this.colEarnestAmount,
            this.colDepositAmount,
            this.colCheckStatus,
            this.colInvoiceNo,
            this.colInvoiceStatusName,
            this.colCreateTime,
            this.colCOrganizationName,
            this.colCStaffName,
            this.colDocumentationClerk,
            this.CheckUserName,
            this.colRemarks,
            this.colInvoiceTypeName,
            this.colRelationInvoiceNo,
            this.colCustomerCode,
            this.colCustomerName,
            this.colTelephone,
            this.Contacts,
            this.OtherContact,
            this.colAddress,
            this.colCustomerType,
            this.colChannelName});
            this.dgvReport.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvReport.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportToExcel)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReport.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReport.DynamicColumnName = "";
            this.dgvReport.EnableHeadersVisualStyles = false;
            this.dgvReport.HasNode = false;
            this.dgvReport.ImageList = null;
            this.dgvReport.IsAutoCountSum = true;
            this.dgvReport.IsAutoResizeColumns = false;
            this.dgvReport.IsClickF12 = false;
            this.dgvReport.IsSubTotalFlag = false;
            this.dgvReport.Location = new System.Drawing.Point(3, 3);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.NodeColumnName = "";
            this.dgvReport.ReadOnly = true;
            this.dgvReport.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvReport.RowHeadersWidth = 50;
            this.dgvReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvReport.RowTemplate.Height = 21;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new System.Drawing.Size(1074, 396);
            this.dgvReport.SortOrderColumnName = null;
            this.dgvReport.TabIndex = 1;
            this.dgvReport.Tag = true;
            this.dgvReport.TotalCountFormula = null;
            this.dgvReport.TotalCountName = null;
            this.dgvReport.TotalSumColumns = null;
            this.dgvReport.ViewRowFilter = "";
            this.dgvReport.VirtualNodes = false;
            this.dgvReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReport_KeyDown);
            // 
            // colAccountDate
            // 
            this.colAccountDate.DataPropertyName = "AccountDate";
            this.colAccountDate.HeaderText = "账务日期";
            this.colAccountDate.Name = "colAccountDate";
            this.colAccountDate.ReadOnly = true;
            // 
            // colOrganizationName
            // 
            this.colOrganizationName.DataPropertyName = "OrganizationName";
            this.colOrganizationName.HeaderText = "业务部门";
            this.colOrganizationName.Name = "colOrganizationName";
            this.colOrganizationName.ReadOnly = true;
            // 
            // colSalesmanName
            // 
            this.colSalesmanName.DataPropertyName = "SalesmanName";
            this.colSalesmanName.HeaderText = "业务员";
            this.colSalesmanName.Name = "colSalesmanName";
            this.colSalesmanName.ReadOnly = true;
            // 
            // colAccountInvoiceTypeName
            // 
            this.colAccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.colAccountInvoiceTypeName.HeaderText = "业务单据类型";
            this.colAccountInvoiceTypeName.Name = "colAccountInvoiceTypeName";
            this.colAccountInvoiceTypeName.ReadOnly = true;
            // 
            // colOperationTypeName
            // 
            this.colOperationTypeName.DataPropertyName = "OperationTypeName";
            this.colOperationTypeName.HeaderText = "账款操作类型";
            this.colOperationTypeName.Name = "colOperationTypeName";
            this.colOperationTypeName.ReadOnly = true;
            // 
            // colReceivableAmount
            // 
            this.colReceivableAmount.DataPropertyName = "ReceivableAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colReceivableAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.colReceivableAmount.HeaderText = "销售货款总额";
            this.colReceivableAmount.Name = "colReceivableAmount";
            this.colReceivableAmount.ReadOnly = true;
            // 
            // colSettlementTypeName
            // 
            this.colSettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.colSettlementTypeName.HeaderText = "结算方式";
            this.colSettlementTypeName.Name = "colSettlementTypeName";
            this.colSettlementTypeName.ReadOnly = true;
            // 
            // colReceiptAmount
            // 
            this.colReceiptAmount.DataPropertyName = "ReceiptAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colReceiptAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.colReceiptAmount.HeaderText = "收款额";
            this.colReceiptAmount.Name = "colReceiptAmount";
            this.colReceiptAmount.ReadOnly = true;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.VerificationSum.HeaderText = "核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.ReadOnly = true;
            // 
            // FeeSettlementAmount
            // 
            this.FeeSettlementAmount.DataPropertyName = "FeeSettlementAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSettlementAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.FeeSettlementAmount.HeaderText = "费用结算金额";
            this.FeeSettlementAmount.Name = "FeeSettlementAmount";
            this.FeeSettlementAmount.ReadOnly = true;
            this.FeeSettlementAmount.Visible = false;
            // 
            // PendAmount
            // 
            this.PendAmount.DataPropertyName = "PendAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PendAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.PendAmount.HeaderText = "待审额";
            this.PendAmount.Name = "PendAmount";
            this.PendAmount.ReadOnly = true;
            // 
            // colEarnestAmount
            // 
            this.colEarnestAmount.DataPropertyName = "EarnestAmount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colEarnestAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.colEarnestAmount.HeaderText = "使用定金";
            this.colEarnestAmount.Name = "colEarnestAmount";
            this.colEarnestAmount.ReadOnly = true;
            // 
            // colDepositAmount
            // 
            this.colDepositAmount.DataPropertyName = "DepositAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colDepositAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.colDepositAmount.HeaderText = "使用预存";
            this.colDepositAmount.Name = "colDepositAmount";
            this.colDepositAmount.ReadOnly = true;
            // 
            // colCheckStatus
            // 
            this.colCheckStatus.DataPropertyName = "CheckStatus";
            this.colCheckStatus.FalseValue = "0";
            this.colCheckStatus.HeaderText = "核对状态";
            this.colCheckStatus.IndeterminateValue = "0";
            this.colCheckStatus.Name = "colCheckStatus";
            this.colCheckStatus.ReadOnly = true;
            this.colCheckStatus.TrueValue = "1";
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.DataPropertyName = "InvoiceNo";
            this.colInvoiceNo.HeaderText = "业务单号";
            this.colInvoiceNo.Name = "colInvoiceNo";
            this.colInvoiceNo.ReadOnly = true;
            this.colInvoiceNo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colInvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colInvoiceNo.Width = 120;
            // 
            // colInvoiceStatusName
            // 
            this.colInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.colInvoiceStatusName.HeaderText = "单据状态";
            this.colInvoiceStatusName.Name = "colInvoiceStatusName";
            this.colInvoiceStatusName.ReadOnly = true;
            // 
            // colCreateTime
            // 
            this.colCreateTime.DataPropertyName = "CreateTime";
            dataGridViewCellStyle18.Format = "G";
            dataGridViewCellStyle18.NullValue = null;
            this.colCreateTime.DefaultCellStyle = dataGridViewCellStyle18;
            this.colCreateTime.HeaderText = "创建时间";
            this.colCreateTime.Name = "colCreateTime";
            this.colCreateTime.ReadOnly = true;
            // 
            // colCOrganizationName
            // 
            this.colCOrganizationName.DataPropertyName = "COrganizationName";
            this.colCOrganizationName.HeaderText = "创建部门";
            this.colCOrganizationName.Name = "colCOrganizationName";
            this.colCOrganizationName.ReadOnly = true;
            // 
            // colCStaffName
            // 
            this.colCStaffName.DataPropertyName = "CStaffName";
            this.colCStaffName.HeaderText = "创建者";
            this.colCStaffName.Name = "colCStaffName";
            this.colCStaffName.ReadOnly = true;
            // 
            // colDocumentationClerk
            // 
            this.colDocumentationClerk.DataPropertyName = "DocumentationClerk";
            this.colDocumentationClerk.HeaderText = "制单员";
            this.colDocumentationClerk.Name = "colDocumentationClerk";
            this.colDocumentationClerk.ReadOnly = true;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            this.CheckUserName.ReadOnly = true;
            // 
            // colRemarks
            // 
            this.colRemarks.DataPropertyName = "Remarks";
            this.colRemarks.HeaderText = "单据备注";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.ReadOnly = true;
            // 
            // colInvoiceTypeName
            // 
            this.colInvoiceTypeName.DataPropertyName = "InvoiceTypeName";
            this.colInvoiceTypeName.HeaderText = "单据类型";
            this.colInvoiceTypeName.Name = "colInvoiceTypeName";
            this.colInvoiceTypeName.ReadOnly = true;
            // 
            // colRelationInvoiceNo
            // 
            this.colRelationInvoiceNo.DataPropertyName = "RelationInvoiceNo";
            this.colRelationInvoiceNo.HeaderText = "关联单号";
            this.colRelationInvoiceNo.Name = "colRelationInvoiceNo";
            this.colRelationInvoiceNo.ReadOnly = true;
            this.colRelationInvoiceNo.Width = 120;
            // 
            // colCustomerCode
            // 
            this.colCustomerCode.DataPropertyName = "CustomerCode";
            this.colCustomerCode.HeaderText = "客户编码";
            this.colCustomerCode.Name = "colCustomerCode";
            this.colCustomerCode.ReadOnly = true;
            // 
            // colCustomerName
            // 
            this.colCustomerName.DataPropertyName = "CustomerName";
            this.colCustomerName.HeaderText = "客户名称";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.ReadOnly = true;
            // 
            // colTelephone
            // 
            this.colTelephone.DataPropertyName = "Telephone";
            this.colTelephone.HeaderText = "联系电话";
            this.colTelephone.Name = "colTelephone";
            this.colTelephone.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // colAddress
            // 
            this.colAddress.DataPropertyName = "Address";
            this.colAddress.HeaderText = "客户地址";
            this.colAddress.Name = "colAddress";
            this.colAddress.ReadOnly = true;
            this.colAddress.Width = 200;
            // 
            // colCustomerType
            // 
            this.colCustomerType.DataPropertyName = "CustomerType";
            this.colCustomerType.HeaderText = "客户性质";
            this.colCustomerType.Name = "colCustomerType";
            this.colCustomerType.ReadOnly = true;
            // 
            // colChannelName
            // 
            this.colChannelName.DataPropertyName = "ChannelName";
            this.colChannelName.HeaderText = "渠道";
            this.colChannelName.Name = "colChannelName";
            this.colChannelName.ReadOnly = true;
            // 
            // FrmDailyReconciliation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDailyReconciliation";
            this.Text = "日结对账表";
            this.Load += new System.EventHandler(this.FrmInvoiceFollowing_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInvoiceFollowing_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabReport.ResumeLayout(false);
            this.tabTotal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReportT)).EndInit();
            this.tabDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceNo;
        private System.Windows.Forms.TextBox txtInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboBusinessType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBusinessType;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.TextBox txtRelationInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRelationInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateUser;
        private System.Windows.Forms.TextBox txtCreateUser;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCreateDate;
        private System.Windows.Forms.DateTimePicker dtpCreateDateFrom;
        private System.Windows.Forms.DateTimePicker dtpCreateDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxCreateOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboCheckStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDocumentationClerk;
        private System.Windows.Forms.TextBox txtDocumentationClerk;
        private Brisalin.LANLEVO.Framework.Controls.dkSettlementTypeComboBox cboSettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReport;
        private System.Windows.Forms.TabControl tabReport;
        private System.Windows.Forms.TabPage tabTotal;
        private System.Windows.Forms.TabPage tabDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvReportT;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox cbPendFlag;
        private System.Windows.Forms.TextBox txtOtherContract;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherContract;
        private System.Windows.Forms.TextBox txtContracts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContracts;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiPCOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboCustomerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSalesmanName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReceiptAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSettlementAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEarnestAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDepositAmount;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheckStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDocumentationClerk;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRelationInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTelephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCustomerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChannelName;
    }
}
