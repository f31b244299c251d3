namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmFixedArrangement
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFixedArrangement));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblStartTo = new System.Windows.Forms.Label();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.chkArrangementDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpArrangementDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpArrangementDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrFixedArrangementOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvFixedArrangement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessFunctionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tctlMainInFo = new System.Windows.Forms.TabControl();
            this.tablMainData = new System.Windows.Forms.TabPage();
            this.tablFeeAndStaffData = new System.Windows.Forms.TabPage();
            this.splSplitDetail = new System.Windows.Forms.SplitContainer();
            this.dgvFixedFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tctlDetail = new System.Windows.Forms.TabControl();
            this.tablFixedData = new System.Windows.Forms.TabPage();
            this.dgvFixedArrangementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tablDetailData = new System.Windows.Forms.TabPage();
            this.dgvFixedDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangmentFixedNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementFixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfirmFeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailFixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrFixedArrangementOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedArrangement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceStaff)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.tctlMainInFo.SuspendLayout();
            this.tablMainData.SuspendLayout();
            this.tablFeeAndStaffData.SuspendLayout();
            this.splSplitDetail.Panel1.SuspendLayout();
            this.splSplitDetail.Panel2.SuspendLayout();
            this.splSplitDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedFee)).BeginInit();
            this.tctlDetail.SuspendLayout();
            this.tablFixedData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedArrangementDetail)).BeginInit();
            this.tablDetailData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblServiceStaff);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblStartTo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.chkArrangementDate);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.dtpArrangementDateTo);
            this.gbxCondition.Controls.Add(this.dtpArrangementDateFrom);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtArrangementNo);
            this.gbxCondition.Controls.Add(this.lblArrangementNo);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(882, 99);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(728, 41);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 18;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(648, 45);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 17;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(500, 67);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 25;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(547, 64);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 26;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(6, 45);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 9;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(65, 42);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 10;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(546, 42);
            this.txtAddress.MaxLength = 50;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 16;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(487, 46);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 15;
            this.lblAddress.Text = "客户地址";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(546, 20);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 7;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(487, 23);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 6;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(187, 67);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 21;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(246, 64);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 22;
            // 
            // lblServiceStaff
            // 
            this.lblServiceStaff.AutoSize = true;
            this.lblServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblServiceStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblServiceStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblServiceStaff.Image")));
            this.lblServiceStaff.IsMustInput = false;
            this.lblServiceStaff.Location = new System.Drawing.Point(6, 67);
            this.lblServiceStaff.Name = "lblServiceStaff";
            this.lblServiceStaff.Size = new System.Drawing.Size(53, 12);
            this.lblServiceStaff.TabIndex = 19;
            this.lblServiceStaff.Text = "客服人员";
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F);
            this.txtServiceStaff.Location = new System.Drawing.Point(65, 64);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(97, 21);
            this.txtServiceStaff.TabIndex = 20;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(355, 47);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDate.TabIndex = 13;
            this.lblAccountDate.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 44);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 11;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(384, 41);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 14;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 42);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 12;
            // 
            // lblStartTo
            // 
            this.lblStartTo.AutoSize = true;
            this.lblStartTo.BackColor = System.Drawing.Color.Transparent;
            this.lblStartTo.Location = new System.Drawing.Point(355, 23);
            this.lblStartTo.Name = "lblStartTo";
            this.lblStartTo.Size = new System.Drawing.Size(17, 12);
            this.lblStartTo.TabIndex = 4;
            this.lblStartTo.Text = "至";
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklStatus.Location = new System.Drawing.Point(656, 20);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(169, 21);
            this.chklStatus.TabIndex = 8;
            this.chklStatus.Title = "安排单状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // chkArrangementDate
            // 
            this.chkArrangementDate.AutoSize = true;
            this.chkArrangementDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkArrangementDate.BackgroundImage")));
            this.chkArrangementDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkArrangementDate.Location = new System.Drawing.Point(168, 22);
            this.chkArrangementDate.Name = "chkArrangementDate";
            this.chkArrangementDate.Size = new System.Drawing.Size(72, 16);
            this.chkArrangementDate.TabIndex = 2;
            this.chkArrangementDate.Text = "安排日期";
            this.chkArrangementDate.UseVisualStyleBackColor = true;
            this.chkArrangementDate.CheckedChanged += new System.EventHandler(this.chkArrangementDate_CheckedChanged);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(384, 63);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 24;
            // 
            // dtpArrangementDateTo
            // 
            this.dtpArrangementDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpArrangementDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrangementDateTo.Location = new System.Drawing.Point(384, 19);
            this.dtpArrangementDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrangementDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrangementDateTo.Name = "dtpArrangementDateTo";
            this.dtpArrangementDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpArrangementDateTo.TabIndex = 5;
            // 
            // dtpArrangementDateFrom
            // 
            this.dtpArrangementDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpArrangementDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrangementDateFrom.Location = new System.Drawing.Point(246, 20);
            this.dtpArrangementDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrangementDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrangementDateFrom.Name = "dtpArrangementDateFrom";
            this.dtpArrangementDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpArrangementDateFrom.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(349, 67);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 23;
            this.lblRemarks.Text = "备注";
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtArrangementNo.Location = new System.Drawing.Point(65, 20);
            this.txtArrangementNo.MaxLength = 18;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.Size = new System.Drawing.Size(97, 21);
            this.txtArrangementNo.TabIndex = 1;
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementNo.Image")));
            this.lblArrangementNo.IsMustInput = false;
            this.lblArrangementNo.Location = new System.Drawing.Point(6, 23);
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(791, 64);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 28;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(700, 65);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 27;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tsrFixedArrangementOperate
            // 
            this.tsrFixedArrangementOperate.AutoSize = false;
            this.tsrFixedArrangementOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrFixedArrangementOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrFixedArrangementOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrFixedArrangementOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnReversed,
            this.toolStripSeparator2,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrFixedArrangementOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrFixedArrangementOperate.Name = "tsrFixedArrangementOperate";
            this.tsrFixedArrangementOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrFixedArrangementOperate.ShowItemToolTips = false;
            this.tsrFixedArrangementOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrFixedArrangementOperate.TabIndex = 0;
            this.tsrFixedArrangementOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdd.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources._new;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnEdit.Enabled = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnEdit.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.edit;
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReversed.Enabled = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnReversed.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.reset;
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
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
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvFixedArrangement
            // 
            this.dgvFixedArrangement.AllowUserToAddRows = false;
            this.dgvFixedArrangement.AllowUserToDeleteRows = false;
            this.dgvFixedArrangement.AllowUserToModifyRows = true;
            this.dgvFixedArrangement.AllowUserToOrderColumns = true;
            this.dgvFixedArrangement.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedArrangement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFixedArrangement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedArrangement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedArrangement.CellHeight = 23;
            this.dgvFixedArrangement.ChildNodeColumnName = null;
            this.dgvFixedArrangement.ChildNodeColumnText = null;
            this.dgvFixedArrangement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixedArrangement.ColumnDeep = 1;
            this.dgvFixedArrangement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedArrangement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFixedArrangement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedArrangement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArrangementNo,
            this.InvoiceStatusName,
            this.ReversedArrangementNo,
            this.ArrangementDate,
            this.InvoiceLayoutName,
            this.FeeAmount,
            this.AccountDate,
            this.ServiceStaffName,
            this.PrintTimes,
            this.Remark,
            this.ArrangementID,
            this.Status,
            this.CreateUserID,
            this.InvoiceLayoutID,
            this.ReversedArrangementID});
            this.dgvFixedArrangement.ColumnTreeView = null;
            this.dgvFixedArrangement.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedArrangement.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFixedArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixedArrangement.DynamicColumnName = "";
            this.dgvFixedArrangement.EnableHeadersVisualStyles = false;
            this.dgvFixedArrangement.HasNode = false;
            this.dgvFixedArrangement.ImageList = null;
            this.dgvFixedArrangement.IsAutoCountSum = true;
            this.dgvFixedArrangement.IsAutoResizeColumns = false;
            this.dgvFixedArrangement.IsClickF12 = false;
            this.dgvFixedArrangement.IsSubTotalFlag = false;
            this.dgvFixedArrangement.Location = new System.Drawing.Point(3, 3);
            this.dgvFixedArrangement.MultiSelect = false;
            this.dgvFixedArrangement.Name = "dgvFixedArrangement";
            this.dgvFixedArrangement.NodeColumnName = "";
            this.dgvFixedArrangement.ReadOnly = true;
            this.dgvFixedArrangement.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedArrangement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFixedArrangement.RowHeadersWidth = 50;
            this.dgvFixedArrangement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedArrangement.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFixedArrangement.RowTemplate.Height = 21;
            this.dgvFixedArrangement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedArrangement.Size = new System.Drawing.Size(868, 185);
            this.dgvFixedArrangement.SortOrderColumnName = null;
            this.dgvFixedArrangement.TabIndex = 0;
            this.dgvFixedArrangement.Tag = true;
            this.dgvFixedArrangement.TotalCountFormula = null;
            this.dgvFixedArrangement.TotalCountName = null;
            this.dgvFixedArrangement.TotalSumColumns = null;
            this.dgvFixedArrangement.ViewRowFilter = "";
            this.dgvFixedArrangement.VirtualNodes = false;
            this.dgvFixedArrangement.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFixedArrangement_CellMouseDown);
            this.dgvFixedArrangement.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvFixedArrangement_CellPainting);
            this.dgvFixedArrangement.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFixedArrangement_CellMouseDoubleClick);
            this.dgvFixedArrangement.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvFixedArrangement_CellToolTipTextNeeded);
            this.dgvFixedArrangement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedArrangement_KeyDown);
            this.dgvFixedArrangement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFixedArrangement_CellEnter);
            this.dgvFixedArrangement.SelectionChanged += new System.EventHandler(this.dgvFixedArrangement_SelectionChanged);
            // 
            // dgvServiceStaff
            // 
            this.dgvServiceStaff.AllowUserToAddRows = false;
            this.dgvServiceStaff.AllowUserToDeleteRows = false;
            this.dgvServiceStaff.AllowUserToModifyRows = true;
            this.dgvServiceStaff.AllowUserToOrderColumns = true;
            this.dgvServiceStaff.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvServiceStaff.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvServiceStaff.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvServiceStaff.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvServiceStaff.CellHeight = 23;
            this.dgvServiceStaff.ChildNodeColumnName = null;
            this.dgvServiceStaff.ChildNodeColumnText = null;
            this.dgvServiceStaff.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvServiceStaff.ColumnDeep = 1;
            this.dgvServiceStaff.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceStaff.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvServiceStaff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvServiceStaff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessType,
            this.BusinessFunctionName,
            this.StaffName,
            this.ServiceID,
            this.ServiceStaff});
            this.dgvServiceStaff.ColumnTreeView = null;
            this.dgvServiceStaff.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvServiceStaff.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvServiceStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvServiceStaff.DynamicColumnName = "";
            this.dgvServiceStaff.EnableHeadersVisualStyles = false;
            this.dgvServiceStaff.HasNode = false;
            this.dgvServiceStaff.ImageList = null;
            this.dgvServiceStaff.IsAutoCountSum = true;
            this.dgvServiceStaff.IsAutoResizeColumns = false;
            this.dgvServiceStaff.IsClickF12 = false;
            this.dgvServiceStaff.IsSubTotalFlag = false;
            this.dgvServiceStaff.Location = new System.Drawing.Point(0, 0);
            this.dgvServiceStaff.MultiSelect = false;
            this.dgvServiceStaff.Name = "dgvServiceStaff";
            this.dgvServiceStaff.NodeColumnName = "";
            this.dgvServiceStaff.ReadOnly = true;
            this.dgvServiceStaff.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceStaff.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvServiceStaff.RowHeadersWidth = 50;
            this.dgvServiceStaff.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvServiceStaff.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvServiceStaff.RowTemplate.Height = 21;
            this.dgvServiceStaff.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvServiceStaff.Size = new System.Drawing.Size(290, 185);
            this.dgvServiceStaff.SortOrderColumnName = null;
            this.dgvServiceStaff.TabIndex = 0;
            this.dgvServiceStaff.Tag = true;
            this.dgvServiceStaff.TotalCountFormula = null;
            this.dgvServiceStaff.TotalCountName = null;
            this.dgvServiceStaff.TotalSumColumns = null;
            this.dgvServiceStaff.ViewRowFilter = "";
            this.dgvServiceStaff.VirtualNodes = false;
            this.dgvServiceStaff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvServiceStaff_KeyDown);
            // 
            // BusinessType
            // 
            this.BusinessType.DataPropertyName = "BusinessType";
            this.BusinessType.HeaderText = "业务类型编码";
            this.BusinessType.Name = "BusinessType";
            this.BusinessType.ReadOnly = true;
            this.BusinessType.Visible = false;
            // 
            // BusinessFunctionName
            // 
            this.BusinessFunctionName.DataPropertyName = "BusinessFunctionName";
            this.BusinessFunctionName.HeaderText = "业务类型";
            this.BusinessFunctionName.Name = "BusinessFunctionName";
            this.BusinessFunctionName.ReadOnly = true;
            this.BusinessFunctionName.Visible = false;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "员工名称";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // ServiceID
            // 
            this.ServiceID.DataPropertyName = "ServiceID";
            this.ServiceID.HeaderText = "单据ID";
            this.ServiceID.Name = "ServiceID";
            this.ServiceID.ReadOnly = true;
            this.ServiceID.Visible = false;
            // 
            // ServiceStaff
            // 
            this.ServiceStaff.DataPropertyName = "ServiceStaff";
            this.ServiceStaff.HeaderText = "客服人员ID";
            this.ServiceStaff.Name = "ServiceStaff";
            this.ServiceStaff.ReadOnly = true;
            this.ServiceStaff.Visible = false;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 133);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.tctlMainInFo);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tctlDetail);
            this.splSplit.Size = new System.Drawing.Size(882, 487);
            this.splSplit.SplitterDistance = 216;
            this.splSplit.TabIndex = 2;
            // 
            // tctlMainInFo
            // 
            this.tctlMainInFo.Controls.Add(this.tablMainData);
            this.tctlMainInFo.Controls.Add(this.tablFeeAndStaffData);
            this.tctlMainInFo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tctlMainInFo.Location = new System.Drawing.Point(0, 0);
            this.tctlMainInFo.Name = "tctlMainInFo";
            this.tctlMainInFo.SelectedIndex = 0;
            this.tctlMainInFo.Size = new System.Drawing.Size(882, 216);
            this.tctlMainInFo.TabIndex = 0;
            // 
            // tablMainData
            // 
            this.tablMainData.Controls.Add(this.dgvFixedArrangement);
            this.tablMainData.Location = new System.Drawing.Point(4, 21);
            this.tablMainData.Name = "tablMainData";
            this.tablMainData.Padding = new System.Windows.Forms.Padding(3);
            this.tablMainData.Size = new System.Drawing.Size(874, 191);
            this.tablMainData.TabIndex = 0;
            this.tablMainData.Text = "安排单信息";
            this.tablMainData.UseVisualStyleBackColor = true;
            // 
            // tablFeeAndStaffData
            // 
            this.tablFeeAndStaffData.Controls.Add(this.splSplitDetail);
            this.tablFeeAndStaffData.Location = new System.Drawing.Point(4, 21);
            this.tablFeeAndStaffData.Name = "tablFeeAndStaffData";
            this.tablFeeAndStaffData.Padding = new System.Windows.Forms.Padding(3);
            this.tablFeeAndStaffData.Size = new System.Drawing.Size(874, 191);
            this.tablFeeAndStaffData.TabIndex = 1;
            this.tablFeeAndStaffData.Text = "费用人员信息";
            this.tablFeeAndStaffData.UseVisualStyleBackColor = true;
            // 
            // splSplitDetail
            // 
            this.splSplitDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splSplitDetail.Location = new System.Drawing.Point(3, 3);
            this.splSplitDetail.Name = "splSplitDetail";
            // 
            // splSplitDetail.Panel1
            // 
            this.splSplitDetail.Panel1.Controls.Add(this.dgvFixedFee);
            // 
            // splSplitDetail.Panel2
            // 
            this.splSplitDetail.Panel2.Controls.Add(this.dgvServiceStaff);
            this.splSplitDetail.Size = new System.Drawing.Size(868, 185);
            this.splSplitDetail.SplitterDistance = 574;
            this.splSplitDetail.TabIndex = 0;
            // 
            // dgvFixedFee
            // 
            this.dgvFixedFee.AllowUserToAddRows = false;
            this.dgvFixedFee.AllowUserToDeleteRows = false;
            this.dgvFixedFee.AllowUserToModifyRows = true;
            this.dgvFixedFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvFixedFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedFee.CellHeight = 23;
            this.dgvFixedFee.ChildNodeColumnName = null;
            this.dgvFixedFee.ChildNodeColumnText = null;
            this.dgvFixedFee.ColumnDeep = 1;
            this.dgvFixedFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvFixedFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeNo,
            this.ObjectTypeName,
            this.ObjectName,
            this.FeeItemName,
            this.FeeSum,
            this.ConfirmFeeSum,
            this.FeeAuditFlag,
            this.CheckUserName,
            this.FeeInvoiceStatusName,
            this.FeeRemarks});
            this.dgvFixedFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFixedFee.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedFee.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvFixedFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixedFee.DynamicColumnName = "";
            this.dgvFixedFee.EnableHeadersVisualStyles = false;
            this.dgvFixedFee.HasNode = false;
            this.dgvFixedFee.ImageList = null;
            this.dgvFixedFee.IsAutoCountSum = true;
            this.dgvFixedFee.IsAutoResizeColumns = false;
            this.dgvFixedFee.IsClickF12 = false;
            this.dgvFixedFee.IsSubTotalFlag = false;
            this.dgvFixedFee.Location = new System.Drawing.Point(0, 0);
            this.dgvFixedFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFixedFee.MultiSelect = false;
            this.dgvFixedFee.Name = "dgvFixedFee";
            this.dgvFixedFee.NodeColumnName = "";
            this.dgvFixedFee.RefreshAtHscroll = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvFixedFee.RowHeadersWidth = 50;
            this.dgvFixedFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedFee.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvFixedFee.RowTemplate.Height = 21;
            this.dgvFixedFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvFixedFee.Size = new System.Drawing.Size(574, 185);
            this.dgvFixedFee.SortOrderColumnName = null;
            this.dgvFixedFee.TabIndex = 13;
            this.dgvFixedFee.Tag = true;
            this.dgvFixedFee.TotalCountFormula = null;
            this.dgvFixedFee.TotalCountName = null;
            this.dgvFixedFee.TotalSumColumns = null;
            this.dgvFixedFee.ViewRowFilter = "";
            this.dgvFixedFee.VirtualNodes = false;
            // 
            // tctlDetail
            // 
            this.tctlDetail.Controls.Add(this.tablFixedData);
            this.tctlDetail.Controls.Add(this.tablDetailData);
            this.tctlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tctlDetail.Location = new System.Drawing.Point(0, 0);
            this.tctlDetail.Name = "tctlDetail";
            this.tctlDetail.SelectedIndex = 0;
            this.tctlDetail.Size = new System.Drawing.Size(882, 267);
            this.tctlDetail.TabIndex = 0;
            // 
            // tablFixedData
            // 
            this.tablFixedData.Controls.Add(this.dgvFixedArrangementDetail);
            this.tablFixedData.Location = new System.Drawing.Point(4, 21);
            this.tablFixedData.Name = "tablFixedData";
            this.tablFixedData.Padding = new System.Windows.Forms.Padding(3);
            this.tablFixedData.Size = new System.Drawing.Size(874, 242);
            this.tablFixedData.TabIndex = 0;
            this.tablFixedData.Text = "定制品信息";
            this.tablFixedData.UseVisualStyleBackColor = true;
            // 
            // dgvFixedArrangementDetail
            // 
            this.dgvFixedArrangementDetail.AllowUserToAddRows = false;
            this.dgvFixedArrangementDetail.AllowUserToDeleteRows = false;
            this.dgvFixedArrangementDetail.AllowUserToModifyRows = true;
            this.dgvFixedArrangementDetail.AllowUserToOrderColumns = true;
            this.dgvFixedArrangementDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedArrangementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvFixedArrangementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedArrangementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedArrangementDetail.CellHeight = 23;
            this.dgvFixedArrangementDetail.ChildNodeColumnName = null;
            this.dgvFixedArrangementDetail.ChildNodeColumnText = null;
            this.dgvFixedArrangementDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixedArrangementDetail.ColumnDeep = 1;
            this.dgvFixedArrangementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedArrangementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvFixedArrangementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedArrangementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArrangmentFixedNo,
            this.CustomerCode,
            this.CustomerName,
            this.Contacts,
            this.OtherContact1,
            this.Telephone,
            this.Address,
            this.ContractNumber,
            this.BusinessOrganization,
            this.StaffNameDetail,
            this.FixedStatusName,
            this.ReceiptFlag,
            this.ReceiptStatus,
            this.ArrangementRemarks,
            this.SalesMan,
            this.DetailID,
            this.DetailArrangementID,
            this.ArrangementFixedID,
            this.FixedStatus,
            this.CustomerID});
            this.dgvFixedArrangementDetail.ColumnTreeView = null;
            this.dgvFixedArrangementDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedArrangementDetail.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvFixedArrangementDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixedArrangementDetail.DynamicColumnName = "";
            this.dgvFixedArrangementDetail.EnableHeadersVisualStyles = false;
            this.dgvFixedArrangementDetail.HasNode = false;
            this.dgvFixedArrangementDetail.ImageList = null;
            this.dgvFixedArrangementDetail.IsAutoCountSum = true;
            this.dgvFixedArrangementDetail.IsAutoResizeColumns = false;
            this.dgvFixedArrangementDetail.IsClickF12 = false;
            this.dgvFixedArrangementDetail.IsSubTotalFlag = false;
            this.dgvFixedArrangementDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvFixedArrangementDetail.MultiSelect = false;
            this.dgvFixedArrangementDetail.Name = "dgvFixedArrangementDetail";
            this.dgvFixedArrangementDetail.NodeColumnName = "";
            this.dgvFixedArrangementDetail.ReadOnly = true;
            this.dgvFixedArrangementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedArrangementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvFixedArrangementDetail.RowHeadersWidth = 50;
            this.dgvFixedArrangementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedArrangementDetail.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvFixedArrangementDetail.RowTemplate.Height = 21;
            this.dgvFixedArrangementDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedArrangementDetail.Size = new System.Drawing.Size(868, 236);
            this.dgvFixedArrangementDetail.SortOrderColumnName = null;
            this.dgvFixedArrangementDetail.TabIndex = 8;
            this.dgvFixedArrangementDetail.Tag = true;
            this.dgvFixedArrangementDetail.TotalCountFormula = null;
            this.dgvFixedArrangementDetail.TotalCountName = null;
            this.dgvFixedArrangementDetail.TotalSumColumns = null;
            this.dgvFixedArrangementDetail.ViewRowFilter = "";
            this.dgvFixedArrangementDetail.VirtualNodes = false;
            this.dgvFixedArrangementDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedArrangementDetail_KeyDown);
            // 
            // tablDetailData
            // 
            this.tablDetailData.Controls.Add(this.dgvFixedDetail);
            this.tablDetailData.Location = new System.Drawing.Point(4, 21);
            this.tablDetailData.Name = "tablDetailData";
            this.tablDetailData.Padding = new System.Windows.Forms.Padding(3);
            this.tablDetailData.Size = new System.Drawing.Size(874, 242);
            this.tablDetailData.TabIndex = 1;
            this.tablDetailData.Text = "明细信息";
            this.tablDetailData.UseVisualStyleBackColor = true;
            // 
            // dgvFixedDetail
            // 
            this.dgvFixedDetail.AllowUserToAddRows = false;
            this.dgvFixedDetail.AllowUserToDeleteRows = false;
            this.dgvFixedDetail.AllowUserToModifyRows = true;
            this.dgvFixedDetail.AllowUserToOrderColumns = true;
            this.dgvFixedDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvFixedDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedDetail.CellHeight = 23;
            this.dgvFixedDetail.ChildNodeColumnName = null;
            this.dgvFixedDetail.ChildNodeColumnText = null;
            this.dgvFixedDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixedDetail.ColumnDeep = 1;
            this.dgvFixedDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvFixedDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
            this.OtherContact,
            this.Contacts1,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Decimalplaces,
            this.OrderQuantity,
            this.Package,
            this.Weight,
            this.Acreage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.FixedDetailID,
            this.CodeID,
            this.SeriesID,
            this.UnitID,
            this.VarietyID,
            this.DetailFixedID,
            this.KindID,
            this.BrandID,
            this.OrderDetailID});
            this.dgvFixedDetail.ColumnTreeView = null;
            this.dgvFixedDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedDetail.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvFixedDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixedDetail.DynamicColumnName = "";
            this.dgvFixedDetail.EnableHeadersVisualStyles = false;
            this.dgvFixedDetail.HasNode = false;
            this.dgvFixedDetail.ImageList = null;
            this.dgvFixedDetail.IsAutoCountSum = true;
            this.dgvFixedDetail.IsAutoResizeColumns = false;
            this.dgvFixedDetail.IsClickF12 = false;
            this.dgvFixedDetail.IsSubTotalFlag = false;
            this.dgvFixedDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvFixedDetail.MultiSelect = false;
            this.dgvFixedDetail.Name = "dgvFixedDetail";
            this.dgvFixedDetail.NodeColumnName = "";
            this.dgvFixedDetail.ReadOnly = true;
            this.dgvFixedDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvFixedDetail.RowHeadersWidth = 50;
            this.dgvFixedDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedDetail.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvFixedDetail.RowTemplate.Height = 21;
            this.dgvFixedDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedDetail.Size = new System.Drawing.Size(868, 236);
            this.dgvFixedDetail.SortOrderColumnName = null;
            this.dgvFixedDetail.TabIndex = 8;
            this.dgvFixedDetail.Tag = true;
            this.dgvFixedDetail.TotalCountFormula = null;
            this.dgvFixedDetail.TotalCountName = null;
            this.dgvFixedDetail.TotalSumColumns = null;
            this.dgvFixedDetail.ViewRowFilter = "";
            this.dgvFixedDetail.VirtualNodes = false;
            this.dgvFixedDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedDetail_KeyDown);
            // 
            // ArrangementNo
            // 
            this.ArrangementNo.DataPropertyName = "ArrangementNo";
            this.ArrangementNo.HeaderText = "安排单号";
            this.ArrangementNo.Name = "ArrangementNo";
            this.ArrangementNo.ReadOnly = true;
            this.ArrangementNo.Width = 120;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "安排单状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // ReversedArrangementNo
            // 
            this.ReversedArrangementNo.DataPropertyName = "ReversedArrangementNo";
            this.ReversedArrangementNo.HeaderText = "冲正安排单号";
            this.ReversedArrangementNo.Name = "ReversedArrangementNo";
            this.ReversedArrangementNo.ReadOnly = true;
            this.ReversedArrangementNo.Width = 120;
            // 
            // ArrangementDate
            // 
            this.ArrangementDate.DataPropertyName = "ArrangementDate";
            this.ArrangementDate.HeaderText = "安排日期";
            this.ArrangementDate.Name = "ArrangementDate";
            this.ArrangementDate.ReadOnly = true;
            // 
            // InvoiceLayoutName
            // 
            this.InvoiceLayoutName.DataPropertyName = "InvoiceLayoutName";
            this.InvoiceLayoutName.HeaderText = "票据样式";
            this.InvoiceLayoutName.Name = "InvoiceLayoutName";
            this.InvoiceLayoutName.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle26;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Width = 80;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.Width = 80;
            // 
            // ServiceStaffName
            // 
            this.ServiceStaffName.DataPropertyName = "ServiceStaffName";
            this.ServiceStaffName.HeaderText = "客服人员";
            this.ServiceStaffName.Name = "ServiceStaffName";
            this.ServiceStaffName.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.MaxInputLength = 255;
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // ArrangementID
            // 
            this.ArrangementID.DataPropertyName = "ArrangementID";
            this.ArrangementID.HeaderText = "安排单ID";
            this.ArrangementID.Name = "ArrangementID";
            this.ArrangementID.ReadOnly = true;
            this.ArrangementID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "安排单状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "创建操作员ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式ID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // ReversedArrangementID
            // 
            this.ReversedArrangementID.DataPropertyName = "ReversedArrangementID";
            this.ReversedArrangementID.HeaderText = "冲正安排单ID";
            this.ReversedArrangementID.Name = "ReversedArrangementID";
            this.ReversedArrangementID.ReadOnly = true;
            this.ReversedArrangementID.Visible = false;
            // 
            // ArrangmentFixedNo
            // 
            this.ArrangmentFixedNo.DataPropertyName = "FixedNo";
            this.ArrangmentFixedNo.HeaderText = "定制品售前单号";
            this.ArrangmentFixedNo.Name = "ArrangmentFixedNo";
            this.ArrangmentFixedNo.ReadOnly = true;
            this.ArrangmentFixedNo.Width = 120;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // OtherContact1
            // 
            this.OtherContact1.DataPropertyName = "OtherContact";
            this.OtherContact1.HeaderText = "其他联系方式";
            this.OtherContact1.Name = "OtherContact1";
            this.OtherContact1.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            // 
            // StaffNameDetail
            // 
            this.StaffNameDetail.DataPropertyName = "StaffName";
            this.StaffNameDetail.HeaderText = "业务员";
            this.StaffNameDetail.Name = "StaffNameDetail";
            this.StaffNameDetail.ReadOnly = true;
            // 
            // FixedStatusName
            // 
            this.FixedStatusName.DataPropertyName = "InvoiceStatusName";
            this.FixedStatusName.HeaderText = "状态";
            this.FixedStatusName.Name = "FixedStatusName";
            this.FixedStatusName.ReadOnly = true;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.FalseValue = "0";
            this.ReceiptFlag.HeaderText = "回执标识";
            this.ReceiptFlag.IndeterminateValue = "0";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.ReadOnly = true;
            this.ReceiptFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceiptFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ReceiptFlag.TrueValue = "1";
            this.ReceiptFlag.Width = 80;
            // 
            // ReceiptStatus
            // 
            this.ReceiptStatus.DataPropertyName = "ReceiptStatus";
            this.ReceiptStatus.HeaderText = "回执状态";
            this.ReceiptStatus.Name = "ReceiptStatus";
            this.ReceiptStatus.ReadOnly = true;
            // 
            // ArrangementRemarks
            // 
            this.ArrangementRemarks.DataPropertyName = "Remarks";
            this.ArrangementRemarks.HeaderText = "备注";
            this.ArrangementRemarks.Name = "ArrangementRemarks";
            this.ArrangementRemarks.ReadOnly = true;
            this.ArrangementRemarks.Width = 250;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员ID";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            this.SalesMan.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "定制品售前安排明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // DetailArrangementID
            // 
            this.DetailArrangementID.DataPropertyName = "ArrangementID";
            this.DetailArrangementID.HeaderText = "定制品售前安排ID";
            this.DetailArrangementID.Name = "DetailArrangementID";
            this.DetailArrangementID.ReadOnly = true;
            this.DetailArrangementID.Visible = false;
            // 
            // ArrangementFixedID
            // 
            this.ArrangementFixedID.DataPropertyName = "FixedID";
            this.ArrangementFixedID.HeaderText = "定制品售前ID";
            this.ArrangementFixedID.Name = "ArrangementFixedID";
            this.ArrangementFixedID.ReadOnly = true;
            this.ArrangementFixedID.Visible = false;
            // 
            // FixedStatus
            // 
            this.FixedStatus.DataPropertyName = "Status";
            this.FixedStatus.HeaderText = "定制品状态ID";
            this.FixedStatus.Name = "FixedStatus";
            this.FixedStatus.ReadOnly = true;
            this.FixedStatus.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 120;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.Width = 80;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle27;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle28;
            this.ConfirmFeeSum.HeaderText = "确认费用金额";
            this.ConfirmFeeSum.Name = "ConfirmFeeSum";
            this.ConfirmFeeSum.Width = 80;
            // 
            // FeeAuditFlag
            // 
            this.FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            this.FeeAuditFlag.FalseValue = "0";
            this.FeeAuditFlag.HeaderText = "审核标识";
            this.FeeAuditFlag.IndeterminateValue = "0";
            this.FeeAuditFlag.Name = "FeeAuditFlag";
            this.FeeAuditFlag.ReadOnly = true;
            this.FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FeeAuditFlag.TrueValue = "1";
            this.FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 250;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他类似方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // Contacts1
            // 
            this.Contacts1.DataPropertyName = "Contacts";
            this.Contacts1.HeaderText = "联系人";
            this.Contacts1.Name = "Contacts1";
            this.Contacts1.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Decimalplaces.DefaultCellStyle = dataGridViewCellStyle29;
            this.Decimalplaces.HeaderText = "计量单位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.ReadOnly = true;
            this.Decimalplaces.Visible = false;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle30;
            this.OrderQuantity.HeaderText = "安排数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle31;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle32;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle33;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.Width = 80;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "ReceiptRemarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // FixedDetailID
            // 
            this.FixedDetailID.DataPropertyName = "FixedDetailID";
            this.FixedDetailID.HeaderText = "定制品售前明细ID";
            this.FixedDetailID.Name = "FixedDetailID";
            this.FixedDetailID.ReadOnly = true;
            this.FixedDetailID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            // 
            // DetailFixedID
            // 
            this.DetailFixedID.DataPropertyName = "DetailFixedID";
            this.DetailFixedID.HeaderText = "定制品售前单ID";
            this.DetailFixedID.Name = "DetailFixedID";
            this.DetailFixedID.ReadOnly = true;
            this.DetailFixedID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            this.OrderDetailID.HeaderText = "订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.ReadOnly = true;
            this.OrderDetailID.Visible = false;
            // 
            // FrmFixedArrangement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrFixedArrangementOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFixedArrangement";
            this.Text = "定制品售前安排单";
            this.Load += new System.EventHandler(this.FrmFixedArrangement_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFixedArrangement_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrFixedArrangementOperate.ResumeLayout(false);
            this.tsrFixedArrangementOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedArrangement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceStaff)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tctlMainInFo.ResumeLayout(false);
            this.tablMainData.ResumeLayout(false);
            this.tablFeeAndStaffData.ResumeLayout(false);
            this.splSplitDetail.Panel1.ResumeLayout(false);
            this.splSplitDetail.Panel2.ResumeLayout(false);
            this.splSplitDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedFee)).EndInit();
            this.tctlDetail.ResumeLayout(false);
            this.tablFixedData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedArrangementDetail)).EndInit();
            this.tablDetailData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.Label lblStartTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkArrangementDate;
        private System.Windows.Forms.DateTimePicker dtpArrangementDateTo;
        private System.Windows.Forms.DateTimePicker dtpArrangementDateFrom;
        private System.Windows.Forms.ToolStrip tsrFixedArrangementOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.Label lblAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixedArrangement;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvServiceStaff;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.TabControl tctlMainInFo;
        private System.Windows.Forms.TabPage tablMainData;
        private System.Windows.Forms.TabPage tablFeeAndStaffData;
        private System.Windows.Forms.SplitContainer splSplitDetail;
        private System.Windows.Forms.TabControl tctlDetail;
        private System.Windows.Forms.TabPage tablFixedData;
        private System.Windows.Forms.TabPage tablDetailData;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessFunctionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixedArrangementDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixedDetail;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblServiceStaff;
        private System.Windows.Forms.TextBox txtServiceStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFixedFee;
        private System.Windows.Forms.TextBox txtOtherContact;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherContact;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtContacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedArrangementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeAuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangmentFixedNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedStatusName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementFixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts1;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Decimalplaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailFixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
    }
}
