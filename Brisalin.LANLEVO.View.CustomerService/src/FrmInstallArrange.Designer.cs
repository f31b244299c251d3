namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmInstallArrange
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInstallArrange));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStaff = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtFeeAmountFrom = new System.Windows.Forms.TextBox();
            this.lblFeeAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFeeAmountTo = new System.Windows.Forms.Label();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFeeAmountTo = new System.Windows.Forms.TextBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblInstallDate = new System.Windows.Forms.Label();
            this.chkInstallDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpInstallDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpInstallDateFrom = new System.Windows.Forms.DateTimePicker();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tabArrangement = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvArrangement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabInstallation = new System.Windows.Forms.TabControl();
            this.tpRepair = new System.Windows.Forms.TabPage();
            this.dgvInstall = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpRepairDetail = new System.Windows.Forms.TabPage();
            this.dgvInstallDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.ArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangeServiceStaff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.tabArrangement.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArrangement)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceStaff)).BeginInit();
            this.tabInstallation.SuspendLayout();
            this.tpRepair.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstall)).BeginInit();
            this.tpRepairDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstallDetail)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblStaff);
            this.gbxCondition.Controls.Add(this.txtStaff);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.lblServiceStaff);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.txtFeeAmountFrom);
            this.gbxCondition.Controls.Add(this.lblFeeAmount);
            this.gbxCondition.Controls.Add(this.lblFeeAmountTo);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtFeeAmountTo);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtSalesNo);
            this.gbxCondition.Controls.Add(this.lblSalesNo);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblInstallDate);
            this.gbxCondition.Controls.Add(this.chkInstallDate);
            this.gbxCondition.Controls.Add(this.dtpInstallDateTo);
            this.gbxCondition.Controls.Add(this.dtpInstallDateFrom);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.txtArrangementNo);
            this.gbxCondition.Controls.Add(this.lblArrangementNo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(980, 113);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(708, 62);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 24;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(754, 58);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(109, 21);
            this.txtContacts.TabIndex = 25;
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(246, 85);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 29;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(166, 89);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 28;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(187, 63);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 19;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblStaff
            // 
            this.lblStaff.AutoSize = true;
            this.lblStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblStaff.Image")));
            this.lblStaff.IsMustInput = false;
            this.lblStaff.Location = new System.Drawing.Point(349, 67);
            this.lblStaff.Name = "lblStaff";
            this.lblStaff.Size = new System.Drawing.Size(41, 12);
            this.lblStaff.TabIndex = 20;
            this.lblStaff.Text = "业务员";
            // 
            // txtStaff
            // 
            this.txtStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaff.Location = new System.Drawing.Point(396, 63);
            this.txtStaff.MaxLength = 50;
            this.txtStaff.Name = "txtStaff";
            this.txtStaff.Size = new System.Drawing.Size(97, 21);
            this.txtStaff.TabIndex = 21;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(65, 86);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 27;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(5, 89);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 26;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(499, 23);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 6;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(558, 20);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(131, 21);
            this.txtCustomerCode.TabIndex = 7;
            // 
            // lblServiceStaff
            // 
            this.lblServiceStaff.AutoSize = true;
            this.lblServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblServiceStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblServiceStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblServiceStaff.Image")));
            this.lblServiceStaff.IsMustInput = false;
            this.lblServiceStaff.Location = new System.Drawing.Point(499, 67);
            this.lblServiceStaff.Name = "lblServiceStaff";
            this.lblServiceStaff.Size = new System.Drawing.Size(53, 12);
            this.lblServiceStaff.TabIndex = 22;
            this.lblServiceStaff.Text = "客服人员";
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F);
            this.txtServiceStaff.Location = new System.Drawing.Point(558, 64);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(131, 21);
            this.txtServiceStaff.TabIndex = 23;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(6, 67);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 17;
            this.lblAddress.Text = "客户地址";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(396, 85);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 31;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(361, 89);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 30;
            this.lblRemarks.Text = "备注";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(65, 64);
            this.txtAddress.MaxLength = 100;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 18;
            // 
            // txtFeeAmountFrom
            // 
            this.txtFeeAmountFrom.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFeeAmountFrom.Location = new System.Drawing.Point(558, 86);
            this.txtFeeAmountFrom.MaxLength = 17;
            this.txtFeeAmountFrom.Name = "txtFeeAmountFrom";
            this.txtFeeAmountFrom.ShortcutsEnabled = false;
            this.txtFeeAmountFrom.Size = new System.Drawing.Size(51, 21);
            this.txtFeeAmountFrom.TabIndex = 33;
            this.txtFeeAmountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // lblFeeAmount
            // 
            this.lblFeeAmount.AutoSize = true;
            this.lblFeeAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFeeAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeeAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblFeeAmount.Image")));
            this.lblFeeAmount.IsMustInput = false;
            this.lblFeeAmount.Location = new System.Drawing.Point(499, 89);
            this.lblFeeAmount.Name = "lblFeeAmount";
            this.lblFeeAmount.Size = new System.Drawing.Size(53, 12);
            this.lblFeeAmount.TabIndex = 32;
            this.lblFeeAmount.Text = "费用金额";
            // 
            // lblFeeAmountTo
            // 
            this.lblFeeAmountTo.AutoSize = true;
            this.lblFeeAmountTo.BackColor = System.Drawing.Color.Transparent;
            this.lblFeeAmountTo.Location = new System.Drawing.Point(615, 89);
            this.lblFeeAmountTo.Name = "lblFeeAmountTo";
            this.lblFeeAmountTo.Size = new System.Drawing.Size(17, 12);
            this.lblFeeAmountTo.TabIndex = 34;
            this.lblFeeAmountTo.Text = "至";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(499, 44);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 15;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtFeeAmountTo
            // 
            this.txtFeeAmountTo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFeeAmountTo.Location = new System.Drawing.Point(638, 86);
            this.txtFeeAmountTo.MaxLength = 17;
            this.txtFeeAmountTo.Name = "txtFeeAmountTo";
            this.txtFeeAmountTo.ShortcutsEnabled = false;
            this.txtFeeAmountTo.Size = new System.Drawing.Size(51, 21);
            this.txtFeeAmountTo.TabIndex = 35;
            this.txtFeeAmountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(558, 42);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(131, 21);
            this.txtCustomerName.TabIndex = 16;
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSalesNo.Location = new System.Drawing.Point(65, 42);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 10;
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(6, 45);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 9;
            this.lblSalesNo.Text = "销售单号";
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(364, 45);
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
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(396, 41);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 14;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 41);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 12;
            // 
            // lblInstallDate
            // 
            this.lblInstallDate.AutoSize = true;
            this.lblInstallDate.BackColor = System.Drawing.Color.Transparent;
            this.lblInstallDate.Location = new System.Drawing.Point(364, 26);
            this.lblInstallDate.Name = "lblInstallDate";
            this.lblInstallDate.Size = new System.Drawing.Size(17, 12);
            this.lblInstallDate.TabIndex = 4;
            this.lblInstallDate.Text = "至";
            // 
            // chkInstallDate
            // 
            this.chkInstallDate.AutoSize = true;
            this.chkInstallDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkInstallDate.BackgroundImage")));
            this.chkInstallDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkInstallDate.Location = new System.Drawing.Point(168, 22);
            this.chkInstallDate.Name = "chkInstallDate";
            this.chkInstallDate.Size = new System.Drawing.Size(72, 16);
            this.chkInstallDate.TabIndex = 2;
            this.chkInstallDate.Text = "安装日期";
            this.chkInstallDate.UseVisualStyleBackColor = true;
            this.chkInstallDate.CheckedChanged += new System.EventHandler(this.chkInstallDate_CheckedChanged);
            // 
            // dtpInstallDateTo
            // 
            this.dtpInstallDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpInstallDateTo.Enabled = false;
            this.dtpInstallDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallDateTo.Location = new System.Drawing.Point(396, 19);
            this.dtpInstallDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpInstallDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInstallDateTo.Name = "dtpInstallDateTo";
            this.dtpInstallDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpInstallDateTo.TabIndex = 5;
            // 
            // dtpInstallDateFrom
            // 
            this.dtpInstallDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpInstallDateFrom.Enabled = false;
            this.dtpInstallDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallDateFrom.Location = new System.Drawing.Point(246, 19);
            this.dtpInstallDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpInstallDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInstallDateFrom.Name = "dtpInstallDateFrom";
            this.dtpInstallDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpInstallDateFrom.TabIndex = 3;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(889, 78);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 37;
            this.btnClear.Text = "清空条件";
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
            this.btnSearch.Location = new System.Drawing.Point(798, 78);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 36;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            this.chklStatus.Location = new System.Drawing.Point(695, 21);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(168, 49);
            this.chklStatus.TabIndex = 8;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnReversed,
            this.toolStripSeparator,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(992, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F);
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
            this.tsbtnEdit.Enabled = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F);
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
            this.tsbtnReversed.Enabled = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.AutoSize = false;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnReprintReceipt.Enabled = false;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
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
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // tabArrangement
            // 
            this.tabArrangement.Controls.Add(this.tabPage1);
            this.tabArrangement.Controls.Add(this.tabPage2);
            this.tabArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabArrangement.Location = new System.Drawing.Point(0, 0);
            this.tabArrangement.Name = "tabArrangement";
            this.tabArrangement.SelectedIndex = 0;
            this.tabArrangement.Size = new System.Drawing.Size(980, 221);
            this.tabArrangement.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvArrangement);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(972, 196);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "安排单";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvArrangement
            // 
            this.dgvArrangement.AllowUserToAddRows = false;
            this.dgvArrangement.AllowUserToDeleteRows = false;
            this.dgvArrangement.AllowUserToModifyRows = true;
            this.dgvArrangement.AllowUserToOrderColumns = true;
            this.dgvArrangement.AllowUserToResizeRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvArrangement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvArrangement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvArrangement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvArrangement.CellHeight = 23;
            this.dgvArrangement.ChildNodeColumnName = null;
            this.dgvArrangement.ChildNodeColumnText = null;
            this.dgvArrangement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvArrangement.ColumnDeep = 1;
            this.dgvArrangement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArrangement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvArrangement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvArrangement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArrangementNo,
            this.StatusName,
            this.FeeAmount,
            this.SettlementStatusName,
            this.FeePayFlag,
            this.PaySum,
            this.InstallationDate,
            this.AccountDate,
            this.ReversedArrangementNo,
            this.InvoiceLayoutName,
            this.ArrangeServiceStaff,
            this.PrintTimes,
            this.Remark,
            this.CreateUserID,
            this.ArrangementID,
            this.Status,
            this.ReversedArrangementID,
            this.InvoiceLayoutID});
            this.dgvArrangement.ColumnTreeView = null;
            this.dgvArrangement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SelectAll)));
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvArrangement.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvArrangement.DynamicColumnName = "";
            this.dgvArrangement.EnableHeadersVisualStyles = false;
            this.dgvArrangement.HasNode = false;
            this.dgvArrangement.ImageList = null;
            this.dgvArrangement.IsAutoCountSum = true;
            this.dgvArrangement.IsAutoResizeColumns = false;
            this.dgvArrangement.IsClickF12 = false;
            this.dgvArrangement.IsSubTotalFlag = false;
            this.dgvArrangement.Location = new System.Drawing.Point(3, 3);
            this.dgvArrangement.MultiSelect = false;
            this.dgvArrangement.Name = "dgvArrangement";
            this.dgvArrangement.NodeColumnName = "";
            this.dgvArrangement.ReadOnly = true;
            this.dgvArrangement.RefreshAtHscroll = false;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArrangement.RowHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvArrangement.RowHeadersWidth = 50;
            this.dgvArrangement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvArrangement.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvArrangement.RowTemplate.Height = 21;
            this.dgvArrangement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvArrangement.Size = new System.Drawing.Size(966, 190);
            this.dgvArrangement.SortOrderColumnName = null;
            this.dgvArrangement.TabIndex = 0;
            this.dgvArrangement.Tag = true;
            this.dgvArrangement.TotalCountFormula = null;
            this.dgvArrangement.TotalCountName = null;
            this.dgvArrangement.TotalSumColumns = null;
            this.dgvArrangement.ViewRowFilter = "";
            this.dgvArrangement.VirtualNodes = false;
            this.dgvArrangement.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvArrangement_CellMouseDown);
            this.dgvArrangement.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvArrangement_CellPainting);
            this.dgvArrangement.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvArrangement_CellMouseDoubleClick);
            this.dgvArrangement.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvArrangement_CellToolTipTextNeeded);
            this.dgvArrangement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvArrangement_KeyDown);
            this.dgvArrangement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvArrangement_CellEnter);
            this.dgvArrangement.SelectionChanged += new System.EventHandler(this.dgvArrangement_SelectionChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvFee);
            this.tabPage2.Controls.Add(this.dgvServiceStaff);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(972, 196);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "费用和安装人员";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvFee
            // 
            this.dgvFee.AllowUserToAddRows = false;
            this.dgvFee.AllowUserToDeleteRows = false;
            this.dgvFee.AllowUserToModifyRows = true;
            this.dgvFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFee.CellHeight = 23;
            this.dgvFee.ChildNodeColumnName = null;
            this.dgvFee.ChildNodeColumnText = null;
            this.dgvFee.ColumnDeep = 1;
            this.dgvFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.dgvFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFee.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFee.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFee.DynamicColumnName = "";
            this.dgvFee.EnableHeadersVisualStyles = false;
            this.dgvFee.HasNode = false;
            this.dgvFee.ImageList = null;
            this.dgvFee.IsAutoCountSum = true;
            this.dgvFee.IsAutoResizeColumns = false;
            this.dgvFee.IsClickF12 = false;
            this.dgvFee.IsSubTotalFlag = false;
            this.dgvFee.Location = new System.Drawing.Point(3, 3);
            this.dgvFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFee.MultiSelect = false;
            this.dgvFee.Name = "dgvFee";
            this.dgvFee.NodeColumnName = "";
            this.dgvFee.RefreshAtHscroll = false;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvFee.RowHeadersWidth = 50;
            this.dgvFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFee.RowsDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvFee.RowTemplate.Height = 21;
            this.dgvFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvFee.Size = new System.Drawing.Size(794, 190);
            this.dgvFee.SortOrderColumnName = null;
            this.dgvFee.TabIndex = 14;
            this.dgvFee.Tag = true;
            this.dgvFee.TotalCountFormula = null;
            this.dgvFee.TotalCountName = null;
            this.dgvFee.TotalSumColumns = null;
            this.dgvFee.ViewRowFilter = "";
            this.dgvFee.VirtualNodes = false;
            // 
            // dgvServiceStaff
            // 
            this.dgvServiceStaff.AllowUserToAddRows = false;
            this.dgvServiceStaff.AllowUserToDeleteRows = false;
            this.dgvServiceStaff.AllowUserToModifyRows = true;
            this.dgvServiceStaff.AllowUserToOrderColumns = true;
            this.dgvServiceStaff.AllowUserToResizeRows = false;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvServiceStaff.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvServiceStaff.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvServiceStaff.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvServiceStaff.CellHeight = 23;
            this.dgvServiceStaff.ChildNodeColumnName = null;
            this.dgvServiceStaff.ChildNodeColumnText = null;
            this.dgvServiceStaff.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvServiceStaff.ColumnDeep = 1;
            this.dgvServiceStaff.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceStaff.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvServiceStaff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvServiceStaff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessType,
            this.StaffName,
            this.ServiceID,
            this.ServiceStaff});
            this.dgvServiceStaff.ColumnTreeView = null;
            this.dgvServiceStaff.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SelectAll)));
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvServiceStaff.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvServiceStaff.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgvServiceStaff.DynamicColumnName = "";
            this.dgvServiceStaff.EnableHeadersVisualStyles = false;
            this.dgvServiceStaff.HasNode = false;
            this.dgvServiceStaff.ImageList = null;
            this.dgvServiceStaff.IsAutoCountSum = true;
            this.dgvServiceStaff.IsAutoResizeColumns = false;
            this.dgvServiceStaff.IsClickF12 = false;
            this.dgvServiceStaff.IsSubTotalFlag = false;
            this.dgvServiceStaff.Location = new System.Drawing.Point(797, 3);
            this.dgvServiceStaff.MultiSelect = false;
            this.dgvServiceStaff.Name = "dgvServiceStaff";
            this.dgvServiceStaff.NodeColumnName = "";
            this.dgvServiceStaff.ReadOnly = true;
            this.dgvServiceStaff.RefreshAtHscroll = false;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceStaff.RowHeadersDefaultCellStyle = dataGridViewCellStyle35;
            this.dgvServiceStaff.RowHeadersWidth = 50;
            this.dgvServiceStaff.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvServiceStaff.RowsDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvServiceStaff.RowTemplate.Height = 21;
            this.dgvServiceStaff.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvServiceStaff.Size = new System.Drawing.Size(172, 190);
            this.dgvServiceStaff.SortOrderColumnName = null;
            this.dgvServiceStaff.TabIndex = 1;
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
            this.BusinessType.HeaderText = "业务类型";
            this.BusinessType.Name = "BusinessType";
            this.BusinessType.ReadOnly = true;
            this.BusinessType.Visible = false;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "安装人员";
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
            // tabInstallation
            // 
            this.tabInstallation.Controls.Add(this.tpRepair);
            this.tabInstallation.Controls.Add(this.tpRepairDetail);
            this.tabInstallation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabInstallation.Location = new System.Drawing.Point(0, 0);
            this.tabInstallation.Name = "tabInstallation";
            this.tabInstallation.SelectedIndex = 0;
            this.tabInstallation.Size = new System.Drawing.Size(980, 224);
            this.tabInstallation.TabIndex = 0;
            this.tabInstallation.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabInstallation_Selected);
            // 
            // tpRepair
            // 
            this.tpRepair.Controls.Add(this.dgvInstall);
            this.tpRepair.Location = new System.Drawing.Point(4, 21);
            this.tpRepair.Name = "tpRepair";
            this.tpRepair.Padding = new System.Windows.Forms.Padding(3);
            this.tpRepair.Size = new System.Drawing.Size(972, 199);
            this.tpRepair.TabIndex = 0;
            this.tpRepair.Text = "安装单";
            this.tpRepair.UseVisualStyleBackColor = true;
            // 
            // dgvInstall
            // 
            this.dgvInstall.AllowUserToAddRows = false;
            this.dgvInstall.AllowUserToDeleteRows = false;
            this.dgvInstall.AllowUserToModifyRows = true;
            this.dgvInstall.AllowUserToOrderColumns = true;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInstall.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvInstall.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInstall.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstall.CellHeight = 23;
            this.dgvInstall.ChildNodeColumnName = null;
            this.dgvInstall.ChildNodeColumnText = null;
            this.dgvInstall.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInstall.ColumnDeep = 1;
            this.dgvInstall.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvInstall.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInstall.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InstallationNo,
            this.DetailInstallationDate,
            this.DetailStatusName,
            this.ReceiptFlag,
            this.ReceiptStatus,
            this.BusinessOrganization,
            this.SalesMan,
            this.CustomerCode,
            this.CustomerName,
            this.Contacts,
            this.Telephone,
            this.OtherContact,
            this.Address,
            this.ContractNumber,
            this.Receivables,
            this.ReceivablesType,
            this.ReceiptAmount,
            this.DetailAccountDate,
            this.InstallRemarks,
            this.InstallationID,
            this.DetailStatus,
            this.CustomerID});
            this.dgvInstall.ColumnTreeView = null;
            this.dgvInstall.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SelectAll)));
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstall.DefaultCellStyle = dataGridViewCellStyle39;
            this.dgvInstall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInstall.DynamicColumnName = "";
            this.dgvInstall.EnableHeadersVisualStyles = false;
            this.dgvInstall.HasNode = false;
            this.dgvInstall.ImageList = null;
            this.dgvInstall.IsAutoCountSum = true;
            this.dgvInstall.IsAutoResizeColumns = false;
            this.dgvInstall.IsClickF12 = false;
            this.dgvInstall.IsSubTotalFlag = false;
            this.dgvInstall.Location = new System.Drawing.Point(3, 3);
            this.dgvInstall.MultiSelect = false;
            this.dgvInstall.Name = "dgvInstall";
            this.dgvInstall.NodeColumnName = "";
            this.dgvInstall.ReadOnly = true;
            this.dgvInstall.RefreshAtHscroll = false;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.RowHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvInstall.RowHeadersWidth = 50;
            this.dgvInstall.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInstall.RowsDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvInstall.RowTemplate.Height = 21;
            this.dgvInstall.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInstall.Size = new System.Drawing.Size(966, 193);
            this.dgvInstall.SortOrderColumnName = null;
            this.dgvInstall.TabIndex = 0;
            this.dgvInstall.Tag = true;
            this.dgvInstall.TotalCountFormula = null;
            this.dgvInstall.TotalCountName = null;
            this.dgvInstall.TotalSumColumns = null;
            this.dgvInstall.ViewRowFilter = "";
            this.dgvInstall.VirtualNodes = false;
            this.dgvInstall.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstall_CellDoubleClick);
            this.dgvInstall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstall_KeyDown);
            // 
            // tpRepairDetail
            // 
            this.tpRepairDetail.Controls.Add(this.dgvInstallDetail);
            this.tpRepairDetail.Location = new System.Drawing.Point(4, 21);
            this.tpRepairDetail.Name = "tpRepairDetail";
            this.tpRepairDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpRepairDetail.Size = new System.Drawing.Size(972, 199);
            this.tpRepairDetail.TabIndex = 1;
            this.tpRepairDetail.Text = "安装单明细";
            this.tpRepairDetail.UseVisualStyleBackColor = true;
            // 
            // dgvInstallDetail
            // 
            this.dgvInstallDetail.AllowUserToAddRows = false;
            this.dgvInstallDetail.AllowUserToDeleteRows = false;
            this.dgvInstallDetail.AllowUserToModifyRows = true;
            this.dgvInstallDetail.AllowUserToOrderColumns = true;
            this.dgvInstallDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInstallDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle42;
            this.dgvInstallDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInstallDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstallDetail.CellHeight = 23;
            this.dgvInstallDetail.ChildNodeColumnName = null;
            this.dgvInstallDetail.ChildNodeColumnText = null;
            this.dgvInstallDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInstallDetail.ColumnDeep = 1;
            this.dgvInstallDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle43.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvInstallDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInstallDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.Code,
            this.OnlyCode,
            this.DetailReceiptFlag,
            this.ReceiptTypeName,
            this.NextInstallationDate,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.detailCustomerCode,
            this.detailCustomerName,
            this.detailTelephone,
            this.detailAddress,
            this.InstallationQuantity,
            this.FinishQuantity,
            this.PaveStyleName,
            this.SalesPrice,
            this.Amount,
            this.Package,
            this.Weight,
            this.Acreage,
            this.Box,
            this.Piece,
            this.M2,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DetailRemarks,
            this.DecimalPlaces,
            this.DetailID,
            this.InstallID,
            this.SalesDetailID,
            this.CodeID,
            this.BrandID,
            this.UnitID,
            this.KindID,
            this.SeriesID,
            this.VarietyID,
            this.CirculateType});
            this.dgvInstallDetail.ColumnTreeView = null;
            this.dgvInstallDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SelectAll)));
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstallDetail.DefaultCellStyle = dataGridViewCellStyle44;
            this.dgvInstallDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInstallDetail.DynamicColumnName = "";
            this.dgvInstallDetail.EnableHeadersVisualStyles = false;
            this.dgvInstallDetail.HasNode = false;
            this.dgvInstallDetail.ImageList = null;
            this.dgvInstallDetail.IsAutoCountSum = true;
            this.dgvInstallDetail.IsAutoResizeColumns = false;
            this.dgvInstallDetail.IsClickF12 = false;
            this.dgvInstallDetail.IsSubTotalFlag = false;
            this.dgvInstallDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvInstallDetail.MultiSelect = false;
            this.dgvInstallDetail.Name = "dgvInstallDetail";
            this.dgvInstallDetail.NodeColumnName = "";
            this.dgvInstallDetail.ReadOnly = true;
            this.dgvInstallDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvInstallDetail.RowHeadersWidth = 50;
            this.dgvInstallDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInstallDetail.RowsDefaultCellStyle = dataGridViewCellStyle46;
            this.dgvInstallDetail.RowTemplate.Height = 21;
            this.dgvInstallDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInstallDetail.Size = new System.Drawing.Size(966, 193);
            this.dgvInstallDetail.SortOrderColumnName = null;
            this.dgvInstallDetail.TabIndex = 0;
            this.dgvInstallDetail.Tag = true;
            this.dgvInstallDetail.TotalCountFormula = null;
            this.dgvInstallDetail.TotalCountName = null;
            this.dgvInstallDetail.TotalSumColumns = null;
            this.dgvInstallDetail.ViewRowFilter = "";
            this.dgvInstallDetail.VirtualNodes = false;
            this.dgvInstallDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstallDetail_KeyDown);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 155);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.tabArrangement);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tabInstallation);
            this.splSplit.Size = new System.Drawing.Size(980, 449);
            this.splSplit.SplitterDistance = 221;
            this.splSplit.TabIndex = 2;
            // 
            // ArrangementNo
            // 
            this.ArrangementNo.DataPropertyName = "ArrangementNo";
            this.ArrangementNo.HeaderText = "安排单号";
            this.ArrangementNo.Name = "ArrangementNo";
            this.ArrangementNo.ReadOnly = true;
            this.ArrangementNo.Width = 120;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "安排单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle47;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Width = 80;
            // 
            // SettlementStatusName
            // 
            this.SettlementStatusName.DataPropertyName = "SettlementStatusName";
            this.SettlementStatusName.HeaderText = "结算标识";
            this.SettlementStatusName.Name = "SettlementStatusName";
            this.SettlementStatusName.ReadOnly = true;
            // 
            // FeePayFlag
            // 
            this.FeePayFlag.DataPropertyName = "FeePayFlag";
            this.FeePayFlag.HeaderText = "支付状态";
            this.FeePayFlag.Name = "FeePayFlag";
            this.FeePayFlag.ReadOnly = true;
            // 
            // PaySum
            // 
            this.PaySum.DataPropertyName = "PaySum";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PaySum.DefaultCellStyle = dataGridViewCellStyle48;
            this.PaySum.HeaderText = "支付金额";
            this.PaySum.Name = "PaySum";
            this.PaySum.ReadOnly = true;
            this.PaySum.Width = 80;
            // 
            // InstallationDate
            // 
            this.InstallationDate.DataPropertyName = "InstallationDate";
            this.InstallationDate.HeaderText = "安装日期";
            this.InstallationDate.Name = "InstallationDate";
            this.InstallationDate.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // ReversedArrangementNo
            // 
            this.ReversedArrangementNo.DataPropertyName = "ReversedArrangementNo";
            this.ReversedArrangementNo.HeaderText = "冲正安排单号";
            this.ReversedArrangementNo.Name = "ReversedArrangementNo";
            this.ReversedArrangementNo.ReadOnly = true;
            this.ReversedArrangementNo.Width = 120;
            // 
            // InvoiceLayoutName
            // 
            this.InvoiceLayoutName.DataPropertyName = "InvoiceLayoutName";
            this.InvoiceLayoutName.HeaderText = "票据样式";
            this.InvoiceLayoutName.Name = "InvoiceLayoutName";
            this.InvoiceLayoutName.ReadOnly = true;
            // 
            // ArrangeServiceStaff
            // 
            this.ArrangeServiceStaff.DataPropertyName = "ServiceStaffName";
            this.ArrangeServiceStaff.HeaderText = "客服人员";
            this.ArrangeServiceStaff.Name = "ArrangeServiceStaff";
            this.ArrangeServiceStaff.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle49;
            this.PrintTimes.HeaderText = "票据打印次数";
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
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "CreateUserID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.Visible = false;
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
            // ReversedArrangementID
            // 
            this.ReversedArrangementID.DataPropertyName = "ReversedArrangementID";
            this.ReversedArrangementID.HeaderText = "冲正安排单ID";
            this.ReversedArrangementID.Name = "ReversedArrangementID";
            this.ReversedArrangementID.ReadOnly = true;
            this.ReversedArrangementID.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式ID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // InstallationNo
            // 
            this.InstallationNo.DataPropertyName = "InstallationNo";
            this.InstallationNo.HeaderText = "安装单号";
            this.InstallationNo.Name = "InstallationNo";
            this.InstallationNo.ReadOnly = true;
            this.InstallationNo.Width = 120;
            // 
            // DetailInstallationDate
            // 
            this.DetailInstallationDate.DataPropertyName = "InstallationDate";
            this.DetailInstallationDate.HeaderText = "安装日期";
            this.DetailInstallationDate.Name = "DetailInstallationDate";
            this.DetailInstallationDate.ReadOnly = true;
            // 
            // DetailStatusName
            // 
            this.DetailStatusName.DataPropertyName = "StatusName";
            this.DetailStatusName.HeaderText = "安装单状态";
            this.DetailStatusName.Name = "DetailStatusName";
            this.DetailStatusName.ReadOnly = true;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.FalseValue = "False";
            this.ReceiptFlag.HeaderText = "回执标识";
            this.ReceiptFlag.IndeterminateValue = "False";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.ReadOnly = true;
            this.ReceiptFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ReceiptFlag.TrueValue = "True";
            // 
            // ReceiptStatus
            // 
            this.ReceiptStatus.DataPropertyName = "ReceiptStatusName";
            this.ReceiptStatus.HeaderText = "回执状态";
            this.ReceiptStatus.Name = "ReceiptStatus";
            this.ReceiptStatus.ReadOnly = true;
            this.ReceiptStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "OrganizationName";
            this.BusinessOrganization.HeaderText = "业务部门";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesManName";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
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
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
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
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle50;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.Width = 80;
            // 
            // ReceivablesType
            // 
            this.ReceivablesType.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesType.HeaderText = "收费方式";
            this.ReceivablesType.Name = "ReceivablesType";
            this.ReceivablesType.ReadOnly = true;
            // 
            // ReceiptAmount
            // 
            this.ReceiptAmount.DataPropertyName = "ReceiptAmount";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptAmount.DefaultCellStyle = dataGridViewCellStyle51;
            this.ReceiptAmount.HeaderText = "回收金额";
            this.ReceiptAmount.Name = "ReceiptAmount";
            this.ReceiptAmount.ReadOnly = true;
            this.ReceiptAmount.Width = 80;
            // 
            // DetailAccountDate
            // 
            this.DetailAccountDate.DataPropertyName = "AccountDate";
            this.DetailAccountDate.HeaderText = "账务日期";
            this.DetailAccountDate.Name = "DetailAccountDate";
            this.DetailAccountDate.ReadOnly = true;
            // 
            // InstallRemarks
            // 
            this.InstallRemarks.DataPropertyName = "Remarks";
            this.InstallRemarks.HeaderText = "备注";
            this.InstallRemarks.Name = "InstallRemarks";
            this.InstallRemarks.ReadOnly = true;
            this.InstallRemarks.Width = 250;
            // 
            // InstallationID
            // 
            this.InstallationID.DataPropertyName = "InstallationID";
            this.InstallationID.HeaderText = "安装单ID";
            this.InstallationID.Name = "InstallationID";
            this.InstallationID.ReadOnly = true;
            this.InstallationID.Visible = false;
            // 
            // DetailStatus
            // 
            this.DetailStatus.DataPropertyName = "Status";
            this.DetailStatus.HeaderText = "安装单状态ID";
            this.DetailStatus.Name = "DetailStatus";
            this.DetailStatus.ReadOnly = true;
            this.DetailStatus.Visible = false;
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
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle52;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle53;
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
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
            this.SalesNo.Width = 120;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // DetailReceiptFlag
            // 
            this.DetailReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.DetailReceiptFlag.FalseValue = "False";
            this.DetailReceiptFlag.HeaderText = "回执标识";
            this.DetailReceiptFlag.IndeterminateValue = "False";
            this.DetailReceiptFlag.Name = "DetailReceiptFlag";
            this.DetailReceiptFlag.ReadOnly = true;
            this.DetailReceiptFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DetailReceiptFlag.TrueValue = "True";
            this.DetailReceiptFlag.Width = 80;
            // 
            // ReceiptTypeName
            // 
            this.ReceiptTypeName.DataPropertyName = "ReceiptTypeName";
            this.ReceiptTypeName.HeaderText = "明细回执类型";
            this.ReceiptTypeName.Name = "ReceiptTypeName";
            this.ReceiptTypeName.ReadOnly = true;
            // 
            // NextInstallationDate
            // 
            this.NextInstallationDate.DataPropertyName = "NextInstallationDate";
            this.NextInstallationDate.HeaderText = "再次安排日期";
            this.NextInstallationDate.Name = "NextInstallationDate";
            this.NextInstallationDate.ReadOnly = true;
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
            this.VarietyName.HeaderText = "商品品牌";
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
            // detailCustomerCode
            // 
            this.detailCustomerCode.DataPropertyName = "CustomerCode";
            this.detailCustomerCode.HeaderText = "客户编码";
            this.detailCustomerCode.Name = "detailCustomerCode";
            this.detailCustomerCode.ReadOnly = true;
            // 
            // detailCustomerName
            // 
            this.detailCustomerName.DataPropertyName = "CustomerName";
            this.detailCustomerName.HeaderText = "客户名称";
            this.detailCustomerName.Name = "detailCustomerName";
            this.detailCustomerName.ReadOnly = true;
            // 
            // detailTelephone
            // 
            this.detailTelephone.DataPropertyName = "Telephone";
            this.detailTelephone.HeaderText = "联系电话";
            this.detailTelephone.Name = "detailTelephone";
            this.detailTelephone.ReadOnly = true;
            // 
            // detailAddress
            // 
            this.detailAddress.DataPropertyName = "Address";
            this.detailAddress.HeaderText = "地址";
            this.detailAddress.Name = "detailAddress";
            this.detailAddress.ReadOnly = true;
            this.detailAddress.Width = 200;
            // 
            // InstallationQuantity
            // 
            this.InstallationQuantity.DataPropertyName = "InstallationQuantity";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InstallationQuantity.DefaultCellStyle = dataGridViewCellStyle54;
            this.InstallationQuantity.HeaderText = "安装数量";
            this.InstallationQuantity.Name = "InstallationQuantity";
            this.InstallationQuantity.ReadOnly = true;
            // 
            // FinishQuantity
            // 
            this.FinishQuantity.DataPropertyName = "FinishQuantity";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantity.DefaultCellStyle = dataGridViewCellStyle55;
            this.FinishQuantity.HeaderText = "完成数量";
            this.FinishQuantity.Name = "FinishQuantity";
            this.FinishQuantity.ReadOnly = true;
            // 
            // PaveStyleName
            // 
            this.PaveStyleName.DataPropertyName = "PaveStyleName";
            this.PaveStyleName.HeaderText = "铺贴方式";
            this.PaveStyleName.Name = "PaveStyleName";
            this.PaveStyleName.ReadOnly = true;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle56;
            this.SalesPrice.HeaderText = "销售价";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            this.SalesPrice.Width = 80;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle57;
            this.Amount.HeaderText = "金额";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle58;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle59;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle60;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle61;
            this.Box.HeaderText = "安装数量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle62;
            this.Piece.HeaderText = "安装数量片";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle63;
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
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
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "计量单位小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "安装单明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // InstallID
            // 
            this.InstallID.DataPropertyName = "InstallationID";
            this.InstallID.HeaderText = "安装单ID";
            this.InstallID.Name = "InstallID";
            this.InstallID.ReadOnly = true;
            this.InstallID.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "销售单明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.ReadOnly = true;
            this.SalesDetailID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // FrmInstallArrange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInstallArrange";
            this.Text = "FrmInstallArrange";
            this.Load += new System.EventHandler(this.FrmInstallArrange_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInstallArrange_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.tabArrangement.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvArrangement)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceStaff)).EndInit();
            this.tabInstallation.ResumeLayout(false);
            this.tpRepair.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstall)).EndInit();
            this.tpRepairDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstallDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
