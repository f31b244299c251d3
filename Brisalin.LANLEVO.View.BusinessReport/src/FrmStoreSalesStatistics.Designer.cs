namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmStoreSalesStatistics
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStoreSalesStatistics));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("序号");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("业务人员");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("客户编码");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("销售单号");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("客户姓名");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("单据类型");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("年");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("月");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("日");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("销单日期", new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode8,
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("年");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("月");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("日");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("送货日期", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("基本信息", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode10,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("销售金额");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("应收，应退(元)");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("整单折扣(%)");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("销售信息", new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17,
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("是否收款");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("收款方式");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("收款金额");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("收款比率");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("刷卡费");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("设计师返现");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("收款信息", new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25});
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("备注");
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.chkDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboInvoiceType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.chkSalesDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.dtpSalesDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpSalesDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvStoreSales = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.SortNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GatheringRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SwipeFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DesignerCashback = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStoreSales)).BeginInit();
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
            this.tsrOperate.Size = new System.Drawing.Size(1056, 33);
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
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.gbxCondition);
            this.panel1.Controls.Add(this.dgvStoreSales);
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1056, 582);
            this.panel1.TabIndex = 1;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.sbxKind);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.chkDeliveryDate);
            this.gbxCondition.Controls.Add(this.dtpDeliveryDateFrom);
            this.gbxCondition.Controls.Add(this.dtpDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.cboInvoiceType);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.chkSalesDate);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtSalesNo);
            this.gbxCondition.Controls.Add(this.dtpSalesDateFrom);
            this.gbxCondition.Controls.Add(this.dtpSalesDateTo);
            this.gbxCondition.Controls.Add(this.lblSalesNo);
            this.gbxCondition.Controls.Add(this.lblAccountDateTo);
            this.gbxCondition.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1041, 89);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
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
            this.sbxOrganization.Location = new System.Drawing.Point(9, 18);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(197, 21);
            this.sbxOrganization.TabIndex = 0;
            this.sbxOrganization.Title = "所属门店";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(9, 40);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(197, 21);
            this.sbxKind.TabIndex = 7;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(637, 66);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 18;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(672, 63);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(138, 21);
            this.txtRemarks.TabIndex = 19;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(9, 62);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(197, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 14;
            this.sbxStaff.Title = "业务人员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkDeliveryDate
            // 
            this.chkDeliveryDate.AutoSize = true;
            this.chkDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliveryDate.BackgroundImage")));
            this.chkDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliveryDate.Location = new System.Drawing.Point(415, 44);
            this.chkDeliveryDate.Name = "chkDeliveryDate";
            this.chkDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkDeliveryDate.TabIndex = 10;
            this.chkDeliveryDate.Text = "送货日期";
            this.chkDeliveryDate.UseVisualStyleBackColor = true;
            this.chkDeliveryDate.CheckedChanged += new System.EventHandler(this.chkDeliveryDate_CheckedChanged);
            // 
            // dtpDeliveryDateFrom
            // 
            this.dtpDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateFrom.Location = new System.Drawing.Point(493, 41);
            this.dtpDeliveryDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateFrom.Name = "dtpDeliveryDateFrom";
            this.dtpDeliveryDateFrom.Size = new System.Drawing.Size(138, 21);
            this.dtpDeliveryDateFrom.TabIndex = 11;
            // 
            // dtpDeliveryDateTo
            // 
            this.dtpDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDateTo.Location = new System.Drawing.Point(672, 41);
            this.dtpDeliveryDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDateTo.Name = "dtpDeliveryDateTo";
            this.dtpDeliveryDateTo.Size = new System.Drawing.Size(138, 21);
            this.dtpDeliveryDateTo.TabIndex = 13;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(649, 45);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 12;
            this.dkLabel1.Text = "至";
            // 
            // cboInvoiceType
            // 
            this.cboInvoiceType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboInvoiceType.BackgroundImage")));
            this.cboInvoiceType.CodeName = "";
            this.cboInvoiceType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoiceType.ColorList")));
            this.cboInvoiceType.ColorMember = "";
            this.cboInvoiceType.ColorValue = new string[0];
            this.cboInvoiceType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboInvoiceType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboInvoiceType.DataSource = null;
            this.cboInvoiceType.DataTable = null;
            this.cboInvoiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvoiceType.DropDownWidth = 110;
            this.cboInvoiceType.EditingControlFormattedValue = resources.GetObject("cboInvoiceType.EditingControlFormattedValue");
            this.cboInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboInvoiceType.HasError = false;
            this.cboInvoiceType.IsBlankable = false;
            this.cboInvoiceType.IsError = false;
            this.cboInvoiceType.IsFocus = false;
            this.cboInvoiceType.IsMustInput = false;
            this.cboInvoiceType.Location = new System.Drawing.Point(434, 63);
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.Separator = "";
            this.cboInvoiceType.Size = new System.Drawing.Size(197, 20);
            this.cboInvoiceType.TabIndex = 17;
            this.cboInvoiceType.Title = "单据类型";
            this.cboInvoiceType.TitleVisible = true;
            this.cboInvoiceType.ToolTipMessage = null;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(212, 44);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 8;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(271, 41);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(138, 21);
            this.txtCustomerCode.TabIndex = 9;
            // 
            // chkSalesDate
            // 
            this.chkSalesDate.AutoSize = true;
            this.chkSalesDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesDate.BackgroundImage")));
            this.chkSalesDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesDate.Location = new System.Drawing.Point(415, 22);
            this.chkSalesDate.Name = "chkSalesDate";
            this.chkSalesDate.Size = new System.Drawing.Size(72, 16);
            this.chkSalesDate.TabIndex = 3;
            this.chkSalesDate.Text = "账务日期";
            this.chkSalesDate.UseVisualStyleBackColor = true;
            this.chkSalesDate.CheckedChanged += new System.EventHandler(this.chkSalesDate_CheckedChanged);
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(212, 23);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 1;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(271, 19);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(138, 21);
            this.txtCustomerName.TabIndex = 2;
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Location = new System.Drawing.Point(271, 63);
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(138, 21);
            this.txtSalesNo.TabIndex = 16;
            // 
            // dtpSalesDateFrom
            // 
            this.dtpSalesDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpSalesDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSalesDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSalesDateFrom.Location = new System.Drawing.Point(493, 19);
            this.dtpSalesDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpSalesDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpSalesDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpSalesDateFrom.Name = "dtpSalesDateFrom";
            this.dtpSalesDateFrom.Size = new System.Drawing.Size(138, 21);
            this.dtpSalesDateFrom.TabIndex = 4;
            // 
            // dtpSalesDateTo
            // 
            this.dtpSalesDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpSalesDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSalesDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSalesDateTo.Location = new System.Drawing.Point(672, 19);
            this.dtpSalesDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpSalesDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpSalesDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpSalesDateTo.Name = "dtpSalesDateTo";
            this.dtpSalesDateTo.Size = new System.Drawing.Size(138, 21);
            this.dtpSalesDateTo.TabIndex = 6;
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(212, 67);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 15;
            this.lblSalesNo.Text = "销售单号";
            // 
            // lblAccountDateTo
            // 
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTo.Image")));
            this.lblAccountDateTo.IsMustInput = false;
            this.lblAccountDateTo.Location = new System.Drawing.Point(649, 23);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateTo.TabIndex = 5;
            this.lblAccountDateTo.Text = "至";
            // 
            // dgvStoreSales
            // 
            this.dgvStoreSales.AllowUserToAddRows = false;
            this.dgvStoreSales.AllowUserToDeleteRows = false;
            this.dgvStoreSales.AllowUserToModifyRows = true;
            this.dgvStoreSales.AllowUserToResizeRows = false;
            this.dgvStoreSales.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvStoreSales.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStoreSales.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvStoreSales.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvStoreSales.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvStoreSales.CellHeight = 23;
            this.dgvStoreSales.ChildNodeColumnName = null;
            this.dgvStoreSales.ChildNodeColumnText = null;
            this.dgvStoreSales.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStoreSales.ColumnDeep = 3;
            this.dgvStoreSales.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStoreSales.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStoreSales.ColumnHeadersHeight = 69;
            this.dgvStoreSales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStoreSales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SortNo,
            this.StaffName,
            this.CustomerCode,
            this.SalesNo,
            this.CustomerName,
            this.SalesTypeName,
            this.SalesYear,
            this.SalesMonth,
            this.SalesDay,
            this.DeliveryYear,
            this.DeliveryMonth,
            this.DeliveryDay,
            this.TotalAmount,
            this.AccountReceivableAmount,
            this.Discount,
            this.ReceivablesFlagName,
            this.ReceivablesTypeName,
            this.ReceivableAmount,
            this.GatheringRate,
            this.SwipeFee,
            this.DesignerCashback,
            this.Remarks});
            this.dgvStoreSales.ColumnTreeView = new System.Windows.Forms.TreeView[] {
            this.treeView1};
            this.dgvStoreSales.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStoreSales.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStoreSales.DynamicColumnName = "";
            this.dgvStoreSales.EnableHeadersVisualStyles = false;
            this.dgvStoreSales.HasNode = false;
            this.dgvStoreSales.ImageList = null;
            this.dgvStoreSales.IsAutoCountSum = true;
            this.dgvStoreSales.IsAutoResizeColumns = false;
            this.dgvStoreSales.IsClickF12 = false;
            this.dgvStoreSales.IsSubTotalFlag = false;
            this.dgvStoreSales.Location = new System.Drawing.Point(3, 98);
            this.dgvStoreSales.MultiSelect = false;
            this.dgvStoreSales.Name = "dgvStoreSales";
            this.dgvStoreSales.NodeColumnName = "";
            this.dgvStoreSales.RefreshAtHscroll = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStoreSales.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvStoreSales.RowHeadersWidth = 50;
            this.dgvStoreSales.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvStoreSales.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStoreSales.RowTemplate.Height = 21;
            this.dgvStoreSales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStoreSales.Size = new System.Drawing.Size(1047, 481);
            this.dgvStoreSales.SortOrderColumnName = null;
            this.dgvStoreSales.TabIndex = 1;
            this.dgvStoreSales.Tag = true;
            this.dgvStoreSales.TotalSumColumns = null;
            this.dgvStoreSales.ViewRowFilter = "";
            this.dgvStoreSales.VirtualNodes = false;
            this.dgvStoreSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvStoreSales_KeyDown);
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "SortNo";
            treeNode1.Text = "序号";
            treeNode2.Name = "StaffName";
            treeNode2.Text = "业务人员";
            treeNode3.Name = "CustomerCode";
            treeNode3.Text = "客户编码";
            treeNode4.Name = "SalesNo";
            treeNode4.Text = "销售单号";
            treeNode5.Name = "CustomerName";
            treeNode5.Text = "客户姓名";
            treeNode6.Name = "SalesTypeName";
            treeNode6.Text = "单据类型";
            treeNode7.Name = "SalesYear";
            treeNode7.Text = "年";
            treeNode8.Name = "SalesMonth";
            treeNode8.Text = "月";
            treeNode9.Name = "SalesDay";
            treeNode9.Text = "日";
            treeNode10.Name = "销单日期";
            treeNode10.Text = "销单日期";
            treeNode11.Name = "DeliveryYear";
            treeNode11.Text = "年";
            treeNode12.Name = "DeliveryMonth";
            treeNode12.Text = "月";
            treeNode13.Name = "DeliveryDay";
            treeNode13.Text = "日";
            treeNode14.Name = "送货日期";
            treeNode14.Text = "送货日期";
            treeNode15.Name = "基本信息";
            treeNode15.Text = "基本信息";
            treeNode16.Name = "TotalAmount";
            treeNode16.Text = "销售金额";
            treeNode17.Name = "AccountReceivableAmount";
            treeNode17.Text = "应收，应退(元)";
            treeNode18.Name = "Discount";
            treeNode18.Text = "整单折扣(%)";
            treeNode19.Name = "销售信息";
            treeNode19.Text = "销售信息";
            treeNode20.Name = "ReceivablesFlagName";
            treeNode20.Text = "是否收款";
            treeNode21.Name = "ReceivablesTypeName";
            treeNode21.Text = "收款方式";
            treeNode22.Name = "ReceivableAmount";
            treeNode22.Text = "收款金额";
            treeNode23.Name = "GatheringRate";
            treeNode23.Text = "收款比率";
            treeNode24.Name = "SwipeFee";
            treeNode24.Text = "刷卡费";
            treeNode25.Name = "DesignerCashback";
            treeNode25.Text = "设计师返现";
            treeNode26.Name = "收款信息";
            treeNode26.Text = "收款信息";
            treeNode27.Name = "Remarks";
            treeNode27.Text = "备注";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode19,
            treeNode26,
            treeNode27});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // SortNo
            // 
            this.SortNo.DataPropertyName = "SortNo";
            this.SortNo.HeaderText = "序号";
            this.SortNo.Name = "SortNo";
            this.SortNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务人员";
            this.StaffName.Name = "StaffName";
            this.StaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StaffName.Width = 80;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerCode.Width = 80;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesNo.Width = 80;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerName.Width = 80;
            // 
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "单据类型";
            this.SalesTypeName.Name = "SalesTypeName";
            this.SalesTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesYear
            // 
            this.SalesYear.DataPropertyName = "SalesYear";
            this.SalesYear.HeaderText = "年";
            this.SalesYear.Name = "SalesYear";
            this.SalesYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesYear.Width = 50;
            // 
            // SalesMonth
            // 
            this.SalesMonth.DataPropertyName = "SalesMonth";
            this.SalesMonth.HeaderText = "月";
            this.SalesMonth.Name = "SalesMonth";
            this.SalesMonth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesMonth.Width = 50;
            // 
            // SalesDay
            // 
            this.SalesDay.DataPropertyName = "SalesDay";
            this.SalesDay.HeaderText = "日";
            this.SalesDay.Name = "SalesDay";
            this.SalesDay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDay.Width = 50;
            // 
            // DeliveryYear
            // 
            this.DeliveryYear.DataPropertyName = "DeliveryYear";
            this.DeliveryYear.HeaderText = "年";
            this.DeliveryYear.Name = "DeliveryYear";
            this.DeliveryYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryYear.Visible = false;
            this.DeliveryYear.Width = 50;
            // 
            // DeliveryMonth
            // 
            this.DeliveryMonth.DataPropertyName = "DeliveryMonth";
            this.DeliveryMonth.HeaderText = "月";
            this.DeliveryMonth.Name = "DeliveryMonth";
            this.DeliveryMonth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryMonth.Visible = false;
            this.DeliveryMonth.Width = 50;
            // 
            // DeliveryDay
            // 
            this.DeliveryDay.DataPropertyName = "DeliveryDay";
            this.DeliveryDay.HeaderText = "日";
            this.DeliveryDay.Name = "DeliveryDay";
            this.DeliveryDay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryDay.Visible = false;
            this.DeliveryDay.Width = 50;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.TotalAmount.HeaderText = "销售金额";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountReceivableAmount
            // 
            this.AccountReceivableAmount.DataPropertyName = "AccountReceivableAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivableAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.AccountReceivableAmount.HeaderText = "应收,应退(元)";
            this.AccountReceivableAmount.Name = "AccountReceivableAmount";
            this.AccountReceivableAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle8;
            this.Discount.HeaderText = "整单折扣(%)";
            this.Discount.Name = "Discount";
            this.Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReceivablesFlagName
            // 
            this.ReceivablesFlagName.DataPropertyName = "ReceivablesFlagName";
            this.ReceivablesFlagName.HeaderText = "是否收款";
            this.ReceivablesFlagName.Name = "ReceivablesFlagName";
            this.ReceivablesFlagName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReceivablesTypeName
            // 
            this.ReceivablesTypeName.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesTypeName.HeaderText = "收款方式";
            this.ReceivablesTypeName.Name = "ReceivablesTypeName";
            this.ReceivablesTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReceivableAmount
            // 
            this.ReceivableAmount.DataPropertyName = "ReceivableAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.ReceivableAmount.HeaderText = "收款金额";
            this.ReceivableAmount.Name = "ReceivableAmount";
            // 
            // GatheringRate
            // 
            this.GatheringRate.DataPropertyName = "GatheringRate";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GatheringRate.DefaultCellStyle = dataGridViewCellStyle10;
            this.GatheringRate.HeaderText = "收款比率";
            this.GatheringRate.Name = "GatheringRate";
            this.GatheringRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SwipeFee
            // 
            this.SwipeFee.DataPropertyName = "SwipeFee";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SwipeFee.DefaultCellStyle = dataGridViewCellStyle11;
            this.SwipeFee.HeaderText = "刷卡费";
            this.SwipeFee.Name = "SwipeFee";
            this.SwipeFee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DesignerCashback
            // 
            this.DesignerCashback.DataPropertyName = "DesignerCashback";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DesignerCashback.DefaultCellStyle = dataGridViewCellStyle12;
            this.DesignerCashback.HeaderText = "设计师返现";
            this.DesignerCashback.Name = "DesignerCashback";
            this.DesignerCashback.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FrmStoreSalesStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 620);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmStoreSalesStatistics";
            this.Text = "FrmStoreSalesStatistics";
            this.Load += new System.EventHandler(this.FrmStoreSalesStatistics_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmStoreSalesStatistics_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStoreSales)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDeliveryDate;
        private System.Windows.Forms.DateTimePicker dtpDeliveryDateFrom;
        private System.Windows.Forms.DateTimePicker dtpDeliveryDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboInvoiceType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtSalesNo;
        private System.Windows.Forms.DateTimePicker dtpSalesDateFrom;
        private System.Windows.Forms.DateTimePicker dtpSalesDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvStoreSales;
        private System.Windows.Forms.TreeView treeView1;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn SortNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn GatheringRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn SwipeFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn DesignerCashback;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
    }
}
