namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmSalesDailyReconciliationStatement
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesDailyReconciliationStatement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("账务日期");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("业务部门");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("业务类型");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("货物金额");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("费用金额");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("舍零金额");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("小计");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("订单金额", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("货物金额");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("费用金额");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("舍零金额");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("小计");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("销售金额", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("使用定金");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("使用预存");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("应收金额");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("业务单号");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("关联单号");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("客户编码");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("客户名称");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("客户电话");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("客户地址");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("业务人员");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("从业务部门");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("从业务员");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("中间客户员工");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("中间客户");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("合同号");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("操作部门");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("创建者");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("核对状态");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("备注");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("制单员");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("审核人");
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.sbxStaffs = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganizations = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblIntermediateCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboCheckStatus = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblCreateUser = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntermediateCustomerName = new System.Windows.Forms.TextBox();
            this.txtCreateUser = new System.Windows.Forms.TextBox();
            this.lblIntermediateCustomer = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkIsFilterReverse = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtIntermediateCustomer = new System.Windows.Forms.TextBox();
            this.lblDocumentationClerk = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDocumentationClerk = new System.Windows.Forms.TextBox();
            this.rdoAccountDate = new System.Windows.Forms.RadioButton();
            this.rbtInvoiceNo = new System.Windows.Forms.RadioButton();
            this.rbtOperationOrganization = new System.Windows.Forms.RadioButton();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.rbtCustomerCode = new System.Windows.Forms.RadioButton();
            this.rbtSalesManName = new System.Windows.Forms.RadioButton();
            this.lblSortType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.rbtOrganization = new System.Windows.Forms.RadioButton();
            this.rbtBusinessType = new System.Windows.Forms.RadioButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.lblRelationInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRelationInvoiceNo = new System.Windows.Forms.TextBox();
            this.chkOperateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpOperateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpOperateDateTo = new System.Windows.Forms.DateTimePicker();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboBusinessType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.sbxOperOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.dgvStatement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDiscountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDiscountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositReceivedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelationInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganizationNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentationClerk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订单金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TempID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReverseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatement)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1051, 33);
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
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnExport.Image")));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(80, 25);
            this.tsbtnExport.Text = "导出Excel";
            this.tsbtnExport.Visible = false;
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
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
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(289, 42);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(128, 21);
            this.dtpAccountDateTo.TabIndex = 11;
            // 
            // lblAccountDateTo
            // 
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTo.Image")));
            this.lblAccountDateTo.IsMustInput = false;
            this.lblAccountDateTo.Location = new System.Drawing.Point(248, 46);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateTo.TabIndex = 10;
            this.lblAccountDateTo.Text = "至";
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(84, 42);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(138, 21);
            this.dtpAccountDateFrom.TabIndex = 9;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(6, 45);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 8;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cboCustomerType);
            this.gbxCondition.Controls.Add(this.cboChannelID);
            this.gbxCondition.Controls.Add(this.sbxStaffs);
            this.gbxCondition.Controls.Add(this.sbxOrganizations);
            this.gbxCondition.Controls.Add(this.lblIntermediateCustomerName);
            this.gbxCondition.Controls.Add(this.cboCheckStatus);
            this.gbxCondition.Controls.Add(this.lblCreateUser);
            this.gbxCondition.Controls.Add(this.txtIntermediateCustomerName);
            this.gbxCondition.Controls.Add(this.txtCreateUser);
            this.gbxCondition.Controls.Add(this.lblIntermediateCustomer);
            this.gbxCondition.Controls.Add(this.chkIsFilterReverse);
            this.gbxCondition.Controls.Add(this.txtIntermediateCustomer);
            this.gbxCondition.Controls.Add(this.lblDocumentationClerk);
            this.gbxCondition.Controls.Add(this.txtDocumentationClerk);
            this.gbxCondition.Controls.Add(this.rdoAccountDate);
            this.gbxCondition.Controls.Add(this.rbtInvoiceNo);
            this.gbxCondition.Controls.Add(this.rbtOperationOrganization);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.rbtCustomerCode);
            this.gbxCondition.Controls.Add(this.rbtSalesManName);
            this.gbxCondition.Controls.Add(this.lblSortType);
            this.gbxCondition.Controls.Add(this.rbtOrganization);
            this.gbxCondition.Controls.Add(this.rbtBusinessType);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.lblRelationInvoiceNo);
            this.gbxCondition.Controls.Add(this.txtRelationInvoiceNo);
            this.gbxCondition.Controls.Add(this.chkOperateDate);
            this.gbxCondition.Controls.Add(this.dtpOperateDateFrom);
            this.gbxCondition.Controls.Add(this.dtpOperateDateTo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.cboBusinessType);
            this.gbxCondition.Controls.Add(this.sbxOperOrganization);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.lblContractNumber);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtInvoiceNo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblInvoiceNo);
            this.gbxCondition.Controls.Add(this.lblAccountDateTo);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1036, 155);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomerType.BackgroundImage")));
            this.cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            this.cboCustomerType.ColorMember = "";
            this.cboCustomerType.ColorValue = new string[0];
            this.cboCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomerType.DataSource = null;
            this.cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomerType.DropDownWidth = 110;
            this.cboCustomerType.EditingControlFormattedValue = resources.GetObject("cboCustomerType.EditingControlFormattedValue");
            this.cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomerType.HasError = false;
            this.cboCustomerType.IsBlankable = false;
            this.cboCustomerType.IsMustInput = false;
            this.cboCustomerType.Location = new System.Drawing.Point(632, 64);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Size = new System.Drawing.Size(185, 20);
            this.cboCustomerType.TabIndex = 23;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            // 
            // cboChannelID
            // 
            this.cboChannelID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannelID.BackgroundImage")));
            this.cboChannelID.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannelID.ColorList")));
            this.cboChannelID.ColorMember = "";
            this.cboChannelID.ColorValue = new string[0];
            this.cboChannelID.ColumnMembers = new string[] {
        "ChannelName"};
            this.cboChannelID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannelID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannelID.DataSource = null;
            this.cboChannelID.DisplayMember = "ChannelName";
            this.cboChannelID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelID.DropDownWidth = 6;
            this.cboChannelID.EditingControlFormattedValue = resources.GetObject("cboChannelID.EditingControlFormattedValue");
            this.cboChannelID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannelID.HasError = false;
            this.cboChannelID.IsBlankable = true;
            this.cboChannelID.IsMustInput = false;
            this.cboChannelID.Location = new System.Drawing.Point(457, 64);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(167, 20);
            this.cboChannelID.TabIndex = 22;
            this.cboChannelID.Title = "渠道";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
            // 
            // sbxStaffs
            // 
            this.sbxStaffs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaffs.BackgroundImage")));
            this.sbxStaffs.DataSource = null;
            this.sbxStaffs.Enabled = true;
            this.sbxStaffs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaffs.IsMustInput = false;
            this.sbxStaffs.Location = new System.Drawing.Point(230, 108);
            this.sbxStaffs.Name = "sbxStaffs";
            this.sbxStaffs.OrganizationCode = null;
            this.sbxStaffs.OrganizationID = 0;
            this.sbxStaffs.OrganizationName = null;
            this.sbxStaffs.PurviewType = ((byte)(0));
            this.sbxStaffs.Size = new System.Drawing.Size(187, 21);
            this.sbxStaffs.StaffCode = null;
            this.sbxStaffs.StaffID = null;
            this.sbxStaffs.StaffName = null;
            this.sbxStaffs.TabIndex = 35;
            this.sbxStaffs.Title = "从业务员";
            this.sbxStaffs.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxOrganizations
            // 
            this.sbxOrganizations.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganizations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganizations.BackgroundImage")));
            this.sbxOrganizations.DataSource = null;
            this.sbxOrganizations.Enabled = true;
            this.sbxOrganizations.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganizations.IsMustInput = false;
            this.sbxOrganizations.IsOnlyDisplayEnd = false;
            this.sbxOrganizations.Location = new System.Drawing.Point(13, 108);
            this.sbxOrganizations.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganizations.Name = "sbxOrganizations";
            this.sbxOrganizations.OrganizationCode = "";
            this.sbxOrganizations.OrganizationID = null;
            this.sbxOrganizations.OrganizationName = null;
            this.sbxOrganizations.PurviewType = ((byte)(0));
            this.sbxOrganizations.ReadOnly = true;
            this.sbxOrganizations.Size = new System.Drawing.Size(209, 21);
            this.sbxOrganizations.TabIndex = 34;
            this.sbxOrganizations.Title = "从业务部门";
            this.sbxOrganizations.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblIntermediateCustomerName
            // 
            this.lblIntermediateCustomerName.AutoSize = true;
            this.lblIntermediateCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntermediateCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntermediateCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblIntermediateCustomerName.Image")));
            this.lblIntermediateCustomerName.IsMustInput = false;
            this.lblIntermediateCustomerName.Location = new System.Drawing.Point(847, 68);
            this.lblIntermediateCustomerName.Name = "lblIntermediateCustomerName";
            this.lblIntermediateCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblIntermediateCustomerName.TabIndex = 24;
            this.lblIntermediateCustomerName.Text = "中间客户";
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
            this.cboCheckStatus.Location = new System.Drawing.Point(845, 21);
            this.cboCheckStatus.Name = "cboCheckStatus";
            this.cboCheckStatus.Separator = "";
            this.cboCheckStatus.Size = new System.Drawing.Size(185, 20);
            this.cboCheckStatus.TabIndex = 7;
            this.cboCheckStatus.Title = "核对状态";
            this.cboCheckStatus.TitleVisible = true;
            this.cboCheckStatus.ToolTipMessage = null;
            // 
            // lblCreateUser
            // 
            this.lblCreateUser.AutoSize = true;
            this.lblCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateUser.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateUser.Image")));
            this.lblCreateUser.IsMustInput = false;
            this.lblCreateUser.Location = new System.Drawing.Point(860, 89);
            this.lblCreateUser.Name = "lblCreateUser";
            this.lblCreateUser.Size = new System.Drawing.Size(41, 12);
            this.lblCreateUser.TabIndex = 32;
            this.lblCreateUser.Text = "创建者";
            // 
            // txtIntermediateCustomerName
            // 
            this.txtIntermediateCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntermediateCustomerName.Location = new System.Drawing.Point(905, 65);
            this.txtIntermediateCustomerName.MaxLength = 20;
            this.txtIntermediateCustomerName.Name = "txtIntermediateCustomerName";
            this.txtIntermediateCustomerName.Size = new System.Drawing.Size(125, 21);
            this.txtIntermediateCustomerName.TabIndex = 25;
            // 
            // txtCreateUser
            // 
            this.txtCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreateUser.Location = new System.Drawing.Point(905, 86);
            this.txtCreateUser.MaxLength = 20;
            this.txtCreateUser.Name = "txtCreateUser";
            this.txtCreateUser.Size = new System.Drawing.Size(125, 21);
            this.txtCreateUser.TabIndex = 33;
            // 
            // lblIntermediateCustomer
            // 
            this.lblIntermediateCustomer.AutoSize = true;
            this.lblIntermediateCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntermediateCustomer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntermediateCustomer.Image = ((System.Drawing.Image)(resources.GetObject("lblIntermediateCustomer.Image")));
            this.lblIntermediateCustomer.IsMustInput = false;
            this.lblIntermediateCustomer.Location = new System.Drawing.Point(823, 49);
            this.lblIntermediateCustomer.Name = "lblIntermediateCustomer";
            this.lblIntermediateCustomer.Size = new System.Drawing.Size(77, 12);
            this.lblIntermediateCustomer.TabIndex = 16;
            this.lblIntermediateCustomer.Text = "中间客户员工";
            // 
            // chkIsFilterReverse
            // 
            this.chkIsFilterReverse.AutoSize = true;
            this.chkIsFilterReverse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIsFilterReverse.BackgroundImage")));
            this.chkIsFilterReverse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIsFilterReverse.Location = new System.Drawing.Point(591, 133);
            this.chkIsFilterReverse.Name = "chkIsFilterReverse";
            this.chkIsFilterReverse.Size = new System.Drawing.Size(72, 16);
            this.chkIsFilterReverse.TabIndex = 47;
            this.chkIsFilterReverse.Text = "过滤冲单";
            this.chkIsFilterReverse.UseVisualStyleBackColor = true;
            // 
            // txtIntermediateCustomer
            // 
            this.txtIntermediateCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntermediateCustomer.Location = new System.Drawing.Point(905, 42);
            this.txtIntermediateCustomer.MaxLength = 20;
            this.txtIntermediateCustomer.Name = "txtIntermediateCustomer";
            this.txtIntermediateCustomer.Size = new System.Drawing.Size(125, 21);
            this.txtIntermediateCustomer.TabIndex = 17;
            // 
            // lblDocumentationClerk
            // 
            this.lblDocumentationClerk.AutoSize = true;
            this.lblDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocumentationClerk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocumentationClerk.Image = ((System.Drawing.Image)(resources.GetObject("lblDocumentationClerk.Image")));
            this.lblDocumentationClerk.IsMustInput = false;
            this.lblDocumentationClerk.Location = new System.Drawing.Point(642, 111);
            this.lblDocumentationClerk.Name = "lblDocumentationClerk";
            this.lblDocumentationClerk.Size = new System.Drawing.Size(41, 12);
            this.lblDocumentationClerk.TabIndex = 37;
            this.lblDocumentationClerk.Text = "制单员";
            // 
            // txtDocumentationClerk
            // 
            this.txtDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocumentationClerk.Location = new System.Drawing.Point(689, 108);
            this.txtDocumentationClerk.MaxLength = 20;
            this.txtDocumentationClerk.Name = "txtDocumentationClerk";
            this.txtDocumentationClerk.Size = new System.Drawing.Size(128, 21);
            this.txtDocumentationClerk.TabIndex = 38;
            // 
            // rdoAccountDate
            // 
            this.rdoAccountDate.AutoSize = true;
            this.rdoAccountDate.Location = new System.Drawing.Point(514, 133);
            this.rdoAccountDate.Name = "rdoAccountDate";
            this.rdoAccountDate.Size = new System.Drawing.Size(71, 16);
            this.rdoAccountDate.TabIndex = 46;
            this.rdoAccountDate.Text = "账务日期";
            this.rdoAccountDate.UseVisualStyleBackColor = true;
            // 
            // rbtInvoiceNo
            // 
            this.rbtInvoiceNo.AutoSize = true;
            this.rbtInvoiceNo.Location = new System.Drawing.Point(438, 133);
            this.rbtInvoiceNo.Name = "rbtInvoiceNo";
            this.rbtInvoiceNo.Size = new System.Drawing.Size(71, 16);
            this.rbtInvoiceNo.TabIndex = 45;
            this.rbtInvoiceNo.Text = "业务单号";
            this.rbtInvoiceNo.UseVisualStyleBackColor = true;
            // 
            // rbtOperationOrganization
            // 
            this.rbtOperationOrganization.AutoSize = true;
            this.rbtOperationOrganization.Location = new System.Drawing.Point(229, 132);
            this.rbtOperationOrganization.Name = "rbtOperationOrganization";
            this.rbtOperationOrganization.Size = new System.Drawing.Size(71, 16);
            this.rbtOperationOrganization.TabIndex = 42;
            this.rbtOperationOrganization.Text = "操作部门";
            this.rbtOperationOrganization.UseVisualStyleBackColor = true;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(433, 24);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 3;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(492, 20);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(132, 21);
            this.txtCustomerCode.TabIndex = 4;
            // 
            // rbtCustomerCode
            // 
            this.rbtCustomerCode.AutoSize = true;
            this.rbtCustomerCode.Location = new System.Drawing.Point(304, 132);
            this.rbtCustomerCode.Name = "rbtCustomerCode";
            this.rbtCustomerCode.Size = new System.Drawing.Size(71, 16);
            this.rbtCustomerCode.TabIndex = 43;
            this.rbtCustomerCode.Text = "客户编码";
            this.rbtCustomerCode.UseVisualStyleBackColor = true;
            this.rbtCustomerCode.CheckedChanged += new System.EventHandler(this.rbtOrganization_CheckedChanged);
            // 
            // rbtSalesManName
            // 
            this.rbtSalesManName.AutoSize = true;
            this.rbtSalesManName.Location = new System.Drawing.Point(378, 133);
            this.rbtSalesManName.Name = "rbtSalesManName";
            this.rbtSalesManName.Size = new System.Drawing.Size(59, 16);
            this.rbtSalesManName.TabIndex = 44;
            this.rbtSalesManName.Text = "业务员";
            this.rbtSalesManName.UseVisualStyleBackColor = true;
            this.rbtSalesManName.CheckedChanged += new System.EventHandler(this.rbtOrganization_CheckedChanged);
            // 
            // lblSortType
            // 
            this.lblSortType.AutoSize = true;
            this.lblSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSortType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSortType.Image = ((System.Drawing.Image)(resources.GetObject("lblSortType.Image")));
            this.lblSortType.IsMustInput = false;
            this.lblSortType.Location = new System.Drawing.Point(25, 134);
            this.lblSortType.Name = "lblSortType";
            this.lblSortType.Size = new System.Drawing.Size(53, 12);
            this.lblSortType.TabIndex = 39;
            this.lblSortType.Text = "汇总方式";
            // 
            // rbtOrganization
            // 
            this.rbtOrganization.AutoSize = true;
            this.rbtOrganization.Location = new System.Drawing.Point(157, 132);
            this.rbtOrganization.Name = "rbtOrganization";
            this.rbtOrganization.Size = new System.Drawing.Size(71, 16);
            this.rbtOrganization.TabIndex = 41;
            this.rbtOrganization.Text = "业务部门";
            this.rbtOrganization.UseVisualStyleBackColor = true;
            this.rbtOrganization.CheckedChanged += new System.EventHandler(this.rbtOrganization_CheckedChanged);
            // 
            // rbtBusinessType
            // 
            this.rbtBusinessType.AutoSize = true;
            this.rbtBusinessType.Checked = true;
            this.rbtBusinessType.Location = new System.Drawing.Point(84, 132);
            this.rbtBusinessType.Name = "rbtBusinessType";
            this.rbtBusinessType.Size = new System.Drawing.Size(71, 16);
            this.rbtBusinessType.TabIndex = 40;
            this.rbtBusinessType.TabStop = true;
            this.rbtBusinessType.Text = "业务类型";
            this.rbtBusinessType.UseVisualStyleBackColor = true;
            this.rbtBusinessType.CheckedChanged += new System.EventHandler(this.rbtBusinessType_CheckedChanged);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(654, 89);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 30;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(689, 86);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(128, 21);
            this.txtRemarks.TabIndex = 31;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(230, 86);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(187, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 27;
            this.sbxStaff.Title = "业务人员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblRelationInvoiceNo
            // 
            this.lblRelationInvoiceNo.AutoSize = true;
            this.lblRelationInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRelationInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRelationInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblRelationInvoiceNo.Image")));
            this.lblRelationInvoiceNo.IsMustInput = false;
            this.lblRelationInvoiceNo.Location = new System.Drawing.Point(630, 46);
            this.lblRelationInvoiceNo.Name = "lblRelationInvoiceNo";
            this.lblRelationInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblRelationInvoiceNo.TabIndex = 14;
            this.lblRelationInvoiceNo.Text = "关联单号";
            // 
            // txtRelationInvoiceNo
            // 
            this.txtRelationInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRelationInvoiceNo.Location = new System.Drawing.Point(689, 42);
            this.txtRelationInvoiceNo.MaxLength = 18;
            this.txtRelationInvoiceNo.Name = "txtRelationInvoiceNo";
            this.txtRelationInvoiceNo.Size = new System.Drawing.Size(128, 21);
            this.txtRelationInvoiceNo.TabIndex = 15;
            // 
            // chkOperateDate
            // 
            this.chkOperateDate.AutoSize = true;
            this.chkOperateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOperateDate.BackgroundImage")));
            this.chkOperateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOperateDate.Location = new System.Drawing.Point(6, 67);
            this.chkOperateDate.Name = "chkOperateDate";
            this.chkOperateDate.Size = new System.Drawing.Size(72, 16);
            this.chkOperateDate.TabIndex = 18;
            this.chkOperateDate.Text = "操作日期";
            this.chkOperateDate.UseVisualStyleBackColor = true;
            this.chkOperateDate.CheckedChanged += new System.EventHandler(this.chkOperateDate_CheckedChanged);
            // 
            // dtpOperateDateFrom
            // 
            this.dtpOperateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateFrom.Location = new System.Drawing.Point(84, 64);
            this.dtpOperateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateFrom.Name = "dtpOperateDateFrom";
            this.dtpOperateDateFrom.Size = new System.Drawing.Size(138, 21);
            this.dtpOperateDateFrom.TabIndex = 19;
            // 
            // dtpOperateDateTo
            // 
            this.dtpOperateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateTo.Location = new System.Drawing.Point(289, 64);
            this.dtpOperateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateTo.Name = "dtpOperateDateTo";
            this.dtpOperateDateTo.Size = new System.Drawing.Size(128, 21);
            this.dtpOperateDateTo.TabIndex = 21;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(248, 68);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 20;
            this.dkLabel1.Text = "至";
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBusinessType.BackgroundImage")));
            this.cboBusinessType.CodeName = "";
            this.cboBusinessType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboBusinessType.ColorList")));
            this.cboBusinessType.ColorMember = "";
            this.cboBusinessType.ColorValue = new string[0];
            this.cboBusinessType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboBusinessType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboBusinessType.DataSource = null;
            this.cboBusinessType.DataTable = null;
            this.cboBusinessType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBusinessType.DropDownWidth = 110;
            this.cboBusinessType.EditingControlFormattedValue = resources.GetObject("cboBusinessType.EditingControlFormattedValue");
            this.cboBusinessType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboBusinessType.HasError = false;
            this.cboBusinessType.IsBlankable = false;
            this.cboBusinessType.IsError = false;
            this.cboBusinessType.IsFocus = false;
            this.cboBusinessType.IsMustInput = false;
            this.cboBusinessType.Location = new System.Drawing.Point(230, 21);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Separator = "";
            this.cboBusinessType.Size = new System.Drawing.Size(187, 20);
            this.cboBusinessType.TabIndex = 2;
            this.cboBusinessType.Title = "业务类型";
            this.cboBusinessType.TitleVisible = true;
            this.cboBusinessType.ToolTipMessage = null;
            // 
            // sbxOperOrganization
            // 
            this.sbxOperOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOperOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOperOrganization.BackgroundImage")));
            this.sbxOperOrganization.DataSource = null;
            this.sbxOperOrganization.Enabled = true;
            this.sbxOperOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOperOrganization.IsMustInput = false;
            this.sbxOperOrganization.IsOnlyDisplayEnd = false;
            this.sbxOperOrganization.Location = new System.Drawing.Point(433, 108);
            this.sbxOperOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOperOrganization.Name = "sbxOperOrganization";
            this.sbxOperOrganization.OrganizationCode = "";
            this.sbxOperOrganization.OrganizationID = null;
            this.sbxOperOrganization.OrganizationName = null;
            this.sbxOperOrganization.PurviewType = ((byte)(0));
            this.sbxOperOrganization.ReadOnly = true;
            this.sbxOperOrganization.Size = new System.Drawing.Size(191, 21);
            this.sbxOperOrganization.TabIndex = 36;
            this.sbxOperOrganization.Title = "操作部门";
            this.sbxOperOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(433, 46);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 12;
            this.lblAddress.Text = "客户地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(492, 42);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(132, 21);
            this.txtAddress.TabIndex = 13;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(445, 89);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 28;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(492, 86);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(132, 21);
            this.txtContractNumber.TabIndex = 29;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(630, 24);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 5;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(689, 20);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(128, 21);
            this.txtCustomerName.TabIndex = 6;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Location = new System.Drawing.Point(84, 20);
            this.txtInvoiceNo.MaxLength = 18;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(138, 21);
            this.txtInvoiceNo.TabIndex = 1;
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceNo.Image")));
            this.lblInvoiceNo.IsMustInput = false;
            this.lblInvoiceNo.Location = new System.Drawing.Point(25, 23);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceNo.TabIndex = 0;
            this.lblInvoiceNo.Text = "业务单号";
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
            this.sbxOrganization.Location = new System.Drawing.Point(25, 86);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(197, 21);
            this.sbxOrganization.TabIndex = 26;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // dgvStatement
            // 
            this.dgvStatement.AllowUserToAddRows = false;
            this.dgvStatement.AllowUserToDeleteRows = false;
            this.dgvStatement.AllowUserToModifyRows = true;
            this.dgvStatement.AllowUserToResizeRows = false;
            this.dgvStatement.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvStatement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStatement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvStatement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvStatement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvStatement.CellHeight = 23;
            this.dgvStatement.ChildNodeColumnName = null;
            this.dgvStatement.ChildNodeColumnText = null;
            this.dgvStatement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStatement.ColumnDeep = 3;
            this.dgvStatement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStatement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStatement.ColumnHeadersHeight = 69;
            this.dgvStatement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStatement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountDate,
            this.BusinessOrganizationName,
            this.BusinessTypeName,
            this.OrderGoodsAmount,
            this.OrderFeeAmount,
            this.OrderDiscountAmount,
            this.OrderTotalAmount,
            this.SalesGoodsAmount,
            this.SalesFeeAmount,
            this.SalesDiscountAmount,
            this.SalesTotalAmount,
            this.EarnestAmount,
            this.DepositReceivedAmount,
            this.AccountReceivableAmount,
            this.InvoiceNo,
            this.RelationInvoiceNo,
            this.CustomerCode,
            this.CustomerName,
            this.CustomerTelephone,
            this.CustomerAddress,
            this.SalesManName,
            this.BusinessOrganizationNames,
            this.SalesManNames,
            this.IntermediateCustomer,
            this.IntermediateCustomerName,
            this.ContractNumber,
            this.OperationOrganizationName,
            this.CreateUser,
            this.CheckStatus,
            this.Remarks,
            this.DocumentationClerk,
            this.CheckUserName,
            this.AccountDetailID,
            this.订单金额,
            this.销售金额,
            this.SettlementType,
            this.TempID,
            this.BusinessType,
            this.VerificationSum,
            this.ReverseID});
            this.dgvStatement.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvStatement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Setting)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStatement.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStatement.DynamicColumnName = "";
            this.dgvStatement.EnableHeadersVisualStyles = false;
            this.dgvStatement.HasNode = false;
            this.dgvStatement.ImageList = null;
            this.dgvStatement.IsAutoCountSum = true;
            this.dgvStatement.IsAutoResizeColumns = false;
            this.dgvStatement.IsClickF12 = false;
            this.dgvStatement.IsSubTotalFlag = false;
            this.dgvStatement.Location = new System.Drawing.Point(3, 164);
            this.dgvStatement.MultiSelect = false;
            this.dgvStatement.Name = "dgvStatement";
            this.dgvStatement.NodeColumnName = "";
            this.dgvStatement.RefreshAtHscroll = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStatement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvStatement.RowHeadersWidth = 50;
            this.dgvStatement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvStatement.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStatement.RowTemplate.Height = 21;
            this.dgvStatement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStatement.Size = new System.Drawing.Size(1042, 432);
            this.dgvStatement.SortOrderColumnName = null;
            this.dgvStatement.TabIndex = 1;
            this.dgvStatement.Tag = true;
            this.dgvStatement.TotalCountFormula = null;
            this.dgvStatement.TotalCountName = null;
            this.dgvStatement.TotalSumColumns = null;
            this.dgvStatement.ViewRowFilter = "";
            this.dgvStatement.VirtualNodes = false;
            this.dgvStatement.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvStatement_CellMouseDown);
            this.dgvStatement.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvStatement_CellPainting);
            this.dgvStatement.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvStatement_CellToolTipTextNeeded);
            this.dgvStatement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvStatement_KeyDown);
            this.dgvStatement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStatement_CellEnter);
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "AccountDate";
            treeNode1.Text = "账务日期";
            treeNode2.Name = "BusinessOrganizationName";
            treeNode2.Text = "业务部门";
            treeNode3.Name = "BusinessTypeName";
            treeNode3.Text = "业务类型";
            treeNode4.Name = "OrderGoodsAmount";
            treeNode4.Text = "货物金额";
            treeNode5.Name = "OrderFeeAmount";
            treeNode5.Text = "费用金额";
            treeNode6.Name = "OrderDiscountAmount";
            treeNode6.Text = "舍零金额";
            treeNode7.Name = "OrderTotalAmount";
            treeNode7.Text = "小计";
            treeNode8.Name = "订单金额";
            treeNode8.Text = "订单金额";
            treeNode9.Name = "SalesGoodsAmount";
            treeNode9.Text = "货物金额";
            treeNode10.Name = "SalesFeeAmount";
            treeNode10.Text = "费用金额";
            treeNode11.Name = "SalesDiscountAmount";
            treeNode11.Text = "舍零金额";
            treeNode12.Name = "SalesTotalAmount";
            treeNode12.Text = "小计";
            treeNode13.Name = "销售金额";
            treeNode13.Text = "销售金额";
            treeNode14.Name = "EarnestAmount";
            treeNode14.Text = "使用定金";
            treeNode15.Name = "DepositReceivedAmount";
            treeNode15.Text = "使用预存";
            treeNode16.Name = "AccountReceivableAmount";
            treeNode16.Text = "应收金额";
            treeNode17.Name = "InvoiceNo";
            treeNode17.Text = "业务单号";
            treeNode18.Name = "RelationInvoiceNo";
            treeNode18.Text = "关联单号";
            treeNode19.Name = "CustomerCode";
            treeNode19.Text = "客户编码";
            treeNode20.Name = "CustomerName";
            treeNode20.Text = "客户名称";
            treeNode21.Name = "CustomerTelephone";
            treeNode21.Text = "客户电话";
            treeNode22.Name = "CustomerAddress";
            treeNode22.Text = "客户地址";
            treeNode23.Name = "SalesManName";
            treeNode23.Text = "业务人员";
            treeNode24.Name = "BusinessOrganizationNames";
            treeNode24.Text = "从业务部门";
            treeNode25.Name = "SalesManNames";
            treeNode25.Text = "从业务员";
            treeNode26.Name = "IntermediateCustomer";
            treeNode26.Text = "中间客户员工";
            treeNode27.Name = "IntermediateCustomerName";
            treeNode27.Text = "中间客户";
            treeNode28.Name = "ContractNumber";
            treeNode28.Text = "合同号";
            treeNode29.Name = "OperationOrganizationName";
            treeNode29.Text = "操作部门";
            treeNode30.Name = "CreateUser";
            treeNode30.Text = "创建者";
            treeNode31.Name = "CheckStatus";
            treeNode31.Text = "核对状态";
            treeNode32.Name = "Remarks";
            treeNode32.Text = "备注";
            treeNode33.Name = "DocumentationClerk";
            treeNode33.Text = "制单员";
            treeNode34.Name = "CheckUserName";
            treeNode34.Text = "审核人";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode8,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.gbxCondition);
            this.panel1.Controls.Add(this.dgvStatement);
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1051, 599);
            this.panel1.TabIndex = 1;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessOrganizationName
            // 
            this.BusinessOrganizationName.DataPropertyName = "BusinessOrganizationName";
            this.BusinessOrganizationName.HeaderText = "业务部门";
            this.BusinessOrganizationName.MaxInputLength = 15;
            this.BusinessOrganizationName.Name = "BusinessOrganizationName";
            this.BusinessOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessTypeName
            // 
            this.BusinessTypeName.DataPropertyName = "BusinessTypeName";
            this.BusinessTypeName.HeaderText = "业务类型";
            this.BusinessTypeName.Name = "BusinessTypeName";
            this.BusinessTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderGoodsAmount
            // 
            this.OrderGoodsAmount.DataPropertyName = "OrderGoodsAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderGoodsAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.OrderGoodsAmount.HeaderText = "货物金额";
            this.OrderGoodsAmount.Name = "OrderGoodsAmount";
            this.OrderGoodsAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderGoodsAmount.Width = 80;
            // 
            // OrderFeeAmount
            // 
            this.OrderFeeAmount.DataPropertyName = "OrderFeeAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderFeeAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.OrderFeeAmount.HeaderText = "费用金额";
            this.OrderFeeAmount.Name = "OrderFeeAmount";
            this.OrderFeeAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderFeeAmount.Visible = false;
            this.OrderFeeAmount.Width = 80;
            // 
            // OrderDiscountAmount
            // 
            this.OrderDiscountAmount.DataPropertyName = "OrderDiscountAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderDiscountAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.OrderDiscountAmount.HeaderText = "舍零金额";
            this.OrderDiscountAmount.Name = "OrderDiscountAmount";
            this.OrderDiscountAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDiscountAmount.Width = 80;
            // 
            // OrderTotalAmount
            // 
            this.OrderTotalAmount.DataPropertyName = "OrderTotalAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderTotalAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.OrderTotalAmount.HeaderText = "小计";
            this.OrderTotalAmount.Name = "OrderTotalAmount";
            this.OrderTotalAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesGoodsAmount
            // 
            this.SalesGoodsAmount.DataPropertyName = "SalesGoodsAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesGoodsAmount.DefaultCellStyle = dataGridViewCellStyle10;
            this.SalesGoodsAmount.HeaderText = "货物金额";
            this.SalesGoodsAmount.Name = "SalesGoodsAmount";
            this.SalesGoodsAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesGoodsAmount.Width = 80;
            // 
            // SalesFeeAmount
            // 
            this.SalesFeeAmount.DataPropertyName = "SalesFeeAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesFeeAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.SalesFeeAmount.HeaderText = "费用金额";
            this.SalesFeeAmount.Name = "SalesFeeAmount";
            this.SalesFeeAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesFeeAmount.Visible = false;
            this.SalesFeeAmount.Width = 80;
            // 
            // SalesDiscountAmount
            // 
            this.SalesDiscountAmount.DataPropertyName = "SalesDiscountAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesDiscountAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.SalesDiscountAmount.HeaderText = "舍零金额";
            this.SalesDiscountAmount.Name = "SalesDiscountAmount";
            this.SalesDiscountAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDiscountAmount.Width = 80;
            // 
            // SalesTotalAmount
            // 
            this.SalesTotalAmount.DataPropertyName = "SalesTotalAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTotalAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.SalesTotalAmount.HeaderText = "小计";
            this.SalesTotalAmount.Name = "SalesTotalAmount";
            this.SalesTotalAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestAmount
            // 
            this.EarnestAmount.DataPropertyName = "EarnestAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.EarnestAmount.HeaderText = "使用定金";
            this.EarnestAmount.Name = "EarnestAmount";
            this.EarnestAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EarnestAmount.Width = 80;
            // 
            // DepositReceivedAmount
            // 
            this.DepositReceivedAmount.DataPropertyName = "DepositReceivedAmount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DepositReceivedAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.DepositReceivedAmount.HeaderText = "使用预存";
            this.DepositReceivedAmount.Name = "DepositReceivedAmount";
            this.DepositReceivedAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepositReceivedAmount.Width = 80;
            // 
            // AccountReceivableAmount
            // 
            this.AccountReceivableAmount.DataPropertyName = "AccountReceivableAmount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivableAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.AccountReceivableAmount.HeaderText = "应收金额";
            this.AccountReceivableAmount.Name = "AccountReceivableAmount";
            this.AccountReceivableAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountReceivableAmount.Width = 80;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "业务单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceNo.Width = 120;
            // 
            // RelationInvoiceNo
            // 
            this.RelationInvoiceNo.DataPropertyName = "RelationInvoiceNo";
            this.RelationInvoiceNo.HeaderText = "关联单号";
            this.RelationInvoiceNo.Name = "RelationInvoiceNo";
            this.RelationInvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RelationInvoiceNo.Width = 120;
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
            // CustomerTelephone
            // 
            this.CustomerTelephone.DataPropertyName = "CustomerTelephone";
            this.CustomerTelephone.HeaderText = "客户电话";
            this.CustomerTelephone.Name = "CustomerTelephone";
            this.CustomerTelephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerAddress
            // 
            this.CustomerAddress.DataPropertyName = "CustomerAddress";
            this.CustomerAddress.HeaderText = "客户地址";
            this.CustomerAddress.Name = "CustomerAddress";
            this.CustomerAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerAddress.Width = 200;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "SalesManName";
            this.SalesManName.HeaderText = "业务人员";
            this.SalesManName.Name = "SalesManName";
            this.SalesManName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessOrganizationNames
            // 
            this.BusinessOrganizationNames.DataPropertyName = "BusinessOrganizationNames";
            this.BusinessOrganizationNames.HeaderText = "从业务部门";
            this.BusinessOrganizationNames.Name = "BusinessOrganizationNames";
            this.BusinessOrganizationNames.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesManNames
            // 
            this.SalesManNames.DataPropertyName = "SalesManNames";
            this.SalesManNames.HeaderText = "从业务员";
            this.SalesManNames.Name = "SalesManNames";
            this.SalesManNames.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IntermediateCustomer
            // 
            this.IntermediateCustomer.DataPropertyName = "IntermediateCustomer";
            this.IntermediateCustomer.HeaderText = "中间客户员工";
            this.IntermediateCustomer.Name = "IntermediateCustomer";
            // 
            // IntermediateCustomerName
            // 
            this.IntermediateCustomerName.DataPropertyName = "IntermediateCustomerName";
            this.IntermediateCustomerName.HeaderText = "中间客户";
            this.IntermediateCustomerName.Name = "IntermediateCustomerName";
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OperationOrganizationName
            // 
            this.OperationOrganizationName.DataPropertyName = "OperationOrganizationName";
            this.OperationOrganizationName.HeaderText = "操作部门";
            this.OperationOrganizationName.Name = "OperationOrganizationName";
            this.OperationOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CreateUser
            // 
            this.CreateUser.DataPropertyName = "CreateUser";
            this.CreateUser.HeaderText = "创建者";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckStatus
            // 
            this.CheckStatus.DataPropertyName = "CheckStatus";
            this.CheckStatus.FalseValue = "0";
            this.CheckStatus.HeaderText = "核对状态";
            this.CheckStatus.Name = "CheckStatus";
            this.CheckStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CheckStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CheckStatus.TrueValue = "1";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // DocumentationClerk
            // 
            this.DocumentationClerk.DataPropertyName = "DocumentationClerk";
            this.DocumentationClerk.HeaderText = "制单员";
            this.DocumentationClerk.Name = "DocumentationClerk";
            this.DocumentationClerk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "账款明细ID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.Visible = false;
            // 
            // 订单金额
            // 
            this.订单金额.HeaderText = "OrderGoodsAmount,OrderFeeAmount,OrderDiscountAmount,OrderTotalAmount|货物金额,费用金额,舍零金额,小计|7";
            this.订单金额.Name = "订单金额";
            this.订单金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.订单金额.Visible = false;
            // 
            // 销售金额
            // 
            this.销售金额.HeaderText = "SalesGoodsAmount,SalesFeeAmount,SalesDiscountAmount,SalesTotalAmount|货物金额,费用金额,舍零金额,小计|7";
            this.销售金额.Name = "销售金额";
            this.销售金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.销售金额.Visible = false;
            // 
            // SettlementType
            // 
            this.SettlementType.DataPropertyName = "SettlementType";
            this.SettlementType.HeaderText = "SettlementType";
            this.SettlementType.Name = "SettlementType";
            this.SettlementType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementType.Visible = false;
            // 
            // TempID
            // 
            this.TempID.DataPropertyName = "TempID";
            this.TempID.HeaderText = "TempID";
            this.TempID.Name = "TempID";
            this.TempID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TempID.Visible = false;
            // 
            // BusinessType
            // 
            this.BusinessType.DataPropertyName = "BusinessType";
            this.BusinessType.HeaderText = "业务类型";
            this.BusinessType.Name = "BusinessType";
            this.BusinessType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BusinessType.Visible = false;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            this.VerificationSum.HeaderText = "核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VerificationSum.Visible = false;
            // 
            // ReverseID
            // 
            this.ReverseID.DataPropertyName = "ReverseID";
            this.ReverseID.HeaderText = "ReverseID";
            this.ReverseID.Name = "ReverseID";
            this.ReverseID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ReverseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReverseID.Visible = false;
            // 
            // FrmSalesDailyReconciliationStatement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1051, 634);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesDailyReconciliationStatement";
            this.Text = "FrmSalesDailyReconciliationStatement";
            this.Load += new System.EventHandler(this.FrmSalesDailyReconciliationStatement_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesDailyReconciliationStatement_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatement)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvStatement;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TreeView treeView1;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOperOrganization;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboBusinessType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOperateDate;
        private System.Windows.Forms.DateTimePicker dtpOperateDateFrom;
        private System.Windows.Forms.DateTimePicker dtpOperateDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRelationInvoiceNo;
        private System.Windows.Forms.TextBox txtRelationInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.RadioButton rbtBusinessType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSortType;
        private System.Windows.Forms.RadioButton rbtOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.RadioButton rbtOperationOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDocumentationClerk;
        private System.Windows.Forms.TextBox txtDocumentationClerk;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkIsFilterReverse;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateUser;
        private System.Windows.Forms.TextBox txtCreateUser;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboCheckStatus;
        private System.Windows.Forms.RadioButton rbtInvoiceNo;
        private System.Windows.Forms.RadioButton rbtCustomerCode;
        private System.Windows.Forms.RadioButton rbtSalesManName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIntermediateCustomerName;
        private System.Windows.Forms.TextBox txtIntermediateCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIntermediateCustomer;
        private System.Windows.Forms.TextBox txtIntermediateCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaffs;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganizations;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboCustomerType;
        private Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox cboChannelID;
        private System.Windows.Forms.RadioButton rdoAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDiscountAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderTotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDiscountAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositReceivedAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelationInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTelephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganizationNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateCustomer;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUser;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CheckStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentationClerk;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementType;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReverseID;
    }
}
