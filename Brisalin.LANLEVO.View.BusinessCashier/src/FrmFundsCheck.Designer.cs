namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmFundsCheck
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFundsCheck));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("选择");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("核对人员");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("核对时间");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("核对状态");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("制单标识");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("核对备注");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("账务日期");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("业务类型");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("业务单号");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("关联单号");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("业务部门");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("业务人员");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("对象名称");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("费用金额");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("配送金额");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("加工金额");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("客服金额");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("销售货物金额");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("销售费用金额");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("货物舍零金额");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("销售应收金额");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("使用定金");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("使用预存");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("定金转预存");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("预存转定金");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("客户编码");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("客户电话");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("客户地址");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("合同号");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("创建者");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("操作部门");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("备注");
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkSelectAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboToFinanceFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.rbtAccountDate = new System.Windows.Forms.RadioButton();
            this.lblCreateUser = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCreateUser = new System.Windows.Forms.TextBox();
            this.cboCheckStatus = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblCheckRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCheckUser = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCheckRemarks = new System.Windows.Forms.TextBox();
            this.txtCheckUser = new System.Windows.Forms.TextBox();
            this.rbtOperationOrganization = new System.Windows.Forms.RadioButton();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblSortType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.rbtOrganization = new System.Windows.Forms.RadioButton();
            this.rbtBusinessType = new System.Windows.Forms.RadioButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.lblRelationInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRelationInvoiceNo = new System.Windows.Forms.TextBox();
            this.chkCheckTime = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkOperateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpCheckTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpOperateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpCheckTimeTo = new System.Windows.Forms.DateTimePicker();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpOperateDateTo = new System.Windows.Forms.DateTimePicker();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboBusinessType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.sbxOperOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.dgvStatement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheck = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCancelCheck = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ToFinanceFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelationInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliverySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManufactureSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseEarnest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePrestore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestToPrestore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrestoreToEarnest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TempID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatement)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.chkSelectAll);
            this.panel1.Controls.Add(this.gbxCondition);
            this.panel1.Controls.Add(this.dgvStatement);
            this.panel1.Location = new System.Drawing.Point(2, 34);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(920, 599);
            this.panel1.TabIndex = 2;
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSelectAll.BackgroundImage")));
            this.chkSelectAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSelectAll.Location = new System.Drawing.Point(3, 580);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(48, 16);
            this.chkSelectAll.TabIndex = 2;
            this.chkSelectAll.Text = "全选";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cboToFinanceFlag);
            this.gbxCondition.Controls.Add(this.rbtAccountDate);
            this.gbxCondition.Controls.Add(this.lblCreateUser);
            this.gbxCondition.Controls.Add(this.txtCreateUser);
            this.gbxCondition.Controls.Add(this.cboCheckStatus);
            this.gbxCondition.Controls.Add(this.lblCheckRemarks);
            this.gbxCondition.Controls.Add(this.lblCheckUser);
            this.gbxCondition.Controls.Add(this.txtCheckRemarks);
            this.gbxCondition.Controls.Add(this.txtCheckUser);
            this.gbxCondition.Controls.Add(this.rbtOperationOrganization);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.lblSortType);
            this.gbxCondition.Controls.Add(this.rbtOrganization);
            this.gbxCondition.Controls.Add(this.rbtBusinessType);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.lblRelationInvoiceNo);
            this.gbxCondition.Controls.Add(this.txtRelationInvoiceNo);
            this.gbxCondition.Controls.Add(this.chkCheckTime);
            this.gbxCondition.Controls.Add(this.chkOperateDate);
            this.gbxCondition.Controls.Add(this.dtpCheckTimeFrom);
            this.gbxCondition.Controls.Add(this.dtpOperateDateFrom);
            this.gbxCondition.Controls.Add(this.dtpCheckTimeTo);
            this.gbxCondition.Controls.Add(this.dkLabel2);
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
            this.gbxCondition.Size = new System.Drawing.Size(905, 159);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // cboToFinanceFlag
            // 
            this.cboToFinanceFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboToFinanceFlag.BackgroundImage")));
            this.cboToFinanceFlag.CodeName = "";
            this.cboToFinanceFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboToFinanceFlag.ColorList")));
            this.cboToFinanceFlag.ColorMember = "";
            this.cboToFinanceFlag.ColorValue = new string[0];
            this.cboToFinanceFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboToFinanceFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboToFinanceFlag.DataSource = null;
            this.cboToFinanceFlag.DataTable = null;
            this.cboToFinanceFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboToFinanceFlag.DropDownWidth = 110;
            this.cboToFinanceFlag.EditingControlFormattedValue = resources.GetObject("cboToFinanceFlag.EditingControlFormattedValue");
            this.cboToFinanceFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboToFinanceFlag.HasError = false;
            this.cboToFinanceFlag.IsBlankable = false;
            this.cboToFinanceFlag.IsError = false;
            this.cboToFinanceFlag.IsFocus = false;
            this.cboToFinanceFlag.IsMustInput = false;
            this.cboToFinanceFlag.Items.AddRange(new object[] {
            "",
            "已制单",
            "未制单"});
            this.cboToFinanceFlag.Location = new System.Drawing.Point(433, 132);
            this.cboToFinanceFlag.Name = "cboToFinanceFlag";
            this.cboToFinanceFlag.Separator = "";
            this.cboToFinanceFlag.Size = new System.Drawing.Size(191, 20);
            this.cboToFinanceFlag.TabIndex = 41;
            this.cboToFinanceFlag.Title = "制单标识";
            this.cboToFinanceFlag.TitleVisible = true;
            this.cboToFinanceFlag.ToolTipMessage = null;
            // 
            // rbtAccountDate
            // 
            this.rbtAccountDate.AutoSize = true;
            this.rbtAccountDate.Location = new System.Drawing.Point(306, 132);
            this.rbtAccountDate.Name = "rbtAccountDate";
            this.rbtAccountDate.Size = new System.Drawing.Size(71, 16);
            this.rbtAccountDate.TabIndex = 40;
            this.rbtAccountDate.Text = "账务日期";
            this.rbtAccountDate.UseVisualStyleBackColor = true;
            // 
            // lblCreateUser
            // 
            this.lblCreateUser.AutoSize = true;
            this.lblCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateUser.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateUser.Image")));
            this.lblCreateUser.IsMustInput = false;
            this.lblCreateUser.Location = new System.Drawing.Point(644, 112);
            this.lblCreateUser.Name = "lblCreateUser";
            this.lblCreateUser.Size = new System.Drawing.Size(41, 12);
            this.lblCreateUser.TabIndex = 34;
            this.lblCreateUser.Text = "创建者";
            // 
            // txtCreateUser
            // 
            this.txtCreateUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreateUser.Location = new System.Drawing.Point(689, 109);
            this.txtCreateUser.MaxLength = 100;
            this.txtCreateUser.Name = "txtCreateUser";
            this.txtCreateUser.Size = new System.Drawing.Size(132, 21);
            this.txtCreateUser.TabIndex = 35;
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
            this.cboCheckStatus.Location = new System.Drawing.Point(630, 132);
            this.cboCheckStatus.Name = "cboCheckStatus";
            this.cboCheckStatus.Separator = "";
            this.cboCheckStatus.Size = new System.Drawing.Size(191, 20);
            this.cboCheckStatus.TabIndex = 42;
            this.cboCheckStatus.Title = "核对状态";
            this.cboCheckStatus.TitleVisible = true;
            this.cboCheckStatus.ToolTipMessage = null;
            // 
            // lblCheckRemarks
            // 
            this.lblCheckRemarks.AutoSize = true;
            this.lblCheckRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCheckRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblCheckRemarks.Image")));
            this.lblCheckRemarks.IsMustInput = false;
            this.lblCheckRemarks.Location = new System.Drawing.Point(630, 90);
            this.lblCheckRemarks.Name = "lblCheckRemarks";
            this.lblCheckRemarks.Size = new System.Drawing.Size(53, 12);
            this.lblCheckRemarks.TabIndex = 28;
            this.lblCheckRemarks.Text = "核对备注";
            // 
            // lblCheckUser
            // 
            this.lblCheckUser.AutoSize = true;
            this.lblCheckUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCheckUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCheckUser.Image = ((System.Drawing.Image)(resources.GetObject("lblCheckUser.Image")));
            this.lblCheckUser.IsMustInput = false;
            this.lblCheckUser.Location = new System.Drawing.Point(433, 112);
            this.lblCheckUser.Name = "lblCheckUser";
            this.lblCheckUser.Size = new System.Drawing.Size(53, 12);
            this.lblCheckUser.TabIndex = 32;
            this.lblCheckUser.Text = "核对人员";
            // 
            // txtCheckRemarks
            // 
            this.txtCheckRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheckRemarks.Location = new System.Drawing.Point(689, 87);
            this.txtCheckRemarks.MaxLength = 255;
            this.txtCheckRemarks.Name = "txtCheckRemarks";
            this.txtCheckRemarks.Size = new System.Drawing.Size(132, 21);
            this.txtCheckRemarks.TabIndex = 29;
            // 
            // txtCheckUser
            // 
            this.txtCheckUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheckUser.Location = new System.Drawing.Point(492, 108);
            this.txtCheckUser.MaxLength = 20;
            this.txtCheckUser.Name = "txtCheckUser";
            this.txtCheckUser.Size = new System.Drawing.Size(132, 21);
            this.txtCheckUser.TabIndex = 33;
            // 
            // rbtOperationOrganization
            // 
            this.rbtOperationOrganization.AutoSize = true;
            this.rbtOperationOrganization.Location = new System.Drawing.Point(229, 132);
            this.rbtOperationOrganization.Name = "rbtOperationOrganization";
            this.rbtOperationOrganization.Size = new System.Drawing.Size(71, 16);
            this.rbtOperationOrganization.TabIndex = 39;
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
            this.lblSortType.TabIndex = 36;
            this.lblSortType.Text = "排序方式";
            // 
            // rbtOrganization
            // 
            this.rbtOrganization.AutoSize = true;
            this.rbtOrganization.Location = new System.Drawing.Point(157, 132);
            this.rbtOrganization.Name = "rbtOrganization";
            this.rbtOrganization.Size = new System.Drawing.Size(71, 16);
            this.rbtOrganization.TabIndex = 38;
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
            this.rbtBusinessType.TabIndex = 37;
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
            this.lblRemarks.Location = new System.Drawing.Point(654, 67);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 21;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(689, 64);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(132, 21);
            this.txtRemarks.TabIndex = 22;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(230, 108);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(191, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 31;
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
            this.lblRelationInvoiceNo.TabIndex = 13;
            this.lblRelationInvoiceNo.Text = "关联单号";
            // 
            // txtRelationInvoiceNo
            // 
            this.txtRelationInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRelationInvoiceNo.Location = new System.Drawing.Point(689, 42);
            this.txtRelationInvoiceNo.MaxLength = 18;
            this.txtRelationInvoiceNo.Name = "txtRelationInvoiceNo";
            this.txtRelationInvoiceNo.Size = new System.Drawing.Size(132, 21);
            this.txtRelationInvoiceNo.TabIndex = 14;
            // 
            // chkCheckTime
            // 
            this.chkCheckTime.AutoSize = true;
            this.chkCheckTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCheckTime.BackgroundImage")));
            this.chkCheckTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCheckTime.Location = new System.Drawing.Point(6, 89);
            this.chkCheckTime.Name = "chkCheckTime";
            this.chkCheckTime.Size = new System.Drawing.Size(72, 16);
            this.chkCheckTime.TabIndex = 23;
            this.chkCheckTime.Text = "核对日期";
            this.chkCheckTime.UseVisualStyleBackColor = true;
            this.chkCheckTime.CheckedChanged += new System.EventHandler(this.chkCheckTime_CheckedChanged);
            // 
            // chkOperateDate
            // 
            this.chkOperateDate.AutoSize = true;
            this.chkOperateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOperateDate.BackgroundImage")));
            this.chkOperateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOperateDate.Location = new System.Drawing.Point(6, 67);
            this.chkOperateDate.Name = "chkOperateDate";
            this.chkOperateDate.Size = new System.Drawing.Size(72, 16);
            this.chkOperateDate.TabIndex = 15;
            this.chkOperateDate.Text = "操作日期";
            this.chkOperateDate.UseVisualStyleBackColor = true;
            this.chkOperateDate.CheckedChanged += new System.EventHandler(this.chkOperateDate_CheckedChanged);
            // 
            // dtpCheckTimeFrom
            // 
            this.dtpCheckTimeFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCheckTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCheckTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCheckTimeFrom.Location = new System.Drawing.Point(84, 86);
            this.dtpCheckTimeFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCheckTimeFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCheckTimeFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCheckTimeFrom.Name = "dtpCheckTimeFrom";
            this.dtpCheckTimeFrom.Size = new System.Drawing.Size(132, 21);
            this.dtpCheckTimeFrom.TabIndex = 24;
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
            this.dtpOperateDateFrom.Size = new System.Drawing.Size(132, 21);
            this.dtpOperateDateFrom.TabIndex = 16;
            // 
            // dtpCheckTimeTo
            // 
            this.dtpCheckTimeTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCheckTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCheckTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCheckTimeTo.Location = new System.Drawing.Point(289, 86);
            this.dtpCheckTimeTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCheckTimeTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCheckTimeTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCheckTimeTo.Name = "dtpCheckTimeTo";
            this.dtpCheckTimeTo.Size = new System.Drawing.Size(132, 21);
            this.dtpCheckTimeTo.TabIndex = 26;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(248, 90);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(17, 12);
            this.dkLabel2.TabIndex = 25;
            this.dkLabel2.Text = "至";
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
            this.dtpOperateDateTo.Size = new System.Drawing.Size(132, 21);
            this.dtpOperateDateTo.TabIndex = 18;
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
            this.dkLabel1.TabIndex = 17;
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
            this.cboBusinessType.Size = new System.Drawing.Size(191, 20);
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
            this.sbxOperOrganization.Location = new System.Drawing.Point(433, 86);
            this.sbxOperOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOperOrganization.Name = "sbxOperOrganization";
            this.sbxOperOrganization.OrganizationCode = "";
            this.sbxOperOrganization.OrganizationID = null;
            this.sbxOperOrganization.OrganizationName = null;
            this.sbxOperOrganization.PurviewType = ((byte)(0));
            this.sbxOperOrganization.ReadOnly = true;
            this.sbxOperOrganization.Size = new System.Drawing.Size(191, 21);
            this.sbxOperOrganization.TabIndex = 27;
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
            this.lblAddress.TabIndex = 11;
            this.lblAddress.Text = "客户地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(492, 42);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(132, 21);
            this.txtAddress.TabIndex = 12;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(6, 45);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 7;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(445, 67);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 19;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(492, 64);
            this.txtContractNumber.MaxLength = 100;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(132, 21);
            this.txtContractNumber.TabIndex = 20;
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
            this.txtCustomerName.Size = new System.Drawing.Size(132, 21);
            this.txtCustomerName.TabIndex = 6;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Location = new System.Drawing.Point(84, 20);
            this.txtInvoiceNo.MaxLength = 18;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(132, 21);
            this.txtInvoiceNo.TabIndex = 1;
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
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(132, 21);
            this.dtpAccountDateFrom.TabIndex = 8;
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
            this.dtpAccountDateTo.Size = new System.Drawing.Size(132, 21);
            this.dtpAccountDateTo.TabIndex = 10;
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
            this.lblAccountDateTo.TabIndex = 9;
            this.lblAccountDateTo.Text = "至";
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
            this.sbxOrganization.Location = new System.Drawing.Point(24, 108);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(192, 21);
            this.sbxOrganization.TabIndex = 30;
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
            this.Sel,
            this.CheckUserName,
            this.CheckTime,
            this.CheckStatus,
            this.ToFinanceFlag,
            this.CheckRemarks,
            this.AccountDate,
            this.BusinessTypeName,
            this.InvoiceNo,
            this.RelationInvoiceNo,
            this.BusinessOrganizationName,
            this.SalesManName,
            this.ObjectName,
            this.FeeSum,
            this.DeliverySum,
            this.ManufactureSum,
            this.StaffSum,
            this.GoodsAmount,
            this.FeeAmount,
            this.DiscountAmount,
            this.AccountReceivableAmount,
            this.UseEarnest,
            this.UsePrestore,
            this.EarnestToPrestore,
            this.PrestoreToEarnest,
            this.CustomerCode,
            this.CustomerTelephone,
            this.CustomerAddress,
            this.ContractNumber,
            this.CreateUser,
            this.OperationOrganizationName,
            this.Remarks,
            this.SettlementType,
            this.BusinessType,
            this.TempID});
            this.dgvStatement.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvStatement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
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
            this.dgvStatement.Location = new System.Drawing.Point(3, 168);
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
            this.dgvStatement.Size = new System.Drawing.Size(911, 411);
            this.dgvStatement.SortOrderColumnName = null;
            this.dgvStatement.TabIndex = 1;
            this.dgvStatement.Tag = true;
            this.dgvStatement.TotalCountFormula = null;
            this.dgvStatement.TotalCountName = null;
            this.dgvStatement.TotalSumColumns = null;
            this.dgvStatement.ViewRowFilter = "";
            this.dgvStatement.VirtualNodes = false;
            this.dgvStatement.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvStatement_CurrentCellDirtyStateChanged);
            this.dgvStatement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvStatement_KeyDown);
            this.dgvStatement.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStatement_CellContentClick);
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "Sel";
            treeNode1.Text = "选择";
            treeNode2.Name = "CheckUserName";
            treeNode2.Text = "核对人员";
            treeNode3.Name = "CheckTime";
            treeNode3.Text = "核对时间";
            treeNode4.Name = "CheckStatus";
            treeNode4.Text = "核对状态";
            treeNode5.Name = "ToFinanceFlag";
            treeNode5.Text = "制单标识";
            treeNode6.Name = "CheckRemarks";
            treeNode6.Text = "核对备注";
            treeNode7.Name = "AccountDate";
            treeNode7.Text = "账务日期";
            treeNode8.Name = "BusinessTypeName";
            treeNode8.Text = "业务类型";
            treeNode9.Name = "InvoiceNo";
            treeNode9.Text = "业务单号";
            treeNode10.Name = "RelationInvoiceNo";
            treeNode10.Text = "关联单号";
            treeNode11.Name = "BusinessOrganizationName";
            treeNode11.Text = "业务部门";
            treeNode12.Name = "SalesManName";
            treeNode12.Text = "业务人员";
            treeNode13.Name = "ObjectName";
            treeNode13.Text = "对象名称";
            treeNode14.Name = "FeeSum";
            treeNode14.Text = "费用金额";
            treeNode15.Name = "DeliverySum";
            treeNode15.Text = "配送金额";
            treeNode16.Name = "ManufactureSum";
            treeNode16.Text = "加工金额";
            treeNode17.Name = "StaffSum";
            treeNode17.Text = "客服金额";
            treeNode18.Name = "GoodsAmount";
            treeNode18.Text = "销售货物金额";
            treeNode19.Name = "FeeAmount";
            treeNode19.Text = "销售费用金额";
            treeNode20.Name = "DiscountAmount";
            treeNode20.Text = "货物舍零金额";
            treeNode21.Name = "AccountReceivableAmount";
            treeNode21.Text = "销售应收金额";
            treeNode22.Name = "UseEarnest";
            treeNode22.Text = "使用定金";
            treeNode23.Name = "UsePrestore";
            treeNode23.Text = "使用预存";
            treeNode24.Name = "EarnestToPrestore";
            treeNode24.Text = "定金转预存";
            treeNode25.Name = "PrestoreToEarnest";
            treeNode25.Text = "预存转定金";
            treeNode26.Name = "CustomerCode";
            treeNode26.Text = "客户编码";
            treeNode27.Name = "CustomerTelephone";
            treeNode27.Text = "客户电话";
            treeNode28.Name = "CustomerAddress";
            treeNode28.Text = "客户地址";
            treeNode29.Name = "ContractNumber";
            treeNode29.Text = "合同号";
            treeNode30.Name = "CreateUser";
            treeNode30.Text = "创建者";
            treeNode31.Name = "OperationOrganizationName";
            treeNode31.Text = "操作部门";
            treeNode32.Name = "Remarks";
            treeNode32.Text = "备注";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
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
            treeNode32});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.tsbtnCheck,
            this.tsbtnCancelCheck,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(920, 33);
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
            // tsbtnCheck
            // 
            this.tsbtnCheck.AutoSize = false;
            this.tsbtnCheck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCheck.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnCheck.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCheck.Image")));
            this.tsbtnCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheck.Name = "tsbtnCheck";
            this.tsbtnCheck.Size = new System.Drawing.Size(60, 25);
            this.tsbtnCheck.Text = "审核(&H)";
            this.tsbtnCheck.Click += new System.EventHandler(this.tsbtnCheck_Click);
            // 
            // tsbtnCancelCheck
            // 
            this.tsbtnCancelCheck.AutoSize = false;
            this.tsbtnCancelCheck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCancelCheck.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnCancelCheck.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCancelCheck.Image")));
            this.tsbtnCancelCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCancelCheck.Name = "tsbtnCancelCheck";
            this.tsbtnCancelCheck.Size = new System.Drawing.Size(75, 25);
            this.tsbtnCancelCheck.Text = "放弃审核(&M)";
            this.tsbtnCancelCheck.Click += new System.EventHandler(this.tsbtnCancelCheck_Click);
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
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.FillWeight = 60F;
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "核对人员";
            this.CheckUserName.Name = "CheckUserName";
            // 
            // CheckTime
            // 
            this.CheckTime.DataPropertyName = "CheckTime";
            this.CheckTime.HeaderText = "核对时间";
            this.CheckTime.Name = "CheckTime";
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
            // ToFinanceFlag
            // 
            this.ToFinanceFlag.DataPropertyName = "ToFinanceFlag";
            this.ToFinanceFlag.HeaderText = "制单标识";
            this.ToFinanceFlag.Name = "ToFinanceFlag";
            // 
            // CheckRemarks
            // 
            this.CheckRemarks.DataPropertyName = "CheckRemarks";
            this.CheckRemarks.HeaderText = "核对备注";
            this.CheckRemarks.Name = "CheckRemarks";
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessTypeName
            // 
            this.BusinessTypeName.DataPropertyName = "BusinessTypeName";
            this.BusinessTypeName.HeaderText = "业务类型";
            this.BusinessTypeName.Name = "BusinessTypeName";
            this.BusinessTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // BusinessOrganizationName
            // 
            this.BusinessOrganizationName.DataPropertyName = "BusinessOrganizationName";
            this.BusinessOrganizationName.HeaderText = "业务部门";
            this.BusinessOrganizationName.MaxInputLength = 15;
            this.BusinessOrganizationName.Name = "BusinessOrganizationName";
            this.BusinessOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "SalesManName";
            this.SalesManName.HeaderText = "业务人员";
            this.SalesManName.Name = "SalesManName";
            this.SalesManName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // DeliverySum
            // 
            this.DeliverySum.DataPropertyName = "DeliverySum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliverySum.DefaultCellStyle = dataGridViewCellStyle7;
            this.DeliverySum.HeaderText = "配送金额";
            this.DeliverySum.Name = "DeliverySum";
            this.DeliverySum.Width = 80;
            // 
            // ManufactureSum
            // 
            this.ManufactureSum.DataPropertyName = "ManufactureSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ManufactureSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.ManufactureSum.HeaderText = "加工金额";
            this.ManufactureSum.Name = "ManufactureSum";
            this.ManufactureSum.Width = 80;
            // 
            // StaffSum
            // 
            this.StaffSum.DataPropertyName = "StaffSum";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StaffSum.DefaultCellStyle = dataGridViewCellStyle9;
            this.StaffSum.HeaderText = "客服金额";
            this.StaffSum.Name = "StaffSum";
            this.StaffSum.Width = 80;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle10;
            this.GoodsAmount.HeaderText = "销售货物金额";
            this.GoodsAmount.Name = "GoodsAmount";
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.FeeAmount.HeaderText = "销售费用金额";
            this.FeeAmount.Name = "FeeAmount";
            // 
            // DiscountAmount
            // 
            this.DiscountAmount.DataPropertyName = "DiscountAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.DiscountAmount.HeaderText = "货物舍零金额";
            this.DiscountAmount.Name = "DiscountAmount";
            // 
            // AccountReceivableAmount
            // 
            this.AccountReceivableAmount.DataPropertyName = "AccountReceivableAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivableAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.AccountReceivableAmount.HeaderText = "销售应收金额";
            this.AccountReceivableAmount.Name = "AccountReceivableAmount";
            // 
            // UseEarnest
            // 
            this.UseEarnest.DataPropertyName = "UseEarnest";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UseEarnest.DefaultCellStyle = dataGridViewCellStyle14;
            this.UseEarnest.HeaderText = "使用定金";
            this.UseEarnest.Name = "UseEarnest";
            this.UseEarnest.Width = 80;
            // 
            // UsePrestore
            // 
            this.UsePrestore.DataPropertyName = "UsePrestore";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UsePrestore.DefaultCellStyle = dataGridViewCellStyle15;
            this.UsePrestore.HeaderText = "使用预存";
            this.UsePrestore.Name = "UsePrestore";
            this.UsePrestore.Width = 80;
            // 
            // EarnestToPrestore
            // 
            this.EarnestToPrestore.DataPropertyName = "EarnestToPrestore";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestToPrestore.DefaultCellStyle = dataGridViewCellStyle16;
            this.EarnestToPrestore.HeaderText = "定金转预存";
            this.EarnestToPrestore.Name = "EarnestToPrestore";
            // 
            // PrestoreToEarnest
            // 
            this.PrestoreToEarnest.DataPropertyName = "PrestoreToEarnest";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrestoreToEarnest.DefaultCellStyle = dataGridViewCellStyle17;
            this.PrestoreToEarnest.HeaderText = "预存转定金";
            this.PrestoreToEarnest.Name = "PrestoreToEarnest";
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CreateUser
            // 
            this.CreateUser.DataPropertyName = "CreateUser";
            this.CreateUser.HeaderText = "创建者";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OperationOrganizationName
            // 
            this.OperationOrganizationName.DataPropertyName = "OperationOrganizationName";
            this.OperationOrganizationName.HeaderText = "操作部门";
            this.OperationOrganizationName.Name = "OperationOrganizationName";
            this.OperationOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // SettlementType
            // 
            this.SettlementType.DataPropertyName = "SettlementType";
            this.SettlementType.HeaderText = "SettlementType";
            this.SettlementType.Name = "SettlementType";
            this.SettlementType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementType.Visible = false;
            // 
            // BusinessType
            // 
            this.BusinessType.DataPropertyName = "BusinessType";
            this.BusinessType.HeaderText = "BusinessType";
            this.BusinessType.Name = "BusinessType";
            this.BusinessType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BusinessType.Visible = false;
            // 
            // TempID
            // 
            this.TempID.DataPropertyName = "TempID";
            this.TempID.HeaderText = "TempID";
            this.TempID.Name = "TempID";
            this.TempID.Visible = false;
            // 
            // FrmFundsCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 634);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFundsCheck";
            this.Text = "FrmFundsCheck";
            this.Load += new System.EventHandler(this.FrmFundsCheck_Load);
            this.Shown += new System.EventHandler(this.FrmFundsCheck_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFundsCheck_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatement)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.RadioButton rbtOperationOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSortType;
        private System.Windows.Forms.RadioButton rbtOrganization;
        private System.Windows.Forms.RadioButton rbtBusinessType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRelationInvoiceNo;
        private System.Windows.Forms.TextBox txtRelationInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOperateDate;
        private System.Windows.Forms.DateTimePicker dtpOperateDateFrom;
        private System.Windows.Forms.DateTimePicker dtpOperateDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboBusinessType;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOperOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtInvoiceNo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvStatement;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.ToolStripButton tsbtnCheck;
        private System.Windows.Forms.ToolStripButton tsbtnCancelCheck;
        private System.Windows.Forms.TreeView treeView1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCheckRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCheckUser;
        private System.Windows.Forms.TextBox txtCheckRemarks;
        private System.Windows.Forms.TextBox txtCheckUser;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCheckTime;
        private System.Windows.Forms.DateTimePicker dtpCheckTimeFrom;
        private System.Windows.Forms.DateTimePicker dtpCheckTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboCheckStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateUser;
        private System.Windows.Forms.TextBox txtCreateUser;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSelectAll;
        private System.Windows.Forms.RadioButton rbtAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboToFinanceFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CheckStatus;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ToFinanceFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelationInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliverySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ManufactureSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseEarnest;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsePrestore;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestToPrestore;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrestoreToEarnest;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTelephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementType;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempID;
    }
}
