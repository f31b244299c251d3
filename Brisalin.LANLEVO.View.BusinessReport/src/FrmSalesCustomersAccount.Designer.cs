namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmSalesCustomersAccount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesCustomersAccount));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblCustomerType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboChannel = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblChannel = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkDistinguishStaff = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.chkDistinguishOrganization = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkIsBalance = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkCustomerValue = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxAccountOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.dgvCustomer = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabCustomerDetail = new System.Windows.Forms.TabControl();
            this.tpCustomer = new System.Windows.Forms.TabPage();
            this.tpDetail1 = new System.Windows.Forms.TabPage();
            this.dgvAccountDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpDetai2 = new System.Windows.Forms.TabPage();
            this.dgvDepositDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpDetail3 = new System.Windows.Forms.TabPage();
            this.dgvEarnestDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flp1 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtAccountReceivable = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.txtDepositReceived = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.txtEarnestReceived = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.txtBalance = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.flp2 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtAccountSum = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictionaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistrictName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OverdraftStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SortNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailSalesman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalReceiveSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositDetailCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositDetailCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositAccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositDetailOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositDetailSalesman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositSettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositAccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalDepositSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserNameDepositReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestDetailCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestDetailCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestDetailOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestDetailSalesman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestSettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalEarnestSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserNameEarnestReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).BeginInit();
            this.tabCustomerDetail.SuspendLayout();
            this.tpCustomer.SuspendLayout();
            this.tpDetail1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountDetail)).BeginInit();
            this.tpDetai2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepositDetail)).BeginInit();
            this.tpDetail3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEarnestDetail)).BeginInit();
            this.panel1.SuspendLayout();
            this.flp1.SuspendLayout();
            this.flp2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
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
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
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
            this.gbxCondition.Controls.Add(this.lblCustomerType);
            this.gbxCondition.Controls.Add(this.cboCustomerType);
            this.gbxCondition.Controls.Add(this.cboChannel);
            this.gbxCondition.Controls.Add(this.lblChannel);
            this.gbxCondition.Controls.Add(this.chkDistinguishStaff);
            this.gbxCondition.Controls.Add(this.chkSortType);
            this.gbxCondition.Controls.Add(this.cboSortType);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.chkDistinguishOrganization);
            this.gbxCondition.Controls.Add(this.chkIsBalance);
            this.gbxCondition.Controls.Add(this.chkCustomerValue);
            this.gbxCondition.Controls.Add(this.sbxDeliveryArea);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.sbxSalesMan);
            this.gbxCondition.Controls.Add(this.sbxAccountOrganization);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Location = new System.Drawing.Point(0, 3);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(889, 95);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblCustomerType
            // 
            this.lblCustomerType.AutoSize = true;
            this.lblCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerType.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerType.Image")));
            this.lblCustomerType.IsMustInput = false;
            this.lblCustomerType.Location = new System.Drawing.Point(504, 46);
            this.lblCustomerType.Name = "lblCustomerType";
            this.lblCustomerType.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerType.TabIndex = 13;
            this.lblCustomerType.Text = "客户性质";
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            this.cboCustomerType.ColorMember = "";
            this.cboCustomerType.ColorValue = new string[0];
            this.cboCustomerType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomerType.EditingControlDataGridView = null;
            this.cboCustomerType.EditingControlFormattedValue = resources.GetObject("cboCustomerType.EditingControlFormattedValue");
            this.cboCustomerType.EditingControlRowIndex = 0;
            this.cboCustomerType.EditingControlValueChanged = false;
            this.cboCustomerType.FormattingEnabled = true;
            this.cboCustomerType.IsBlankable = false;
            this.cboCustomerType.Location = new System.Drawing.Point(563, 42);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Size = new System.Drawing.Size(98, 22);
            this.cboCustomerType.TabIndex = 14;
            // 
            // cboChannel
            // 
            this.cboChannel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannel.ColorList")));
            this.cboChannel.ColorMember = "";
            this.cboChannel.ColorValue = new string[0];
            this.cboChannel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannel.EditingControlDataGridView = null;
            this.cboChannel.EditingControlFormattedValue = resources.GetObject("cboChannel.EditingControlFormattedValue");
            this.cboChannel.EditingControlRowIndex = 0;
            this.cboChannel.EditingControlValueChanged = false;
            this.cboChannel.FormattingEnabled = true;
            this.cboChannel.IsBlankable = false;
            this.cboChannel.Location = new System.Drawing.Point(395, 42);
            this.cboChannel.Name = "cboChannel";
            this.cboChannel.Size = new System.Drawing.Size(97, 22);
            this.cboChannel.TabIndex = 12;
            // 
            // lblChannel
            // 
            this.lblChannel.AutoSize = true;
            this.lblChannel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblChannel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel.Image = ((System.Drawing.Image)(resources.GetObject("lblChannel.Image")));
            this.lblChannel.IsMustInput = false;
            this.lblChannel.Location = new System.Drawing.Point(337, 46);
            this.lblChannel.Name = "lblChannel";
            this.lblChannel.Size = new System.Drawing.Size(53, 12);
            this.lblChannel.TabIndex = 11;
            this.lblChannel.Text = "客户渠道";
            // 
            // chkDistinguishStaff
            // 
            this.chkDistinguishStaff.AutoSize = true;
            this.chkDistinguishStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDistinguishStaff.BackgroundImage")));
            this.chkDistinguishStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDistinguishStaff.Location = new System.Drawing.Point(561, 68);
            this.chkDistinguishStaff.Name = "chkDistinguishStaff";
            this.chkDistinguishStaff.Size = new System.Drawing.Size(96, 16);
            this.chkDistinguishStaff.TabIndex = 22;
            this.chkDistinguishStaff.Text = "不区分业务员";
            this.chkDistinguishStaff.UseVisualStyleBackColor = true;
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(9, 68);
            this.chkSortType.Name = "chkSortType";
            this.chkSortType.Size = new System.Drawing.Size(72, 16);
            this.chkSortType.TabIndex = 16;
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
            this.cboSortType.Location = new System.Drawing.Point(87, 65);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(97, 22);
            this.cboSortType.TabIndex = 17;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(4, 23);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 0;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(63, 20);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 1;
            // 
            // chkDistinguishOrganization
            // 
            this.chkDistinguishOrganization.AutoSize = true;
            this.chkDistinguishOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDistinguishOrganization.BackgroundImage")));
            this.chkDistinguishOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDistinguishOrganization.Location = new System.Drawing.Point(447, 68);
            this.chkDistinguishOrganization.Name = "chkDistinguishOrganization";
            this.chkDistinguishOrganization.Size = new System.Drawing.Size(108, 16);
            this.chkDistinguishOrganization.TabIndex = 20;
            this.chkDistinguishOrganization.Text = "不区分业务部门";
            this.chkDistinguishOrganization.UseVisualStyleBackColor = true;
            // 
            // chkIsBalance
            // 
            this.chkIsBalance.AutoSize = true;
            this.chkIsBalance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIsBalance.BackgroundImage")));
            this.chkIsBalance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIsBalance.Location = new System.Drawing.Point(305, 69);
            this.chkIsBalance.Name = "chkIsBalance";
            this.chkIsBalance.Size = new System.Drawing.Size(144, 16);
            this.chkIsBalance.TabIndex = 19;
            this.chkIsBalance.Text = "过滤 应收款-预收款=0";
            this.chkIsBalance.UseVisualStyleBackColor = true;
            // 
            // chkCustomerValue
            // 
            this.chkCustomerValue.AutoSize = true;
            this.chkCustomerValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCustomerValue.BackgroundImage")));
            this.chkCustomerValue.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCustomerValue.Location = new System.Drawing.Point(203, 69);
            this.chkCustomerValue.Name = "chkCustomerValue";
            this.chkCustomerValue.Size = new System.Drawing.Size(96, 16);
            this.chkCustomerValue.TabIndex = 18;
            this.chkCustomerValue.Text = "过滤停用客户";
            this.chkCustomerValue.UseVisualStyleBackColor = true;
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            this.sbxDeliveryArea.DataSource = null;
            this.sbxDeliveryArea.DistrictCode = "";
            this.sbxDeliveryArea.DistrictID = null;
            this.sbxDeliveryArea.DistrictName = null;
            this.sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDeliveryArea.IsMustInput = false;
            this.sbxDeliveryArea.Location = new System.Drawing.Point(673, 20);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(163, 21);
            this.sbxDeliveryArea.TabIndex = 8;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(455, 71);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 21;
            this.lblAccountDate.Text = "账务日期";
            this.lblAccountDate.Visible = false;
            // 
            // sbxSalesMan
            // 
            this.sbxSalesMan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSalesMan.BackgroundImage")));
            this.sbxSalesMan.DataSource = null;
            this.sbxSalesMan.Enabled = true;
            this.sbxSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSalesMan.IsMustInput = false;
            this.sbxSalesMan.Location = new System.Drawing.Point(173, 42);
            this.sbxSalesMan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxSalesMan.Name = "sbxSalesMan";
            this.sbxSalesMan.OrganizationCode = null;
            this.sbxSalesMan.OrganizationID = 0;
            this.sbxSalesMan.OrganizationName = null;
            this.sbxSalesMan.PurviewType = ((byte)(0));
            this.sbxSalesMan.Size = new System.Drawing.Size(144, 21);
            this.sbxSalesMan.StaffCode = null;
            this.sbxSalesMan.StaffID = null;
            this.sbxSalesMan.StaffName = null;
            this.sbxSalesMan.TabIndex = 10;
            this.sbxSalesMan.Title = "业务员";
            this.sbxSalesMan.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxAccountOrganization
            // 
            this.sbxAccountOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxAccountOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxAccountOrganization.BackgroundImage")));
            this.sbxAccountOrganization.DataSource = null;
            this.sbxAccountOrganization.Enabled = true;
            this.sbxAccountOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxAccountOrganization.IsMustInput = false;
            this.sbxAccountOrganization.IsOnlyDisplayEnd = false;
            this.sbxAccountOrganization.Location = new System.Drawing.Point(673, 48);
            this.sbxAccountOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxAccountOrganization.Name = "sbxAccountOrganization";
            this.sbxAccountOrganization.OrganizationCode = "";
            this.sbxAccountOrganization.OrganizationID = null;
            this.sbxAccountOrganization.OrganizationName = null;
            this.sbxAccountOrganization.PurviewType = ((byte)(0));
            this.sbxAccountOrganization.ReadOnly = true;
            this.sbxAccountOrganization.Size = new System.Drawing.Size(163, 21);
            this.sbxAccountOrganization.TabIndex = 15;
            this.sbxAccountOrganization.Title = "核算机构";
            this.sbxAccountOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxOrganization.Location = new System.Drawing.Point(4, 42);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 9;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(527, 23);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 6;
            this.lblAddress.Text = "地址";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(340, 23);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 4;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(563, 20);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 7;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(394, 20);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 5;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(161, 23);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 2;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(220, 20);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 3;
            // 
            // dgvCustomer
            // 
            this.dgvCustomer.AllowUserToAddRows = false;
            this.dgvCustomer.AllowUserToDeleteRows = false;
            this.dgvCustomer.AllowUserToModifyRows = true;
            this.dgvCustomer.AllowUserToOrderColumns = true;
            this.dgvCustomer.AllowUserToResizeRows = false;
            this.dgvCustomer.AllowUserToSortRows = false;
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
            this.ChannelName,
            this.DictionaryValue,
            this.AccountOrganizationName,
            this.OrganizationName,
            this.SalesManName,
            this.CreditLine,
            this.Telephone,
            this.Address,
            this.DistrictName,
            this.AccountReceivable,
            this.DepositReceived,
            this.EarnestReceived,
            this.OverdraftStatus,
            this.Balance,
            this.CustomerID,
            this.FinacialID,
            this.OrganizationID,
            this.SalesMan,
            this.SortNo});
            this.dgvCustomer.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvCustomer.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HideColumn | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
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
            this.dgvCustomer.Size = new System.Drawing.Size(872, 415);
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
            this.dgvCustomer.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomer_CellEnter);
            this.dgvCustomer.SelectionChanged += new System.EventHandler(this.dgvCustomer_SelectionChanged);
            // 
            // tabCustomerDetail
            // 
            this.tabCustomerDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabCustomerDetail.Controls.Add(this.tpCustomer);
            this.tabCustomerDetail.Controls.Add(this.tpDetail1);
            this.tabCustomerDetail.Controls.Add(this.tpDetai2);
            this.tabCustomerDetail.Controls.Add(this.tpDetail3);
            this.tabCustomerDetail.Location = new System.Drawing.Point(3, 104);
            this.tabCustomerDetail.Name = "tabCustomerDetail";
            this.tabCustomerDetail.SelectedIndex = 0;
            this.tabCustomerDetail.Size = new System.Drawing.Size(886, 446);
            this.tabCustomerDetail.TabIndex = 2;
            this.tabCustomerDetail.SelectedIndexChanged += new System.EventHandler(this.tabCustomerDetail_SelectedIndexChanged);
            // 
            // tpCustomer
            // 
            this.tpCustomer.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.tpCustomer.Controls.Add(this.dgvCustomer);
            this.tpCustomer.Location = new System.Drawing.Point(4, 21);
            this.tpCustomer.Name = "tpCustomer";
            this.tpCustomer.Padding = new System.Windows.Forms.Padding(3);
            this.tpCustomer.Size = new System.Drawing.Size(878, 421);
            this.tpCustomer.TabIndex = 0;
            this.tpCustomer.Text = "客户信息";
            this.tpCustomer.UseVisualStyleBackColor = true;
            // 
            // tpDetail1
            // 
            this.tpDetail1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.tpDetail1.Controls.Add(this.dgvAccountDetail);
            this.tpDetail1.Location = new System.Drawing.Point(4, 21);
            this.tpDetail1.Name = "tpDetail1";
            this.tpDetail1.Padding = new System.Windows.Forms.Padding(3);
            this.tpDetail1.Size = new System.Drawing.Size(878, 421);
            this.tpDetail1.TabIndex = 1;
            this.tpDetail1.Text = "应收款明细";
            this.tpDetail1.UseVisualStyleBackColor = true;
            // 
            // dgvAccountDetail
            // 
            this.dgvAccountDetail.AllowUserToAddRows = false;
            this.dgvAccountDetail.AllowUserToDeleteRows = false;
            this.dgvAccountDetail.AllowUserToModifyRows = true;
            this.dgvAccountDetail.AllowUserToOrderColumns = true;
            this.dgvAccountDetail.AllowUserToResizeRows = false;
            this.dgvAccountDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAccountDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountDetail.CellHeight = 23;
            this.dgvAccountDetail.ChildNodeColumnName = null;
            this.dgvAccountDetail.ChildNodeColumnText = null;
            this.dgvAccountDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountDetail.ColumnDeep = 1;
            this.dgvAccountDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAccountDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailCustomerCode,
            this.DetailCustomerName,
            this.AccountDate,
            this.AccountInvoiceTypeName,
            this.InvoiceNo,
            this.OperationTypeName,
            this.DetailOrganizationName,
            this.DetailSalesman,
            this.SettlementTypeName,
            this.AccountReceivableAmount,
            this.AccountSum,
            this.TotalReceiveSum,
            this.DetailAddress,
            this.Remarks,
            this.CreateUserName});
            this.dgvAccountDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvAccountDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HideColumn | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAccountDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAccountDetail.DynamicColumnName = "";
            this.dgvAccountDetail.EnableHeadersVisualStyles = false;
            this.dgvAccountDetail.HasNode = false;
            this.dgvAccountDetail.ImageList = null;
            this.dgvAccountDetail.IsAutoCountSum = true;
            this.dgvAccountDetail.IsAutoResizeColumns = false;
            this.dgvAccountDetail.IsClickF12 = false;
            this.dgvAccountDetail.IsSubTotalFlag = false;
            this.dgvAccountDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvAccountDetail.MultiSelect = false;
            this.dgvAccountDetail.Name = "dgvAccountDetail";
            this.dgvAccountDetail.NodeColumnName = "";
            this.dgvAccountDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAccountDetail.RowHeadersWidth = 50;
            this.dgvAccountDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAccountDetail.RowTemplate.Height = 21;
            this.dgvAccountDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountDetail.Size = new System.Drawing.Size(872, 415);
            this.dgvAccountDetail.SortOrderColumnName = null;
            this.dgvAccountDetail.TabIndex = 0;
            this.dgvAccountDetail.Tag = true;
            this.dgvAccountDetail.TotalCountFormula = null;
            this.dgvAccountDetail.TotalCountName = null;
            this.dgvAccountDetail.TotalSumColumns = null;
            this.dgvAccountDetail.ViewRowFilter = "";
            this.dgvAccountDetail.VirtualNodes = false;
            this.dgvAccountDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountDetail_KeyDown);
            // 
            // tpDetai2
            // 
            this.tpDetai2.Controls.Add(this.dgvDepositDetail);
            this.tpDetai2.Location = new System.Drawing.Point(4, 21);
            this.tpDetai2.Name = "tpDetai2";
            this.tpDetai2.Padding = new System.Windows.Forms.Padding(3);
            this.tpDetai2.Size = new System.Drawing.Size(878, 421);
            this.tpDetai2.TabIndex = 2;
            this.tpDetai2.Text = "预收款明细";
            this.tpDetai2.UseVisualStyleBackColor = true;
            // 
            // dgvDepositDetail
            // 
            this.dgvDepositDetail.AllowUserToAddRows = false;
            this.dgvDepositDetail.AllowUserToDeleteRows = false;
            this.dgvDepositDetail.AllowUserToModifyRows = true;
            this.dgvDepositDetail.AllowUserToOrderColumns = true;
            this.dgvDepositDetail.AllowUserToResizeRows = false;
            this.dgvDepositDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDepositDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDepositDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDepositDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDepositDetail.CellHeight = 23;
            this.dgvDepositDetail.ChildNodeColumnName = null;
            this.dgvDepositDetail.ChildNodeColumnText = null;
            this.dgvDepositDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDepositDetail.ColumnDeep = 1;
            this.dgvDepositDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepositDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDepositDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDepositDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DepositDetailCustomerCode,
            this.DepositDetailCustomerName,
            this.DepositAccountDate,
            this.DepositAccountInvoiceTypeName,
            this.DepositInvoiceNo,
            this.DepositOperationTypeName,
            this.DepositDetailOrganizationName,
            this.DepositDetailSalesman,
            this.DepositSettlementTypeName,
            this.DepositAccountSum,
            this.TotalDepositSum,
            this.DepositRemarks,
            this.CreateUserNameDepositReceived});
            this.dgvDepositDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvDepositDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HideColumn | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepositDetail.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDepositDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDepositDetail.DynamicColumnName = "";
            this.dgvDepositDetail.EnableHeadersVisualStyles = false;
            this.dgvDepositDetail.HasNode = false;
            this.dgvDepositDetail.ImageList = null;
            this.dgvDepositDetail.IsAutoCountSum = true;
            this.dgvDepositDetail.IsAutoResizeColumns = false;
            this.dgvDepositDetail.IsClickF12 = false;
            this.dgvDepositDetail.IsSubTotalFlag = false;
            this.dgvDepositDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvDepositDetail.MultiSelect = false;
            this.dgvDepositDetail.Name = "dgvDepositDetail";
            this.dgvDepositDetail.NodeColumnName = "";
            this.dgvDepositDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepositDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDepositDetail.RowHeadersWidth = 50;
            this.dgvDepositDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDepositDetail.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDepositDetail.RowTemplate.Height = 21;
            this.dgvDepositDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepositDetail.Size = new System.Drawing.Size(872, 415);
            this.dgvDepositDetail.SortOrderColumnName = null;
            this.dgvDepositDetail.TabIndex = 1;
            this.dgvDepositDetail.Tag = true;
            this.dgvDepositDetail.TotalCountFormula = null;
            this.dgvDepositDetail.TotalCountName = null;
            this.dgvDepositDetail.TotalSumColumns = null;
            this.dgvDepositDetail.ViewRowFilter = "";
            this.dgvDepositDetail.VirtualNodes = false;
            this.dgvDepositDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDepositDetail_KeyDown);
            this.dgvDepositDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDepositDetail_CellEnter);
            this.dgvDepositDetail.SelectionChanged += new System.EventHandler(this.dgvDepositDetail_SelectionChanged);
            // 
            // tpDetail3
            // 
            this.tpDetail3.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.tpDetail3.Controls.Add(this.dgvEarnestDetail);
            this.tpDetail3.Location = new System.Drawing.Point(4, 21);
            this.tpDetail3.Name = "tpDetail3";
            this.tpDetail3.Size = new System.Drawing.Size(878, 421);
            this.tpDetail3.TabIndex = 3;
            this.tpDetail3.Text = "定金明细";
            this.tpDetail3.UseVisualStyleBackColor = true;
            // 
            // dgvEarnestDetail
            // 
            this.dgvEarnestDetail.AllowUserToAddRows = false;
            this.dgvEarnestDetail.AllowUserToDeleteRows = false;
            this.dgvEarnestDetail.AllowUserToModifyRows = true;
            this.dgvEarnestDetail.AllowUserToOrderColumns = true;
            this.dgvEarnestDetail.AllowUserToResizeRows = false;
            this.dgvEarnestDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvEarnestDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvEarnestDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvEarnestDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvEarnestDetail.CellHeight = 23;
            this.dgvEarnestDetail.ChildNodeColumnName = null;
            this.dgvEarnestDetail.ChildNodeColumnText = null;
            this.dgvEarnestDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEarnestDetail.ColumnDeep = 1;
            this.dgvEarnestDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEarnestDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvEarnestDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEarnestDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EarnestDetailCustomerCode,
            this.EarnestDetailCustomerName,
            this.EarnestAccountDate,
            this.EarnestAccountInvoiceTypeName,
            this.EarnestInvoiceNo,
            this.EarnestOperationTypeName,
            this.EarnestDetailOrganizationName,
            this.EarnestDetailSalesman,
            this.EarnestSettlementTypeName,
            this.EarnestAccountSum,
            this.TotalEarnestSum,
            this.EarnestRemarks,
            this.CreateUserNameEarnestReceived});
            this.dgvEarnestDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvEarnestDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HideColumn | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEarnestDetail.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvEarnestDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEarnestDetail.DynamicColumnName = "";
            this.dgvEarnestDetail.EnableHeadersVisualStyles = false;
            this.dgvEarnestDetail.HasNode = false;
            this.dgvEarnestDetail.ImageList = null;
            this.dgvEarnestDetail.IsAutoCountSum = true;
            this.dgvEarnestDetail.IsAutoResizeColumns = false;
            this.dgvEarnestDetail.IsClickF12 = false;
            this.dgvEarnestDetail.IsSubTotalFlag = false;
            this.dgvEarnestDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvEarnestDetail.MultiSelect = false;
            this.dgvEarnestDetail.Name = "dgvEarnestDetail";
            this.dgvEarnestDetail.NodeColumnName = "";
            this.dgvEarnestDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEarnestDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvEarnestDetail.RowHeadersWidth = 50;
            this.dgvEarnestDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvEarnestDetail.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvEarnestDetail.RowTemplate.Height = 21;
            this.dgvEarnestDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEarnestDetail.Size = new System.Drawing.Size(878, 421);
            this.dgvEarnestDetail.SortOrderColumnName = null;
            this.dgvEarnestDetail.TabIndex = 2;
            this.dgvEarnestDetail.Tag = true;
            this.dgvEarnestDetail.TotalCountFormula = null;
            this.dgvEarnestDetail.TotalCountName = null;
            this.dgvEarnestDetail.TotalSumColumns = null;
            this.dgvEarnestDetail.ViewRowFilter = "";
            this.dgvEarnestDetail.VirtualNodes = false;
            this.dgvEarnestDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvEarnestDetail_KeyDown);
            this.dgvEarnestDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEarnestDetail_CellEnter);
            this.dgvEarnestDetail.SelectionChanged += new System.EventHandler(this.dgvEarnestDetail_SelectionChanged);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel1.Controls.Add(this.gbxCondition);
            this.panel1.Controls.Add(this.tabCustomerDetail);
            this.panel1.Controls.Add(this.flp1);
            this.panel1.Controls.Add(this.flp2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 5;
            // 
            // flp1
            // 
            this.flp1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.flp1.Controls.Add(this.txtAccountReceivable);
            this.flp1.Controls.Add(this.txtDepositReceived);
            this.flp1.Controls.Add(this.txtEarnestReceived);
            this.flp1.Controls.Add(this.txtBalance);
            this.flp1.Location = new System.Drawing.Point(0, 552);
            this.flp1.Name = "flp1";
            this.flp1.Size = new System.Drawing.Size(885, 30);
            this.flp1.TabIndex = 40;
            // 
            // txtAccountReceivable
            // 
            this.txtAccountReceivable.BackColor = System.Drawing.SystemColors.Control;
            this.txtAccountReceivable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAccountReceivable.BackgroundImage")));
            this.txtAccountReceivable.Enabled = true;
            this.txtAccountReceivable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountReceivable.IsMustInput = false;
            this.txtAccountReceivable.Location = new System.Drawing.Point(3, 3);
            this.txtAccountReceivable.Name = "txtAccountReceivable";
            this.txtAccountReceivable.Size = new System.Drawing.Size(136, 22);
            this.txtAccountReceivable.TabIndex = 0;
            this.txtAccountReceivable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccountReceivable.Title = "应收款";
            this.txtAccountReceivable.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtDepositReceived
            // 
            this.txtDepositReceived.BackColor = System.Drawing.SystemColors.Control;
            this.txtDepositReceived.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtDepositReceived.BackgroundImage")));
            this.txtDepositReceived.Enabled = true;
            this.txtDepositReceived.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDepositReceived.IsMustInput = false;
            this.txtDepositReceived.Location = new System.Drawing.Point(145, 3);
            this.txtDepositReceived.Name = "txtDepositReceived";
            this.txtDepositReceived.Size = new System.Drawing.Size(136, 25);
            this.txtDepositReceived.TabIndex = 1;
            this.txtDepositReceived.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDepositReceived.Title = "预收款";
            this.txtDepositReceived.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtEarnestReceived
            // 
            this.txtEarnestReceived.BackColor = System.Drawing.SystemColors.Control;
            this.txtEarnestReceived.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtEarnestReceived.BackgroundImage")));
            this.txtEarnestReceived.Enabled = true;
            this.txtEarnestReceived.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEarnestReceived.IsMustInput = false;
            this.txtEarnestReceived.Location = new System.Drawing.Point(287, 3);
            this.txtEarnestReceived.Name = "txtEarnestReceived";
            this.txtEarnestReceived.Size = new System.Drawing.Size(136, 25);
            this.txtEarnestReceived.TabIndex = 3;
            this.txtEarnestReceived.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEarnestReceived.Title = "定金";
            this.txtEarnestReceived.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtBalance
            // 
            this.txtBalance.BackColor = System.Drawing.SystemColors.Control;
            this.txtBalance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtBalance.BackgroundImage")));
            this.txtBalance.Enabled = true;
            this.txtBalance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBalance.IsMustInput = false;
            this.txtBalance.Location = new System.Drawing.Point(429, 3);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(228, 25);
            this.txtBalance.TabIndex = 2;
            this.txtBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBalance.Title = "应收款-预收款-定金";
            this.txtBalance.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // flp2
            // 
            this.flp2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp2.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.flp2.Controls.Add(this.txtAccountSum);
            this.flp2.Location = new System.Drawing.Point(0, 553);
            this.flp2.Name = "flp2";
            this.flp2.Size = new System.Drawing.Size(886, 30);
            this.flp2.TabIndex = 40;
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
            this.txtAccountSum.Size = new System.Drawing.Size(136, 22);
            this.txtAccountSum.TabIndex = 0;
            this.txtAccountSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccountSum.Title = "结算金额";
            this.txtAccountSum.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "客户渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DictionaryValue
            // 
            this.DictionaryValue.DataPropertyName = "DictionaryValue";
            this.DictionaryValue.HeaderText = "客户性质";
            this.DictionaryValue.Name = "DictionaryValue";
            this.DictionaryValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountOrganizationName
            // 
            this.AccountOrganizationName.DataPropertyName = "AccountOrganizationName";
            this.AccountOrganizationName.HeaderText = "核算机构";
            this.AccountOrganizationName.Name = "AccountOrganizationName";
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "SalesManName";
            this.SalesManName.HeaderText = "业务员";
            this.SalesManName.Name = "SalesManName";
            this.SalesManName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CreditLine
            // 
            this.CreditLine.DataPropertyName = "CreditLine";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditLine.DefaultCellStyle = dataGridViewCellStyle21;
            this.CreditLine.HeaderText = "信用额度";
            this.CreditLine.Name = "CreditLine";
            this.CreditLine.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "客户电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 200;
            // 
            // DistrictName
            // 
            this.DistrictName.DataPropertyName = "DistrictName";
            this.DistrictName.HeaderText = "客户区域";
            this.DistrictName.Name = "DistrictName";
            this.DistrictName.ReadOnly = true;
            this.DistrictName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountReceivable
            // 
            this.AccountReceivable.DataPropertyName = "AccountReceivable";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivable.DefaultCellStyle = dataGridViewCellStyle22;
            this.AccountReceivable.HeaderText = "应收款";
            this.AccountReceivable.Name = "AccountReceivable";
            this.AccountReceivable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountReceivable.Width = 80;
            // 
            // DepositReceived
            // 
            this.DepositReceived.DataPropertyName = "DepositReceived";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DepositReceived.DefaultCellStyle = dataGridViewCellStyle23;
            this.DepositReceived.HeaderText = "预收款";
            this.DepositReceived.MaxInputLength = 15;
            this.DepositReceived.Name = "DepositReceived";
            this.DepositReceived.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepositReceived.Width = 80;
            // 
            // EarnestReceived
            // 
            this.EarnestReceived.DataPropertyName = "Earnest";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "0.00";
            this.EarnestReceived.DefaultCellStyle = dataGridViewCellStyle24;
            this.EarnestReceived.HeaderText = "定金";
            this.EarnestReceived.Name = "EarnestReceived";
            this.EarnestReceived.Width = 80;
            // 
            // OverdraftStatus
            // 
            this.OverdraftStatus.DataPropertyName = "OverdraftStatus";
            this.OverdraftStatus.HeaderText = "欠款状态";
            this.OverdraftStatus.Name = "OverdraftStatus";
            this.OverdraftStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Balance
            // 
            this.Balance.DataPropertyName = "Balance";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Balance.DefaultCellStyle = dataGridViewCellStyle25;
            this.Balance.HeaderText = "应收款-预收款-定金";
            this.Balance.Name = "Balance";
            this.Balance.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.MaxInputLength = 255;
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerID.Visible = false;
            // 
            // FinacialID
            // 
            this.FinacialID.DataPropertyName = "FinacialID";
            this.FinacialID.HeaderText = "FinacialID";
            this.FinacialID.Name = "FinacialID";
            this.FinacialID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinacialID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "OrganizationID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrganizationID.Visible = false;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "SalesMan";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesMan.Visible = false;
            // 
            // SortNo
            // 
            this.SortNo.DataPropertyName = "SortNo";
            this.SortNo.HeaderText = "SortNo";
            this.SortNo.Name = "SortNo";
            this.SortNo.Visible = false;
            // 
            // DetailCustomerCode
            // 
            this.DetailCustomerCode.DataPropertyName = "CustomerCode";
            this.DetailCustomerCode.HeaderText = "客户编码";
            this.DetailCustomerCode.Name = "DetailCustomerCode";
            this.DetailCustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailCustomerName
            // 
            this.DetailCustomerName.DataPropertyName = "CustomerName";
            this.DetailCustomerName.HeaderText = "客户名称";
            this.DetailCustomerName.Name = "DetailCustomerName";
            this.DetailCustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountInvoiceTypeName
            // 
            this.AccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.HeaderText = "账款单据类型";
            this.AccountInvoiceTypeName.Name = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "业务单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceNo.Width = 120;
            // 
            // OperationTypeName
            // 
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.HeaderText = "账款操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            this.OperationTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailOrganizationName
            // 
            this.DetailOrganizationName.DataPropertyName = "OrganizationName";
            this.DetailOrganizationName.HeaderText = "业务部门";
            this.DetailOrganizationName.Name = "DetailOrganizationName";
            this.DetailOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailSalesman
            // 
            this.DetailSalesman.DataPropertyName = "SalesManName";
            this.DetailSalesman.HeaderText = "业务员";
            this.DetailSalesman.Name = "DetailSalesman";
            this.DetailSalesman.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountReceivableAmount
            // 
            this.AccountReceivableAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivableAmount.DefaultCellStyle = dataGridViewCellStyle26;
            this.AccountReceivableAmount.HeaderText = "销售金额";
            this.AccountReceivableAmount.Name = "AccountReceivableAmount";
            this.AccountReceivableAmount.Width = 80;
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle27;
            this.AccountSum.HeaderText = "款项金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountSum.Width = 80;
            // 
            // TotalReceiveSum
            // 
            this.TotalReceiveSum.DataPropertyName = "TotalReceiveSum";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalReceiveSum.DefaultCellStyle = dataGridViewCellStyle28;
            this.TotalReceiveSum.HeaderText = "应收款累计金额";
            this.TotalReceiveSum.Name = "TotalReceiveSum";
            this.TotalReceiveSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailAddress
            // 
            this.DetailAddress.DataPropertyName = "DetailAddress";
            this.DetailAddress.HeaderText = "客户地址";
            this.DetailAddress.Name = "DetailAddress";
            this.DetailAddress.Width = 200;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "创建者";
            this.CreateUserName.Name = "CreateUserName";
            // 
            // DepositDetailCustomerCode
            // 
            this.DepositDetailCustomerCode.DataPropertyName = "CustomerCode";
            this.DepositDetailCustomerCode.HeaderText = "客户编码";
            this.DepositDetailCustomerCode.Name = "DepositDetailCustomerCode";
            this.DepositDetailCustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositDetailCustomerName
            // 
            this.DepositDetailCustomerName.DataPropertyName = "CustomerName";
            this.DepositDetailCustomerName.HeaderText = "客户名称";
            this.DepositDetailCustomerName.Name = "DepositDetailCustomerName";
            this.DepositDetailCustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositAccountDate
            // 
            this.DepositAccountDate.DataPropertyName = "AccountDate";
            this.DepositAccountDate.HeaderText = "账务日期";
            this.DepositAccountDate.Name = "DepositAccountDate";
            this.DepositAccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositAccountInvoiceTypeName
            // 
            this.DepositAccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.DepositAccountInvoiceTypeName.HeaderText = "账款单据类型";
            this.DepositAccountInvoiceTypeName.Name = "DepositAccountInvoiceTypeName";
            this.DepositAccountInvoiceTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositInvoiceNo
            // 
            this.DepositInvoiceNo.DataPropertyName = "InvoiceNo";
            this.DepositInvoiceNo.HeaderText = "业务单号";
            this.DepositInvoiceNo.Name = "DepositInvoiceNo";
            this.DepositInvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepositInvoiceNo.Width = 120;
            // 
            // DepositOperationTypeName
            // 
            this.DepositOperationTypeName.DataPropertyName = "OperationTypeName";
            this.DepositOperationTypeName.HeaderText = "账款操作类型";
            this.DepositOperationTypeName.Name = "DepositOperationTypeName";
            this.DepositOperationTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositDetailOrganizationName
            // 
            this.DepositDetailOrganizationName.DataPropertyName = "OrganizationName";
            this.DepositDetailOrganizationName.HeaderText = "业务部门";
            this.DepositDetailOrganizationName.Name = "DepositDetailOrganizationName";
            this.DepositDetailOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositDetailSalesman
            // 
            this.DepositDetailSalesman.DataPropertyName = "SalesManName";
            this.DepositDetailSalesman.HeaderText = "业务员";
            this.DepositDetailSalesman.Name = "DepositDetailSalesman";
            this.DepositDetailSalesman.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositSettlementTypeName
            // 
            this.DepositSettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.DepositSettlementTypeName.HeaderText = "结算方式";
            this.DepositSettlementTypeName.Name = "DepositSettlementTypeName";
            this.DepositSettlementTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositAccountSum
            // 
            this.DepositAccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DepositAccountSum.DefaultCellStyle = dataGridViewCellStyle29;
            this.DepositAccountSum.HeaderText = "款项金额";
            this.DepositAccountSum.Name = "DepositAccountSum";
            this.DepositAccountSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepositAccountSum.Width = 80;
            // 
            // TotalDepositSum
            // 
            this.TotalDepositSum.DataPropertyName = "TotalDepositSum";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalDepositSum.DefaultCellStyle = dataGridViewCellStyle30;
            this.TotalDepositSum.HeaderText = "预收款累计金额";
            this.TotalDepositSum.Name = "TotalDepositSum";
            this.TotalDepositSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DepositRemarks
            // 
            this.DepositRemarks.DataPropertyName = "Remarks";
            this.DepositRemarks.HeaderText = "备注";
            this.DepositRemarks.Name = "DepositRemarks";
            this.DepositRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepositRemarks.Width = 250;
            // 
            // CreateUserNameDepositReceived
            // 
            this.CreateUserNameDepositReceived.DataPropertyName = "CreateUserName";
            this.CreateUserNameDepositReceived.HeaderText = "创建者";
            this.CreateUserNameDepositReceived.Name = "CreateUserNameDepositReceived";
            // 
            // EarnestDetailCustomerCode
            // 
            this.EarnestDetailCustomerCode.DataPropertyName = "CustomerCode";
            this.EarnestDetailCustomerCode.HeaderText = "客户编码";
            this.EarnestDetailCustomerCode.Name = "EarnestDetailCustomerCode";
            this.EarnestDetailCustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestDetailCustomerName
            // 
            this.EarnestDetailCustomerName.DataPropertyName = "CustomerName";
            this.EarnestDetailCustomerName.HeaderText = "客户名称";
            this.EarnestDetailCustomerName.Name = "EarnestDetailCustomerName";
            this.EarnestDetailCustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestAccountDate
            // 
            this.EarnestAccountDate.DataPropertyName = "AccountDate";
            this.EarnestAccountDate.HeaderText = "账务日期";
            this.EarnestAccountDate.Name = "EarnestAccountDate";
            this.EarnestAccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestAccountInvoiceTypeName
            // 
            this.EarnestAccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.EarnestAccountInvoiceTypeName.HeaderText = "账款单据类型";
            this.EarnestAccountInvoiceTypeName.Name = "EarnestAccountInvoiceTypeName";
            this.EarnestAccountInvoiceTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestInvoiceNo
            // 
            this.EarnestInvoiceNo.DataPropertyName = "InvoiceNo";
            this.EarnestInvoiceNo.HeaderText = "业务单号";
            this.EarnestInvoiceNo.Name = "EarnestInvoiceNo";
            this.EarnestInvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EarnestInvoiceNo.Width = 120;
            // 
            // EarnestOperationTypeName
            // 
            this.EarnestOperationTypeName.DataPropertyName = "OperationTypeName";
            this.EarnestOperationTypeName.HeaderText = "账款操作类型";
            this.EarnestOperationTypeName.Name = "EarnestOperationTypeName";
            this.EarnestOperationTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestDetailOrganizationName
            // 
            this.EarnestDetailOrganizationName.DataPropertyName = "OrganizationName";
            this.EarnestDetailOrganizationName.HeaderText = "业务部门";
            this.EarnestDetailOrganizationName.Name = "EarnestDetailOrganizationName";
            this.EarnestDetailOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestDetailSalesman
            // 
            this.EarnestDetailSalesman.DataPropertyName = "SalesManName";
            this.EarnestDetailSalesman.HeaderText = "业务员";
            this.EarnestDetailSalesman.Name = "EarnestDetailSalesman";
            this.EarnestDetailSalesman.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestSettlementTypeName
            // 
            this.EarnestSettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.EarnestSettlementTypeName.HeaderText = "结算方式";
            this.EarnestSettlementTypeName.Name = "EarnestSettlementTypeName";
            this.EarnestSettlementTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestAccountSum
            // 
            this.EarnestAccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestAccountSum.DefaultCellStyle = dataGridViewCellStyle31;
            this.EarnestAccountSum.HeaderText = "款项金额";
            this.EarnestAccountSum.Name = "EarnestAccountSum";
            this.EarnestAccountSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EarnestAccountSum.Width = 80;
            // 
            // TotalEarnestSum
            // 
            this.TotalEarnestSum.DataPropertyName = "TotalDepositSum";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalEarnestSum.DefaultCellStyle = dataGridViewCellStyle32;
            this.TotalEarnestSum.HeaderText = "定金累计金额";
            this.TotalEarnestSum.Name = "TotalEarnestSum";
            this.TotalEarnestSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestRemarks
            // 
            this.EarnestRemarks.DataPropertyName = "Remarks";
            this.EarnestRemarks.HeaderText = "备注";
            this.EarnestRemarks.Name = "EarnestRemarks";
            this.EarnestRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EarnestRemarks.Width = 250;
            // 
            // CreateUserNameEarnestReceived
            // 
            this.CreateUserNameEarnestReceived.DataPropertyName = "CreateUserName";
            this.CreateUserNameEarnestReceived.HeaderText = "创建者";
            this.CreateUserNameEarnestReceived.Name = "CreateUserNameEarnestReceived";
            // 
            // FrmSalesCustomersAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesCustomersAccount";
            this.Text = "FrmSalesCustomersAccount";
            this.Load += new System.EventHandler(this.FrmSalesCustomersAccount_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesCustomersAccount_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).EndInit();
            this.tabCustomerDetail.ResumeLayout(false);
            this.tpCustomer.ResumeLayout(false);
            this.tpDetail1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountDetail)).EndInit();
            this.tpDetai2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepositDetail)).EndInit();
            this.tpDetail3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEarnestDetail)).EndInit();
            this.panel1.ResumeLayout(false);
            this.flp1.ResumeLayout(false);
            this.flp2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxSalesMan;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomer;
        private System.Windows.Forms.TabControl tabCustomerDetail;
        private System.Windows.Forms.TabPage tpCustomer;
        private System.Windows.Forms.TabPage tpDetail1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccountDetail;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flp2;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtAccountSum;
        private System.Windows.Forms.FlowLayoutPanel flp1;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtAccountReceivable;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtDepositReceived;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtBalance;
        private Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox sbxDeliveryArea;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCustomerValue;
        private System.Windows.Forms.TabPage tpDetai2;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDepositDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkIsBalance;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDistinguishOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDistinguishStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerType;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboCustomerType;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboChannel;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblChannel;
        private System.Windows.Forms.TabPage tpDetail3;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvEarnestDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtEarnestReceived;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxAccountOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictionaryValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditLine;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistrictName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn OverdraftStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Balance;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinacialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn SortNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailSalesman;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalReceiveSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositDetailCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositDetailCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositAccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositOperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositDetailOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositDetailSalesman;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositSettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositAccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalDepositSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserNameDepositReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestDetailCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestDetailCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestAccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestOperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestDetailOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestDetailSalesman;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestSettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestAccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalEarnestSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserNameEarnestReceived;
    }
}
