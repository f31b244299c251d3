namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmPreSaleArrangement
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPreSaleArrangement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFeeAmountTo = new System.Windows.Forms.TextBox();
            this.lblTooo = new System.Windows.Forms.Label();
            this.lblFeeAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFeeAmountFrom = new System.Windows.Forms.TextBox();
            this.lblToo = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtReversedArrangementNo = new System.Windows.Forms.TextBox();
            this.lblReversedArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblTo = new System.Windows.Forms.Label();
            this.chkPreSaleDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpPreSaleDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpPreSaleDateFrom = new System.Windows.Forms.DateTimePicker();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvPreSaleArrangement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreSaleDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPreSaleArrangement = new System.Windows.Forms.TabControl();
            this.tabArrangementDetail = new System.Windows.Forms.TabPage();
            this.dgvPreSale = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.PreSaleNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganizatioName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RoomDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreSaleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreSaleStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabDeliveryDetail = new System.Windows.Forms.TabPage();
            this.dgvPreSaleDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OrderDetailNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCodeDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TelephoneDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddressDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabArrangement = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splSplitStaffAndFee = new System.Windows.Forms.SplitContainer();
            this.dgvFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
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
            this.splSplitArrangement = new System.Windows.Forms.SplitContainer();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSaleArrangement)).BeginInit();
            this.tabPreSaleArrangement.SuspendLayout();
            this.tabArrangementDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSale)).BeginInit();
            this.tabDeliveryDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSaleDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceStaff)).BeginInit();
            this.tabArrangement.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splSplitStaffAndFee.Panel1.SuspendLayout();
            this.splSplitStaffAndFee.Panel2.SuspendLayout();
            this.splSplitStaffAndFee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFee)).BeginInit();
            this.splSplitArrangement.Panel1.SuspendLayout();
            this.splSplitArrangement.Panel2.SuspendLayout();
            this.splSplitArrangement.SuspendLayout();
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
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.lblServiceStaff);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.txtFeeAmountTo);
            this.gbxCondition.Controls.Add(this.lblTooo);
            this.gbxCondition.Controls.Add(this.lblFeeAmount);
            this.gbxCondition.Controls.Add(this.txtFeeAmountFrom);
            this.gbxCondition.Controls.Add(this.lblToo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.txtReversedArrangementNo);
            this.gbxCondition.Controls.Add(this.lblReversedArrangementNo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.chkPreSaleDate);
            this.gbxCondition.Controls.Add(this.dtpPreSaleDateTo);
            this.gbxCondition.Controls.Add(this.dtpPreSaleDateFrom);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.txtArrangementNo);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblArrangementNo);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(944, 113);
            this.gbxCondition.TabIndex = 0;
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
            this.lblContacts.Location = new System.Drawing.Point(709, 47);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 17;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(756, 44);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(133, 21);
            this.txtContacts.TabIndex = 18;
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(587, 86);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 32;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(509, 89);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 31;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(349, 89);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 29;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(408, 85);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 30;
            // 
            // lblServiceStaff
            // 
            this.lblServiceStaff.AutoSize = true;
            this.lblServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblServiceStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblServiceStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblServiceStaff.Image")));
            this.lblServiceStaff.IsMustInput = false;
            this.lblServiceStaff.Location = new System.Drawing.Point(187, 89);
            this.lblServiceStaff.Name = "lblServiceStaff";
            this.lblServiceStaff.Size = new System.Drawing.Size(53, 12);
            this.lblServiceStaff.TabIndex = 27;
            this.lblServiceStaff.Text = "客服人员";
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F);
            this.txtServiceStaff.Location = new System.Drawing.Point(246, 85);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(97, 21);
            this.txtServiceStaff.TabIndex = 28;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(6, 89);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 25;
            this.lblAddress.Text = "客户地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(65, 86);
            this.txtAddress.MaxLength = 100;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 26;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(6, 67);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 19;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(65, 64);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 20;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtOrderNo.Location = new System.Drawing.Point(246, 63);
            this.txtOrderNo.MaxLength = 18;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 22;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(175, 67);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(65, 12);
            this.lblOrderNo.TabIndex = 21;
            this.lblOrderNo.Text = "销售订单号";
            // 
            // txtFeeAmountTo
            // 
            this.txtFeeAmountTo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFeeAmountTo.Location = new System.Drawing.Point(837, 18);
            this.txtFeeAmountTo.MaxLength = 22;
            this.txtFeeAmountTo.Name = "txtFeeAmountTo";
            this.txtFeeAmountTo.ShortcutsEnabled = false;
            this.txtFeeAmountTo.Size = new System.Drawing.Size(52, 21);
            this.txtFeeAmountTo.TabIndex = 9;
            this.txtFeeAmountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // lblTooo
            // 
            this.lblTooo.AutoSize = true;
            this.lblTooo.BackColor = System.Drawing.Color.Transparent;
            this.lblTooo.Location = new System.Drawing.Point(814, 22);
            this.lblTooo.Name = "lblTooo";
            this.lblTooo.Size = new System.Drawing.Size(17, 12);
            this.lblTooo.TabIndex = 10;
            this.lblTooo.Text = "至";
            // 
            // lblFeeAmount
            // 
            this.lblFeeAmount.AutoSize = true;
            this.lblFeeAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFeeAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeeAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblFeeAmount.Image")));
            this.lblFeeAmount.IsMustInput = false;
            this.lblFeeAmount.Location = new System.Drawing.Point(697, 23);
            this.lblFeeAmount.Name = "lblFeeAmount";
            this.lblFeeAmount.Size = new System.Drawing.Size(53, 12);
            this.lblFeeAmount.TabIndex = 7;
            this.lblFeeAmount.Text = "费用金额";
            // 
            // txtFeeAmountFrom
            // 
            this.txtFeeAmountFrom.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFeeAmountFrom.Location = new System.Drawing.Point(756, 19);
            this.txtFeeAmountFrom.MaxLength = 22;
            this.txtFeeAmountFrom.Name = "txtFeeAmountFrom";
            this.txtFeeAmountFrom.ShortcutsEnabled = false;
            this.txtFeeAmountFrom.Size = new System.Drawing.Size(52, 21);
            this.txtFeeAmountFrom.TabIndex = 8;
            this.txtFeeAmountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // lblToo
            // 
            this.lblToo.AutoSize = true;
            this.lblToo.BackColor = System.Drawing.Color.Transparent;
            this.lblToo.Location = new System.Drawing.Point(373, 23);
            this.lblToo.Name = "lblToo";
            this.lblToo.Size = new System.Drawing.Size(17, 12);
            this.lblToo.TabIndex = 4;
            this.lblToo.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 22);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(408, 18);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 19);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // txtReversedArrangementNo
            // 
            this.txtReversedArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReversedArrangementNo.Location = new System.Drawing.Point(65, 42);
            this.txtReversedArrangementNo.MaxLength = 18;
            this.txtReversedArrangementNo.Name = "txtReversedArrangementNo";
            this.txtReversedArrangementNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedArrangementNo.TabIndex = 12;
            // 
            // lblReversedArrangementNo
            // 
            this.lblReversedArrangementNo.AutoSize = true;
            this.lblReversedArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedArrangementNo.Image")));
            this.lblReversedArrangementNo.IsMustInput = false;
            this.lblReversedArrangementNo.Location = new System.Drawing.Point(6, 45);
            this.lblReversedArrangementNo.Name = "lblReversedArrangementNo";
            this.lblReversedArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblReversedArrangementNo.TabIndex = 11;
            this.lblReversedArrangementNo.Text = "冲正单号";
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.TopLeft;
            this.chklStatus.Location = new System.Drawing.Point(516, 17);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(168, 83);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "安排单状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(408, 62);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 24;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Location = new System.Drawing.Point(373, 44);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 15;
            this.lblTo.Text = "至";
            // 
            // chkPreSaleDate
            // 
            this.chkPreSaleDate.AutoSize = true;
            this.chkPreSaleDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkPreSaleDate.BackgroundImage")));
            this.chkPreSaleDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkPreSaleDate.Location = new System.Drawing.Point(168, 43);
            this.chkPreSaleDate.Name = "chkPreSaleDate";
            this.chkPreSaleDate.Size = new System.Drawing.Size(72, 16);
            this.chkPreSaleDate.TabIndex = 13;
            this.chkPreSaleDate.Text = "服务日期";
            this.chkPreSaleDate.UseVisualStyleBackColor = true;
            this.chkPreSaleDate.CheckedChanged += new System.EventHandler(this.chkPreSaleDate_CheckedChanged);
            // 
            // dtpPreSaleDateTo
            // 
            this.dtpPreSaleDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpPreSaleDateTo.Enabled = false;
            this.dtpPreSaleDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPreSaleDateTo.Location = new System.Drawing.Point(408, 40);
            this.dtpPreSaleDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpPreSaleDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpPreSaleDateTo.Name = "dtpPreSaleDateTo";
            this.dtpPreSaleDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpPreSaleDateTo.TabIndex = 16;
            // 
            // dtpPreSaleDateFrom
            // 
            this.dtpPreSaleDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpPreSaleDateFrom.Enabled = false;
            this.dtpPreSaleDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPreSaleDateFrom.Location = new System.Drawing.Point(246, 41);
            this.dtpPreSaleDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpPreSaleDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpPreSaleDateFrom.Name = "dtpPreSaleDateFrom";
            this.dtpPreSaleDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpPreSaleDateFrom.TabIndex = 14;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(853, 76);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 34;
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
            this.btnSearch.Location = new System.Drawing.Point(762, 77);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 33;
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
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(373, 67);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 23;
            this.lblRemarks.Text = "备注";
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
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(956, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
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
            this.tsbtnReversed.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.revocation;
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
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
            // dgvPreSaleArrangement
            // 
            this.dgvPreSaleArrangement.AllowUserToAddRows = false;
            this.dgvPreSaleArrangement.AllowUserToDeleteRows = false;
            this.dgvPreSaleArrangement.AllowUserToModifyRows = true;
            this.dgvPreSaleArrangement.AllowUserToOrderColumns = true;
            this.dgvPreSaleArrangement.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPreSaleArrangement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPreSaleArrangement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPreSaleArrangement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPreSaleArrangement.CellHeight = 23;
            this.dgvPreSaleArrangement.ChildNodeColumnName = null;
            this.dgvPreSaleArrangement.ChildNodeColumnText = null;
            this.dgvPreSaleArrangement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPreSaleArrangement.ColumnDeep = 1;
            this.dgvPreSaleArrangement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreSaleArrangement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPreSaleArrangement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPreSaleArrangement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArrangementNo,
            this.ReversedArrangementNo,
            this.StatusName,
            this.FeeAmount,
            this.PaySum,
            this.FeePayFlag,
            this.ServiceStaffName,
            this.PreSaleDate,
            this.AccountDate,
            this.PrintTimes,
            this.InvoiceLayoutName,
            this.Remark,
            this.ArrangementID,
            this.ReversedArrangementID,
            this.InvoiceLayoutID,
            this.Status});
            this.dgvPreSaleArrangement.ColumnTreeView = null;
            this.dgvPreSaleArrangement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopySelectedText | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyAllText)));
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPreSaleArrangement.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPreSaleArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPreSaleArrangement.DynamicColumnName = "";
            this.dgvPreSaleArrangement.EnableHeadersVisualStyles = false;
            this.dgvPreSaleArrangement.HasNode = false;
            this.dgvPreSaleArrangement.ImageList = null;
            this.dgvPreSaleArrangement.IsAutoCountSum = true;
            this.dgvPreSaleArrangement.IsAutoResizeColumns = false;
            this.dgvPreSaleArrangement.IsClickF12 = false;
            this.dgvPreSaleArrangement.IsSubTotalFlag = false;
            this.dgvPreSaleArrangement.Location = new System.Drawing.Point(3, 3);
            this.dgvPreSaleArrangement.MultiSelect = false;
            this.dgvPreSaleArrangement.Name = "dgvPreSaleArrangement";
            this.dgvPreSaleArrangement.NodeColumnName = "";
            this.dgvPreSaleArrangement.ReadOnly = true;
            this.dgvPreSaleArrangement.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreSaleArrangement.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPreSaleArrangement.RowHeadersWidth = 50;
            this.dgvPreSaleArrangement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPreSaleArrangement.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPreSaleArrangement.RowTemplate.Height = 21;
            this.dgvPreSaleArrangement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPreSaleArrangement.Size = new System.Drawing.Size(930, 185);
            this.dgvPreSaleArrangement.SortOrderColumnName = null;
            this.dgvPreSaleArrangement.TabIndex = 0;
            this.dgvPreSaleArrangement.Tag = true;
            this.dgvPreSaleArrangement.TotalCountFormula = null;
            this.dgvPreSaleArrangement.TotalCountName = null;
            this.dgvPreSaleArrangement.TotalSumColumns = null;
            this.dgvPreSaleArrangement.ViewRowFilter = "";
            this.dgvPreSaleArrangement.VirtualNodes = false;
            this.dgvPreSaleArrangement.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPreSaleArrangement_CellMouseDown);
            this.dgvPreSaleArrangement.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvPreSaleArrangement_CellPainting);
            this.dgvPreSaleArrangement.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPreSaleArrangement_CellMouseDoubleClick);
            this.dgvPreSaleArrangement.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvPreSaleArrangement_CellToolTipTextNeeded);
            this.dgvPreSaleArrangement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPreSaleArrangement_KeyDown);
            this.dgvPreSaleArrangement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPreSaleArrangement_CellEnter);
            this.dgvPreSaleArrangement.SelectionChanged += new System.EventHandler(this.dgvPreSaleArrangement_SelectionChanged);
            // 
            // ArrangementNo
            // 
            this.ArrangementNo.DataPropertyName = "ArrangementNo";
            this.ArrangementNo.HeaderText = "安排单号";
            this.ArrangementNo.Name = "ArrangementNo";
            this.ArrangementNo.ReadOnly = true;
            this.ArrangementNo.Width = 120;
            // 
            // ReversedArrangementNo
            // 
            this.ReversedArrangementNo.DataPropertyName = "ReversedArrangementNo";
            this.ReversedArrangementNo.HeaderText = "冲正安排单号";
            this.ReversedArrangementNo.Name = "ReversedArrangementNo";
            this.ReversedArrangementNo.ReadOnly = true;
            this.ReversedArrangementNo.Width = 120;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "单据状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Width = 80;
            // 
            // PaySum
            // 
            this.PaySum.DataPropertyName = "PaySum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PaySum.DefaultCellStyle = dataGridViewCellStyle13;
            this.PaySum.HeaderText = "支付金额";
            this.PaySum.Name = "PaySum";
            this.PaySum.ReadOnly = true;
            this.PaySum.Width = 80;
            // 
            // FeePayFlag
            // 
            this.FeePayFlag.DataPropertyName = "FeePayFlag";
            this.FeePayFlag.HeaderText = "支付状态";
            this.FeePayFlag.Name = "FeePayFlag";
            this.FeePayFlag.ReadOnly = true;
            // 
            // ServiceStaffName
            // 
            this.ServiceStaffName.DataPropertyName = "ServiceStaffName";
            this.ServiceStaffName.HeaderText = "客服人员";
            this.ServiceStaffName.Name = "ServiceStaffName";
            this.ServiceStaffName.ReadOnly = true;
            // 
            // PreSaleDate
            // 
            this.PreSaleDate.DataPropertyName = "PreSaleDate";
            this.PreSaleDate.HeaderText = "服务日期";
            this.PreSaleDate.Name = "PreSaleDate";
            this.PreSaleDate.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle15;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // InvoiceLayoutName
            // 
            this.InvoiceLayoutName.DataPropertyName = "InvoiceLayoutName";
            this.InvoiceLayoutName.HeaderText = "票据样式";
            this.InvoiceLayoutName.Name = "InvoiceLayoutName";
            this.InvoiceLayoutName.ReadOnly = true;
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
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "安排单状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // tabPreSaleArrangement
            // 
            this.tabPreSaleArrangement.Controls.Add(this.tabArrangementDetail);
            this.tabPreSaleArrangement.Controls.Add(this.tabDeliveryDetail);
            this.tabPreSaleArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPreSaleArrangement.Location = new System.Drawing.Point(0, 0);
            this.tabPreSaleArrangement.Name = "tabPreSaleArrangement";
            this.tabPreSaleArrangement.SelectedIndex = 0;
            this.tabPreSaleArrangement.Size = new System.Drawing.Size(944, 240);
            this.tabPreSaleArrangement.TabIndex = 0;
            this.tabPreSaleArrangement.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabPreSaleArrangement_Selected);
            // 
            // tabArrangementDetail
            // 
            this.tabArrangementDetail.Controls.Add(this.dgvPreSale);
            this.tabArrangementDetail.Location = new System.Drawing.Point(4, 21);
            this.tabArrangementDetail.Name = "tabArrangementDetail";
            this.tabArrangementDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabArrangementDetail.Size = new System.Drawing.Size(936, 215);
            this.tabArrangementDetail.TabIndex = 0;
            this.tabArrangementDetail.Text = "登记单";
            this.tabArrangementDetail.UseVisualStyleBackColor = true;
            // 
            // dgvPreSale
            // 
            this.dgvPreSale.AllowUserToAddRows = false;
            this.dgvPreSale.AllowUserToDeleteRows = false;
            this.dgvPreSale.AllowUserToModifyRows = true;
            this.dgvPreSale.AllowUserToOrderColumns = true;
            this.dgvPreSale.AllowUserToResizeRows = false;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPreSale.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvPreSale.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPreSale.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPreSale.CellHeight = 23;
            this.dgvPreSale.ChildNodeColumnName = null;
            this.dgvPreSale.ChildNodeColumnText = null;
            this.dgvPreSale.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPreSale.ColumnDeep = 1;
            this.dgvPreSale.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreSale.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvPreSale.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPreSale.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PreSaleNo,
            this.CustomerName,
            this.CustomerCode,
            this.Contacts,
            this.Telephone,
            this.ContractNumber,
            this.BusinessOrganizatioName,
            this.SalesMan,
            this.ReceivablesType,
            this.Receivables,
            this.ReceiptAmount,
            this.ReceivablesFlag,
            this.Address,
            this.StatuName,
            this.RoomDate,
            this.Remarks,
            this.PreSaleID,
            this.CustomerID,
            this.BusinessOrganization,
            this.SalesManID,
            this.PreSaleStatus});
            this.dgvPreSale.ColumnTreeView = null;
            this.dgvPreSale.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopySelectedText | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyAllText)));
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPreSale.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvPreSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPreSale.DynamicColumnName = "";
            this.dgvPreSale.EnableHeadersVisualStyles = false;
            this.dgvPreSale.HasNode = false;
            this.dgvPreSale.ImageList = null;
            this.dgvPreSale.IsAutoCountSum = true;
            this.dgvPreSale.IsAutoResizeColumns = false;
            this.dgvPreSale.IsClickF12 = false;
            this.dgvPreSale.IsSubTotalFlag = false;
            this.dgvPreSale.Location = new System.Drawing.Point(3, 3);
            this.dgvPreSale.MultiSelect = false;
            this.dgvPreSale.Name = "dgvPreSale";
            this.dgvPreSale.NodeColumnName = "";
            this.dgvPreSale.ReadOnly = true;
            this.dgvPreSale.RefreshAtHscroll = false;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreSale.RowHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvPreSale.RowHeadersWidth = 50;
            this.dgvPreSale.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPreSale.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPreSale.RowTemplate.Height = 21;
            this.dgvPreSale.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPreSale.Size = new System.Drawing.Size(930, 209);
            this.dgvPreSale.SortOrderColumnName = null;
            this.dgvPreSale.TabIndex = 0;
            this.dgvPreSale.Tag = true;
            this.dgvPreSale.TotalCountFormula = null;
            this.dgvPreSale.TotalCountName = null;
            this.dgvPreSale.TotalSumColumns = null;
            this.dgvPreSale.ViewRowFilter = "";
            this.dgvPreSale.VirtualNodes = false;
            this.dgvPreSale.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPreSale_CellContentDoubleClick);
            this.dgvPreSale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPreSale_KeyDown);
            // 
            // PreSaleNo
            // 
            this.PreSaleNo.DataPropertyName = "PreSaleNo";
            this.PreSaleNo.HeaderText = "登记单号";
            this.PreSaleNo.Name = "PreSaleNo";
            this.PreSaleNo.ReadOnly = true;
            this.PreSaleNo.Width = 120;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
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
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // BusinessOrganizatioName
            // 
            this.BusinessOrganizatioName.DataPropertyName = "OrganizationName";
            this.BusinessOrganizatioName.HeaderText = "业务部门";
            this.BusinessOrganizatioName.Name = "BusinessOrganizatioName";
            this.BusinessOrganizatioName.ReadOnly = true;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            // 
            // ReceivablesType
            // 
            this.ReceivablesType.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesType.HeaderText = "收费方式";
            this.ReceivablesType.Name = "ReceivablesType";
            this.ReceivablesType.ReadOnly = true;
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle33;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.Width = 80;
            // 
            // ReceiptAmount
            // 
            this.ReceiptAmount.DataPropertyName = "ReceiptAmount";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptAmount.DefaultCellStyle = dataGridViewCellStyle35;
            this.ReceiptAmount.HeaderText = "回收金额";
            this.ReceiptAmount.Name = "ReceiptAmount";
            this.ReceiptAmount.ReadOnly = true;
            this.ReceiptAmount.Width = 80;
            // 
            // ReceivablesFlag
            // 
            this.ReceivablesFlag.DataPropertyName = "ReceivablesStatusName";
            this.ReceivablesFlag.HeaderText = "收款状态";
            this.ReceivablesFlag.Name = "ReceivablesFlag";
            this.ReceivablesFlag.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // StatuName
            // 
            this.StatuName.DataPropertyName = "StatuName";
            this.StatuName.HeaderText = "单据状态";
            this.StatuName.Name = "StatuName";
            this.StatuName.ReadOnly = true;
            // 
            // RoomDate
            // 
            this.RoomDate.DataPropertyName = "RoomDate";
            this.RoomDate.HeaderText = "上门日期";
            this.RoomDate.Name = "RoomDate";
            this.RoomDate.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // PreSaleID
            // 
            this.PreSaleID.DataPropertyName = "PreSaleID";
            this.PreSaleID.HeaderText = "售前登记ID";
            this.PreSaleID.Name = "PreSaleID";
            this.PreSaleID.ReadOnly = true;
            this.PreSaleID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门ID";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            this.BusinessOrganization.Visible = false;
            // 
            // SalesManID
            // 
            this.SalesManID.DataPropertyName = "SalesManID";
            this.SalesManID.HeaderText = "业务员ID";
            this.SalesManID.Name = "SalesManID";
            this.SalesManID.ReadOnly = true;
            this.SalesManID.Visible = false;
            // 
            // PreSaleStatus
            // 
            this.PreSaleStatus.DataPropertyName = "Status";
            this.PreSaleStatus.HeaderText = "单据状态ID";
            this.PreSaleStatus.Name = "PreSaleStatus";
            this.PreSaleStatus.ReadOnly = true;
            this.PreSaleStatus.Visible = false;
            // 
            // tabDeliveryDetail
            // 
            this.tabDeliveryDetail.Controls.Add(this.dgvPreSaleDetail);
            this.tabDeliveryDetail.Location = new System.Drawing.Point(4, 21);
            this.tabDeliveryDetail.Name = "tabDeliveryDetail";
            this.tabDeliveryDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabDeliveryDetail.Size = new System.Drawing.Size(936, 215);
            this.tabDeliveryDetail.TabIndex = 1;
            this.tabDeliveryDetail.Text = "登记单明细";
            this.tabDeliveryDetail.UseVisualStyleBackColor = true;
            // 
            // dgvPreSaleDetail
            // 
            this.dgvPreSaleDetail.AllowUserToAddRows = false;
            this.dgvPreSaleDetail.AllowUserToDeleteRows = false;
            this.dgvPreSaleDetail.AllowUserToModifyRows = true;
            this.dgvPreSaleDetail.AllowUserToOrderColumns = true;
            this.dgvPreSaleDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPreSaleDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvPreSaleDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPreSaleDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPreSaleDetail.CellHeight = 23;
            this.dgvPreSaleDetail.ChildNodeColumnName = null;
            this.dgvPreSaleDetail.ChildNodeColumnText = null;
            this.dgvPreSaleDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPreSaleDetail.ColumnDeep = 1;
            this.dgvPreSaleDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle45.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreSaleDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvPreSaleDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPreSaleDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderDetailNo,
            this.OtherContact,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.CustomerCodeDetail,
            this.CustomerNameDetail,
            this.TelephoneDetail,
            this.AddressDetail,
            this.Decimalplaces,
            this.UnitName,
            this.OrderQuantity,
            this.Package,
            this.Weight,
            this.Acreage,
            this.Box,
            this.Piece,
            this.M2,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.ReceiptRemarks,
            this.DetailID,
            this.OrderDetailID,
            this.CirculateType});
            this.dgvPreSaleDetail.ColumnTreeView = null;
            this.dgvPreSaleDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopySelectedText | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyAllText)));
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPreSaleDetail.DefaultCellStyle = dataGridViewCellStyle47;
            this.dgvPreSaleDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPreSaleDetail.DynamicColumnName = "";
            this.dgvPreSaleDetail.EnableHeadersVisualStyles = false;
            this.dgvPreSaleDetail.HasNode = false;
            this.dgvPreSaleDetail.ImageList = null;
            this.dgvPreSaleDetail.IsAutoCountSum = true;
            this.dgvPreSaleDetail.IsAutoResizeColumns = false;
            this.dgvPreSaleDetail.IsClickF12 = false;
            this.dgvPreSaleDetail.IsSubTotalFlag = false;
            this.dgvPreSaleDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvPreSaleDetail.MultiSelect = false;
            this.dgvPreSaleDetail.Name = "dgvPreSaleDetail";
            this.dgvPreSaleDetail.NodeColumnName = "";
            this.dgvPreSaleDetail.ReadOnly = true;
            this.dgvPreSaleDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreSaleDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvPreSaleDetail.RowHeadersWidth = 50;
            this.dgvPreSaleDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle50.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPreSaleDetail.RowsDefaultCellStyle = dataGridViewCellStyle50;
            this.dgvPreSaleDetail.RowTemplate.Height = 21;
            this.dgvPreSaleDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPreSaleDetail.Size = new System.Drawing.Size(930, 209);
            this.dgvPreSaleDetail.SortOrderColumnName = null;
            this.dgvPreSaleDetail.TabIndex = 4;
            this.dgvPreSaleDetail.Tag = true;
            this.dgvPreSaleDetail.TotalCountFormula = null;
            this.dgvPreSaleDetail.TotalCountName = null;
            this.dgvPreSaleDetail.TotalSumColumns = null;
            this.dgvPreSaleDetail.ViewRowFilter = "";
            this.dgvPreSaleDetail.VirtualNodes = false;
            this.dgvPreSaleDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPreSaleDetail_KeyDown);
            // 
            // OrderDetailNo
            // 
            this.OrderDetailNo.DataPropertyName = "OrderNo";
            this.OrderDetailNo.HeaderText = "销售订单号";
            this.OrderDetailNo.Name = "OrderDetailNo";
            this.OrderDetailNo.ReadOnly = true;
            this.OrderDetailNo.Width = 120;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其它联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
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
            // CustomerCodeDetail
            // 
            this.CustomerCodeDetail.DataPropertyName = "CustomerCodeDetail";
            this.CustomerCodeDetail.HeaderText = "客户编码";
            this.CustomerCodeDetail.Name = "CustomerCodeDetail";
            this.CustomerCodeDetail.ReadOnly = true;
            // 
            // CustomerNameDetail
            // 
            this.CustomerNameDetail.DataPropertyName = "CustomerNameDetail";
            this.CustomerNameDetail.HeaderText = "客户名称";
            this.CustomerNameDetail.Name = "CustomerNameDetail";
            this.CustomerNameDetail.ReadOnly = true;
            // 
            // TelephoneDetail
            // 
            this.TelephoneDetail.DataPropertyName = "TelephoneDetail";
            this.TelephoneDetail.HeaderText = "联系电话";
            this.TelephoneDetail.Name = "TelephoneDetail";
            this.TelephoneDetail.ReadOnly = true;
            // 
            // AddressDetail
            // 
            this.AddressDetail.DataPropertyName = "AddressDetail";
            this.AddressDetail.HeaderText = "客户地址";
            this.AddressDetail.Name = "AddressDetail";
            this.AddressDetail.ReadOnly = true;
            this.AddressDetail.Width = 200;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "Decimalplaces";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Decimalplaces.DefaultCellStyle = dataGridViewCellStyle51;
            this.Decimalplaces.HeaderText = "小数位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.ReadOnly = true;
            this.Decimalplaces.Visible = false;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle53;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle55;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle57;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle59;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle61;
            this.Box.HeaderText = "订单数量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle63;
            this.Piece.HeaderText = "订单数量片";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle65;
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
            // ReceiptRemarks
            // 
            this.ReceiptRemarks.DataPropertyName = "Remarks";
            this.ReceiptRemarks.HeaderText = "回执备注";
            this.ReceiptRemarks.Name = "ReceiptRemarks";
            this.ReceiptRemarks.ReadOnly = true;
            this.ReceiptRemarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "售前登记明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            this.OrderDetailID.HeaderText = "订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.ReadOnly = true;
            this.OrderDetailID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // dgvServiceStaff
            // 
            this.dgvServiceStaff.AllowUserToAddRows = false;
            this.dgvServiceStaff.AllowUserToDeleteRows = false;
            this.dgvServiceStaff.AllowUserToModifyRows = true;
            this.dgvServiceStaff.AllowUserToOrderColumns = true;
            dataGridViewCellStyle68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvServiceStaff.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle68;
            this.dgvServiceStaff.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvServiceStaff.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvServiceStaff.CellHeight = 23;
            this.dgvServiceStaff.ChildNodeColumnName = null;
            this.dgvServiceStaff.ChildNodeColumnText = null;
            this.dgvServiceStaff.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvServiceStaff.ColumnDeep = 1;
            this.dgvServiceStaff.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle70.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle70.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle70.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle70.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle70.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceStaff.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle70;
            this.dgvServiceStaff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvServiceStaff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessType,
            this.StaffName,
            this.ServiceID,
            this.ServiceStaff});
            this.dgvServiceStaff.ColumnTreeView = null;
            this.dgvServiceStaff.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopySelectedText | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyAllText)));
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle72.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle72.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle72.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle72.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle72.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle72.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvServiceStaff.DefaultCellStyle = dataGridViewCellStyle72;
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
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle74.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle74.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle74.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle74.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle74.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle74.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceStaff.RowHeadersDefaultCellStyle = dataGridViewCellStyle74;
            this.dgvServiceStaff.RowHeadersWidth = 50;
            this.dgvServiceStaff.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle75.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvServiceStaff.RowsDefaultCellStyle = dataGridViewCellStyle75;
            this.dgvServiceStaff.RowTemplate.Height = 21;
            this.dgvServiceStaff.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvServiceStaff.Size = new System.Drawing.Size(176, 185);
            this.dgvServiceStaff.SortOrderColumnName = null;
            this.dgvServiceStaff.TabIndex = 4;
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
            // tabArrangement
            // 
            this.tabArrangement.Controls.Add(this.tabPage1);
            this.tabArrangement.Controls.Add(this.tabPage2);
            this.tabArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabArrangement.Location = new System.Drawing.Point(0, 0);
            this.tabArrangement.Name = "tabArrangement";
            this.tabArrangement.SelectedIndex = 0;
            this.tabArrangement.Size = new System.Drawing.Size(944, 216);
            this.tabArrangement.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvPreSaleArrangement);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 191);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "安排单";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splSplitStaffAndFee);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(936, 191);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "费用和业务人员";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splSplitStaffAndFee
            // 
            this.splSplitStaffAndFee.BackColor = System.Drawing.Color.Transparent;
            this.splSplitStaffAndFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splSplitStaffAndFee.Location = new System.Drawing.Point(3, 3);
            this.splSplitStaffAndFee.Name = "splSplitStaffAndFee";
            // 
            // splSplitStaffAndFee.Panel1
            // 
            this.splSplitStaffAndFee.Panel1.Controls.Add(this.dgvFee);
            // 
            // splSplitStaffAndFee.Panel2
            // 
            this.splSplitStaffAndFee.Panel2.Controls.Add(this.dgvServiceStaff);
            this.splSplitStaffAndFee.Size = new System.Drawing.Size(930, 185);
            this.splSplitStaffAndFee.SplitterDistance = 750;
            this.splSplitStaffAndFee.TabIndex = 3;
            // 
            // dgvFee
            // 
            this.dgvFee.AllowUserToAddRows = false;
            this.dgvFee.AllowUserToDeleteRows = false;
            this.dgvFee.AllowUserToModifyRows = true;
            this.dgvFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle78;
            this.dgvFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFee.CellHeight = 23;
            this.dgvFee.ChildNodeColumnName = null;
            this.dgvFee.ChildNodeColumnText = null;
            this.dgvFee.ColumnDeep = 1;
            this.dgvFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle80.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle80.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle80.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle80.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle80.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle80;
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
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle83.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle83.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle83.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle83.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle83.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle83.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFee.DefaultCellStyle = dataGridViewCellStyle83;
            this.dgvFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFee.DynamicColumnName = "";
            this.dgvFee.EnableHeadersVisualStyles = false;
            this.dgvFee.HasNode = false;
            this.dgvFee.ImageList = null;
            this.dgvFee.IsAutoCountSum = true;
            this.dgvFee.IsAutoResizeColumns = false;
            this.dgvFee.IsClickF12 = false;
            this.dgvFee.IsSubTotalFlag = false;
            this.dgvFee.Location = new System.Drawing.Point(0, 0);
            this.dgvFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFee.MultiSelect = false;
            this.dgvFee.Name = "dgvFee";
            this.dgvFee.NodeColumnName = "";
            this.dgvFee.RefreshAtHscroll = false;
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle81.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle81.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle81.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle81.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle81.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle81.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle81;
            this.dgvFee.RowHeadersWidth = 50;
            this.dgvFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle82.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFee.RowsDefaultCellStyle = dataGridViewCellStyle82;
            this.dgvFee.RowTemplate.Height = 21;
            this.dgvFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvFee.Size = new System.Drawing.Size(750, 185);
            this.dgvFee.SortOrderColumnName = null;
            this.dgvFee.TabIndex = 16;
            this.dgvFee.Tag = true;
            this.dgvFee.TotalCountFormula = null;
            this.dgvFee.TotalCountName = null;
            this.dgvFee.TotalSumColumns = null;
            this.dgvFee.ViewRowFilter = "";
            this.dgvFee.VirtualNodes = false;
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
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle84;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle1;
            this.ConfirmFeeSum.HeaderText = "确认费用金额";
            this.ConfirmFeeSum.Name = "ConfirmFeeSum";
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
            // splSplitArrangement
            // 
            this.splSplitArrangement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplitArrangement.BackColor = System.Drawing.Color.Transparent;
            this.splSplitArrangement.Location = new System.Drawing.Point(0, 155);
            this.splSplitArrangement.Name = "splSplitArrangement";
            this.splSplitArrangement.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplitArrangement.Panel1
            // 
            this.splSplitArrangement.Panel1.Controls.Add(this.tabArrangement);
            // 
            // splSplitArrangement.Panel2
            // 
            this.splSplitArrangement.Panel2.Controls.Add(this.tabPreSaleArrangement);
            this.splSplitArrangement.Size = new System.Drawing.Size(944, 460);
            this.splSplitArrangement.SplitterDistance = 216;
            this.splSplitArrangement.TabIndex = 2;
            // 
            // FrmPreSaleArrangement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 618);
            this.Controls.Add(this.splSplitArrangement);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPreSaleArrangement";
            this.Text = "FrmPreSaleArrangement";
            this.Load += new System.EventHandler(this.FrmPreSaleArrangement_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPreSaleArrangement_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSaleArrangement)).EndInit();
            this.tabPreSaleArrangement.ResumeLayout(false);
            this.tabArrangementDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSale)).EndInit();
            this.tabDeliveryDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreSaleDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceStaff)).EndInit();
            this.tabArrangement.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.splSplitStaffAndFee.Panel1.ResumeLayout(false);
            this.splSplitStaffAndFee.Panel2.ResumeLayout(false);
            this.splSplitStaffAndFee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFee)).EndInit();
            this.splSplitArrangement.Panel1.ResumeLayout(false);
            this.splSplitArrangement.Panel2.ResumeLayout(false);
            this.splSplitArrangement.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.Label lblToo;
        private Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TextBox txtReversedArrangementNo;
        private Framework.Controls.dkLabel lblReversedArrangementNo;
        private Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Label lblTo;
        private Framework.Controls.dkCheckBox chkPreSaleDate;
        private System.Windows.Forms.DateTimePicker dtpPreSaleDateTo;
        private System.Windows.Forms.DateTimePicker dtpPreSaleDateFrom;
        private Framework.Controls.dkButton btnClear;
        private Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private Framework.Controls.dkLabel lblRemarks;
        private Framework.Controls.dkLabel lblArrangementNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Framework.Controls.dkDataGridView dgvPreSaleArrangement;
        private System.Windows.Forms.TabControl tabPreSaleArrangement;
        private System.Windows.Forms.TabPage tabArrangementDetail;
        private System.Windows.Forms.TabPage tabDeliveryDetail;
        private Framework.Controls.dkDataGridView dgvPreSale;
        private Framework.Controls.dkDataGridView dgvPreSaleDetail;
        private System.Windows.Forms.TextBox txtFeeAmountTo;
        private System.Windows.Forms.Label lblTooo;
        private Framework.Controls.dkLabel lblFeeAmount;
        private System.Windows.Forms.TextBox txtFeeAmountFrom;
        private Framework.Controls.dkDataGridView dgvServiceStaff;
        private System.Windows.Forms.TabControl tabArrangement;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splSplitArrangement;
        private System.Windows.Forms.SplitContainer splSplitStaffAndFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceStaff;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.TextBox txtOrderNo;
        private Framework.Controls.dkLabel lblOrderNo;
        private Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Framework.Controls.dkLabel lblServiceStaff;
        private System.Windows.Forms.TextBox txtServiceStaff;
        private Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedArrangementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Framework.Controls.dkDataGridView dgvFee;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganizatioName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RoomDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCodeDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn TelephoneDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddressDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn Decimalplaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtContacts;
        private System.Windows.Forms.TextBox txtOtherContact;
        private Framework.Controls.dkLabel lblOtherContact;
    }
}
