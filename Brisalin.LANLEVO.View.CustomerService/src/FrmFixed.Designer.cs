namespace Brisalin.LANLEVO.View.CustomerService
{

    /// <summary>
    /// 定制品售前
    /// </summary>
    partial class FrmFixed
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFixed));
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
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.lblPrintTimes = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPrintTimes = new System.Windows.Forms.TextBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalesMan = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.chklReceiptFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtFixedNo = new System.Windows.Forms.TextBox();
            this.lblFixedNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvFixed = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvFixedDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tabtclDetailAndAttachment = new System.Windows.Forms.TabControl();
            this.tctlFixedDetail = new System.Windows.Forms.TabPage();
            this.tctlAttachmant = new System.Windows.Forms.TabPage();
            this.dgvExistAttachmen = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ExistFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistDownLoad = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ExistAttachmentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdlgFile = new System.Windows.Forms.SaveFileDialog();
            this.FixedNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFixedNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.DetailFixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixed)).BeginInit();
            this.tsrApplyOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.tabtclDetailAndAttachment.SuspendLayout();
            this.tctlFixedDetail.SuspendLayout();
            this.tctlAttachmant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistAttachmen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.lblServiceStaff);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.lblPrintTimes);
            this.gbxCondition.Controls.Add(this.txtPrintTimes);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblSalesMan);
            this.gbxCondition.Controls.Add(this.txtSalesMan);
            this.gbxCondition.Controls.Add(this.lblContractNumber);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.chklReceiptFlag);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.txtFixedNo);
            this.gbxCondition.Controls.Add(this.lblFixedNo);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(882, 113);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(739, 40);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 15;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((global::System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(659, 44);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 14;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblServiceStaff
            // 
            this.lblServiceStaff.AutoSize = true;
            this.lblServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblServiceStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblServiceStaff.Image = ((global::System.Drawing.Image)(resources.GetObject("lblServiceStaff.Image")));
            this.lblServiceStaff.IsMustInput = false;
            this.lblServiceStaff.Location = new System.Drawing.Point(683, 23);
            this.lblServiceStaff.Name = "lblServiceStaff";
            this.lblServiceStaff.Size = new System.Drawing.Size(53, 12);
            this.lblServiceStaff.TabIndex = 7;
            this.lblServiceStaff.Text = "客服人员";
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F);
            this.txtServiceStaff.Location = new System.Drawing.Point(739, 19);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(97, 21);
            this.txtServiceStaff.TabIndex = 8;
            // 
            // lblPrintTimes
            // 
            this.lblPrintTimes.AutoSize = true;
            this.lblPrintTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPrintTimes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrintTimes.Image = ((global::System.Drawing.Image)(resources.GetObject("lblPrintTimes.Image")));
            this.lblPrintTimes.IsMustInput = false;
            this.lblPrintTimes.Location = new System.Drawing.Point(187, 66);
            this.lblPrintTimes.Name = "lblPrintTimes";
            this.lblPrintTimes.Size = new System.Drawing.Size(53, 12);
            this.lblPrintTimes.TabIndex = 18;
            this.lblPrintTimes.Text = "打印次数";
            // 
            // txtPrintTimes
            // 
            this.txtPrintTimes.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPrintTimes.Location = new System.Drawing.Point(246, 63);
            this.txtPrintTimes.MaxLength = 20;
            this.txtPrintTimes.Name = "txtPrintTimes";
            this.txtPrintTimes.Size = new System.Drawing.Size(97, 21);
            this.txtPrintTimes.TabIndex = 19;
            this.txtPrintTimes.Leave += new System.EventHandler(this.txtPrintTimes_Leave);
            this.txtPrintTimes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrintTimes_KeyPress);
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(187, 41);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 11;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(360, 22);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDate.TabIndex = 4;
            this.lblAccountDate.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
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
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(396, 19);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 19);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(65, 64);
            this.txtAddress.MaxLength = 50;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 17;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((global::System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(6, 67);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 16;
            this.lblAddress.Text = "客户地址";
            // 
            // lblSalesMan
            // 
            this.lblSalesMan.AutoSize = true;
            this.lblSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesMan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesMan.Image = ((global::System.Drawing.Image)(resources.GetObject("lblSalesMan.Image")));
            this.lblSalesMan.IsMustInput = false;
            this.lblSalesMan.Location = new System.Drawing.Point(349, 45);
            this.lblSalesMan.Name = "lblSalesMan";
            this.lblSalesMan.Size = new System.Drawing.Size(41, 12);
            this.lblSalesMan.TabIndex = 12;
            this.lblSalesMan.Text = "业务员";
            // 
            // txtSalesMan
            // 
            this.txtSalesMan.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSalesMan.Location = new System.Drawing.Point(396, 41);
            this.txtSalesMan.MaxLength = 50;
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Size = new System.Drawing.Size(97, 21);
            this.txtSalesMan.TabIndex = 13;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((global::System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(349, 67);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 20;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContractNumber.Location = new System.Drawing.Point(396, 63);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 21;
            // 
            // chklReceiptFlag
            // 
            this.chklReceiptFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklReceiptFlag.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("chklReceiptFlag.BackgroundImage")));
            this.chklReceiptFlag.FalseText = "否";
            this.chklReceiptFlag.Location = new System.Drawing.Point(499, 86);
            this.chklReceiptFlag.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chklReceiptFlag.Name = "chklReceiptFlag";
            this.chklReceiptFlag.Size = new System.Drawing.Size(125, 17);
            this.chklReceiptFlag.TabIndex = 28;
            this.chklReceiptFlag.Title = "回执标识";
            this.chklReceiptFlag.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chklReceiptFlag.TrueText = "是";
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.TopLeft;
            this.chklStatus.Location = new System.Drawing.Point(499, 19);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 65);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(396, 85);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 27;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(65, 86);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 23;
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((global::System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(199, 89);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 24;
            this.lblContacts.Text = "联系人";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((global::System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(360, 89);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 26;
            this.lblRemarks.Text = "备注";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((global::System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(6, 89);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 22;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(65, 42);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 10;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((global::System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(6, 45);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 9;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(246, 85);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 25;
            // 
            // txtFixedNo
            // 
            this.txtFixedNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFixedNo.Location = new System.Drawing.Point(65, 20);
            this.txtFixedNo.MaxLength = 18;
            this.txtFixedNo.Name = "txtFixedNo";
            this.txtFixedNo.Size = new System.Drawing.Size(97, 21);
            this.txtFixedNo.TabIndex = 1;
            // 
            // lblFixedNo
            // 
            this.lblFixedNo.AutoSize = true;
            this.lblFixedNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFixedNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFixedNo.Image = ((global::System.Drawing.Image)(resources.GetObject("lblFixedNo.Image")));
            this.lblFixedNo.IsMustInput = false;
            this.lblFixedNo.Location = new System.Drawing.Point(6, 23);
            this.lblFixedNo.Name = "lblFixedNo";
            this.lblFixedNo.Size = new System.Drawing.Size(53, 12);
            this.lblFixedNo.TabIndex = 0;
            this.lblFixedNo.Text = "售前单号";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(791, 77);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 30;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(700, 77);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 29;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvFixed
            // 
            this.dgvFixed.AllowUserToAddRows = false;
            this.dgvFixed.AllowUserToDeleteRows = false;
            this.dgvFixed.AllowUserToModifyRows = true;
            this.dgvFixed.AllowUserToOrderColumns = true;
            this.dgvFixed.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixed.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFixed.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixed.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixed.CellHeight = 23;
            this.dgvFixed.ChildNodeColumnName = null;
            this.dgvFixed.ChildNodeColumnText = null;
            this.dgvFixed.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixed.ColumnDeep = 1;
            this.dgvFixed.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixed.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFixed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FixedNo,
            this.CustomerCode,
            this.CustomerName,
            this.Contacts,
            this.OtherContact1,
            this.Telephone,
            this.Address,
            this.ContractNumber,
            this.BusinessOrganization,
            this.StaffName,
            this.SalesMan,
            this.ReversedFixedNo,
            this.InvoiceStatusName,
            this.InvoiceLayoutName,
            this.PrintTimes,
            this.AccountDate,
            this.ReceiptFlag,
            this.ReceiptStatus,
            this.Receivables,
            this.ReceivablesTypeName,
            this.ReceiptAmount,
            this.ServiceStaffName,
            this.DeliveryRemarks,
            this.CreateUserID,
            this.OrganizationID,
            this.CustomerID,
            this.Status,
            this.FixedID,
            this.ReceivablesType,
            this.ReversedFixedID,
            this.InvoiceLayoutID});
            this.dgvFixed.ColumnTreeView = null;
            this.dgvFixed.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixed.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFixed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixed.DynamicColumnName = "";
            this.dgvFixed.EnableHeadersVisualStyles = false;
            this.dgvFixed.HasNode = false;
            this.dgvFixed.ImageList = null;
            this.dgvFixed.IsAutoCountSum = true;
            this.dgvFixed.IsAutoResizeColumns = false;
            this.dgvFixed.IsClickF12 = false;
            this.dgvFixed.IsSubTotalFlag = false;
            this.dgvFixed.Location = new System.Drawing.Point(0, 0);
            this.dgvFixed.MultiSelect = false;
            this.dgvFixed.Name = "dgvFixed";
            this.dgvFixed.NodeColumnName = "";
            this.dgvFixed.ReadOnly = true;
            this.dgvFixed.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixed.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFixed.RowHeadersWidth = 50;
            this.dgvFixed.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixed.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFixed.RowTemplate.Height = 21;
            this.dgvFixed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixed.Size = new System.Drawing.Size(882, 263);
            this.dgvFixed.SortOrderColumnName = null;
            this.dgvFixed.TabIndex = 0;
            this.dgvFixed.Tag = true;
            this.dgvFixed.TotalCountFormula = null;
            this.dgvFixed.TotalCountName = null;
            this.dgvFixed.TotalSumColumns = null;
            this.dgvFixed.ViewRowFilter = "";
            this.dgvFixed.VirtualNodes = false;
            this.dgvFixed.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFixed_CellMouseDown);
            this.dgvFixed.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvFixed_CellPainting);
            this.dgvFixed.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFixed_CellMouseDoubleClick);
            this.dgvFixed.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvFixed_CellToolTipTextNeeded);
            this.dgvFixed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixed_KeyDown);
            this.dgvFixed.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFixed_CellEnter);
            this.dgvFixed.SelectionChanged += new System.EventHandler(this.dgvFixed_SelectionChanged);
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground; 
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnReversed,
            this.toolStripSeparator2,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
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
            this.tsbtnPrint.Image = ((global::System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((global::System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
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
            this.tsbtnClose.Image = ((global::System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvFixedDetail
            // 
            this.dgvFixedDetail.AllowUserToAddRows = false;
            this.dgvFixedDetail.AllowUserToDeleteRows = false;
            this.dgvFixedDetail.AllowUserToModifyRows = true;
            this.dgvFixedDetail.AllowUserToOrderColumns = true;
            this.dgvFixedDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFixedDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedDetail.CellHeight = 23;
            this.dgvFixedDetail.ChildNodeColumnName = null;
            this.dgvFixedDetail.ChildNodeColumnText = null;
            this.dgvFixedDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixedDetail.ColumnDeep = 1;
            this.dgvFixedDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFixedDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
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
            this.DetailFixedID,
            this.UnitID,
            this.VarietyID,
            this.SeriesID,
            this.OrderDetailID,
            this.CodeID,
            this.BrandID,
            this.KindID});
            this.dgvFixedDetail.ColumnTreeView = null;
            this.dgvFixedDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedDetail.DefaultCellStyle = dataGridViewCellStyle8;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvFixedDetail.RowHeadersWidth = 50;
            this.dgvFixedDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvFixedDetail.RowTemplate.Height = 21;
            this.dgvFixedDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedDetail.Size = new System.Drawing.Size(868, 164);
            this.dgvFixedDetail.SortOrderColumnName = null;
            this.dgvFixedDetail.TabIndex = 0;
            this.dgvFixedDetail.Tag = true;
            this.dgvFixedDetail.TotalCountFormula = null;
            this.dgvFixedDetail.TotalCountName = null;
            this.dgvFixedDetail.TotalSumColumns = null;
            this.dgvFixedDetail.ViewRowFilter = "";
            this.dgvFixedDetail.VirtualNodes = false;
            this.dgvFixedDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedDetail_KeyDown);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 155);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvFixed);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tabtclDetailAndAttachment);
            this.splSplit.Size = new System.Drawing.Size(882, 462);
            this.splSplit.SplitterDistance = 263;
            this.splSplit.TabIndex = 2;
            // 
            // tabtclDetailAndAttachment
            // 
            this.tabtclDetailAndAttachment.Controls.Add(this.tctlFixedDetail);
            this.tabtclDetailAndAttachment.Controls.Add(this.tctlAttachmant);
            this.tabtclDetailAndAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabtclDetailAndAttachment.Location = new System.Drawing.Point(0, 0);
            this.tabtclDetailAndAttachment.Name = "tabtclDetailAndAttachment";
            this.tabtclDetailAndAttachment.SelectedIndex = 0;
            this.tabtclDetailAndAttachment.Size = new System.Drawing.Size(882, 195);
            this.tabtclDetailAndAttachment.TabIndex = 1;
            this.tabtclDetailAndAttachment.SelectedIndexChanged += new System.EventHandler(this.tabtclDetailAndAttachment_SelectedIndexChanged);
            // 
            // tctlFixedDetail
            // 
            this.tctlFixedDetail.Controls.Add(this.dgvFixedDetail);
            this.tctlFixedDetail.Location = new System.Drawing.Point(4, 21);
            this.tctlFixedDetail.Name = "tctlFixedDetail";
            this.tctlFixedDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tctlFixedDetail.Size = new System.Drawing.Size(874, 170);
            this.tctlFixedDetail.TabIndex = 0;
            this.tctlFixedDetail.Text = "商品明细";
            this.tctlFixedDetail.UseVisualStyleBackColor = true;
            // 
            // tctlAttachmant
            // 
            this.tctlAttachmant.Controls.Add(this.dgvExistAttachmen);
            this.tctlAttachmant.Location = new System.Drawing.Point(4, 21);
            this.tctlAttachmant.Name = "tctlAttachmant";
            this.tctlAttachmant.Padding = new System.Windows.Forms.Padding(3);
            this.tctlAttachmant.Size = new System.Drawing.Size(874, 170);
            this.tctlAttachmant.TabIndex = 1;
            this.tctlAttachmant.Text = "附件信息";
            this.tctlAttachmant.UseVisualStyleBackColor = true;
            // 
            // dgvExistAttachmen
            // 
            this.dgvExistAttachmen.AllowUserToAddRows = false;
            this.dgvExistAttachmen.AllowUserToDeleteRows = false;
            this.dgvExistAttachmen.AllowUserToModifyRows = true;
            this.dgvExistAttachmen.AllowUserToOrderColumns = true;
            this.dgvExistAttachmen.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvExistAttachmen.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvExistAttachmen.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvExistAttachmen.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvExistAttachmen.CellHeight = 23;
            this.dgvExistAttachmen.ChildNodeColumnName = null;
            this.dgvExistAttachmen.ChildNodeColumnText = null;
            this.dgvExistAttachmen.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvExistAttachmen.ColumnDeep = 1;
            this.dgvExistAttachmen.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistAttachmen.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvExistAttachmen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExistAttachmen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExistFileName,
            this.ExistFilePath,
            this.ExistDownLoad,
            this.ExistAttachmentID});
            this.dgvExistAttachmen.ColumnTreeView = null;
            this.dgvExistAttachmen.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExistAttachmen.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvExistAttachmen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvExistAttachmen.DynamicColumnName = "";
            this.dgvExistAttachmen.EnableHeadersVisualStyles = false;
            this.dgvExistAttachmen.HasNode = false;
            this.dgvExistAttachmen.ImageList = null;
            this.dgvExistAttachmen.IsAutoCountSum = true;
            this.dgvExistAttachmen.IsAutoResizeColumns = false;
            this.dgvExistAttachmen.IsClickF12 = false;
            this.dgvExistAttachmen.IsSubTotalFlag = false;
            this.dgvExistAttachmen.Location = new System.Drawing.Point(3, 3);
            this.dgvExistAttachmen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvExistAttachmen.MultiSelect = false;
            this.dgvExistAttachmen.Name = "dgvExistAttachmen";
            this.dgvExistAttachmen.NodeColumnName = "";
            this.dgvExistAttachmen.ReadOnly = true;
            this.dgvExistAttachmen.RefreshAtHscroll = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistAttachmen.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvExistAttachmen.RowHeadersWidth = 50;
            this.dgvExistAttachmen.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvExistAttachmen.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvExistAttachmen.RowTemplate.Height = 21;
            this.dgvExistAttachmen.Size = new System.Drawing.Size(868, 164);
            this.dgvExistAttachmen.SortOrderColumnName = null;
            this.dgvExistAttachmen.TabIndex = 1;
            this.dgvExistAttachmen.Tag = true;
            this.dgvExistAttachmen.TotalCountFormula = null;
            this.dgvExistAttachmen.TotalCountName = null;
            this.dgvExistAttachmen.TotalSumColumns = null;
            this.dgvExistAttachmen.ViewRowFilter = "";
            this.dgvExistAttachmen.VirtualNodes = false;
            this.dgvExistAttachmen.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExistAttachmen_CellContentClick);
            // 
            // ExistFileName
            // 
            this.ExistFileName.DataPropertyName = "FIleName";
            this.ExistFileName.HeaderText = "文件名";
            this.ExistFileName.Name = "ExistFileName";
            this.ExistFileName.ReadOnly = true;
            this.ExistFileName.Width = 350;
            // 
            // ExistFilePath
            // 
            this.ExistFilePath.DataPropertyName = "FilePath";
            this.ExistFilePath.HeaderText = "路径";
            this.ExistFilePath.Name = "ExistFilePath";
            this.ExistFilePath.ReadOnly = true;
            this.ExistFilePath.Visible = false;
            this.ExistFilePath.Width = 350;
            // 
            // ExistDownLoad
            // 
            this.ExistDownLoad.DataPropertyName = "fileName";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ExistDownLoad.DefaultCellStyle = dataGridViewCellStyle16;
            this.ExistDownLoad.HeaderText = "";
            this.ExistDownLoad.Name = "ExistDownLoad";
            this.ExistDownLoad.ReadOnly = true;
            this.ExistDownLoad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistDownLoad.Text = "下载";
            this.ExistDownLoad.UseColumnTextForLinkValue = true;
            this.ExistDownLoad.Width = 65;
            // 
            // ExistAttachmentID
            // 
            this.ExistAttachmentID.DataPropertyName = "AttachmentID";
            this.ExistAttachmentID.HeaderText = "附件ID";
            this.ExistAttachmentID.Name = "ExistAttachmentID";
            this.ExistAttachmentID.ReadOnly = true;
            this.ExistAttachmentID.Visible = false;
            // 
            // FixedNo
            // 
            this.FixedNo.DataPropertyName = "FixedNo";
            this.FixedNo.HeaderText = "售前单号";
            this.FixedNo.Name = "FixedNo";
            this.FixedNo.ReadOnly = true;
            this.FixedNo.Width = 120;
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
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            this.SalesMan.Visible = false;
            // 
            // ReversedFixedNo
            // 
            this.ReversedFixedNo.DataPropertyName = "ReversedFixedNo";
            this.ReversedFixedNo.HeaderText = "冲正售前单号";
            this.ReversedFixedNo.Name = "ReversedFixedNo";
            this.ReversedFixedNo.ReadOnly = true;
            this.ReversedFixedNo.Width = 120;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // InvoiceLayoutName
            // 
            this.InvoiceLayoutName.DataPropertyName = "InvoiceLayoutName";
            this.InvoiceLayoutName.HeaderText = "票据样式";
            this.InvoiceLayoutName.Name = "InvoiceLayoutName";
            this.InvoiceLayoutName.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle17;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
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
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle18;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.Width = 80;
            // 
            // ReceivablesTypeName
            // 
            this.ReceivablesTypeName.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesTypeName.HeaderText = "收费方式";
            this.ReceivablesTypeName.Name = "ReceivablesTypeName";
            this.ReceivablesTypeName.ReadOnly = true;
            // 
            // ReceiptAmount
            // 
            this.ReceiptAmount.DataPropertyName = "ReceiptAmount";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptAmount.DefaultCellStyle = dataGridViewCellStyle19;
            this.ReceiptAmount.HeaderText = "回收金额";
            this.ReceiptAmount.Name = "ReceiptAmount";
            this.ReceiptAmount.ReadOnly = true;
            this.ReceiptAmount.Width = 80;
            // 
            // ServiceStaffName
            // 
            this.ServiceStaffName.DataPropertyName = "ServiceStaffName";
            this.ServiceStaffName.HeaderText = "客服人员";
            this.ServiceStaffName.Name = "ServiceStaffName";
            this.ServiceStaffName.ReadOnly = true;
            // 
            // DeliveryRemarks
            // 
            this.DeliveryRemarks.DataPropertyName = "Remarks";
            this.DeliveryRemarks.HeaderText = "备注";
            this.DeliveryRemarks.MaxInputLength = 255;
            this.DeliveryRemarks.Name = "DeliveryRemarks";
            this.DeliveryRemarks.ReadOnly = true;
            this.DeliveryRemarks.Width = 250;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "用户ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "定制品状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // FixedID
            // 
            this.FixedID.DataPropertyName = "FixedID";
            this.FixedID.HeaderText = "定制品售前ID";
            this.FixedID.Name = "FixedID";
            this.FixedID.ReadOnly = true;
            this.FixedID.Visible = false;
            // 
            // ReceivablesType
            // 
            this.ReceivablesType.DataPropertyName = "ReceivablesType";
            this.ReceivablesType.HeaderText = "应收方式ID";
            this.ReceivablesType.Name = "ReceivablesType";
            this.ReceivablesType.ReadOnly = true;
            this.ReceivablesType.Visible = false;
            // 
            // ReversedFixedID
            // 
            this.ReversedFixedID.DataPropertyName = "ReversedFixedID";
            this.ReversedFixedID.HeaderText = "冲正定制品售前ID";
            this.ReversedFixedID.Name = "ReversedFixedID";
            this.ReversedFixedID.ReadOnly = true;
            this.ReversedFixedID.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式ID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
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
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Decimalplaces.DefaultCellStyle = dataGridViewCellStyle20;
            this.Decimalplaces.HeaderText = "计量单位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.ReadOnly = true;
            this.Decimalplaces.Visible = false;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle22;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle23;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle24;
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
            this.Remarks.DataPropertyName = "Remarks";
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
            // DetailFixedID
            // 
            this.DetailFixedID.DataPropertyName = "DetailFixedID";
            this.DetailFixedID.HeaderText = "定制品售前单ID";
            this.DetailFixedID.Name = "DetailFixedID";
            this.DetailFixedID.ReadOnly = true;
            this.DetailFixedID.Visible = false;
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
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            this.OrderDetailID.HeaderText = "订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.ReadOnly = true;
            this.OrderDetailID.Visible = false;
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
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // FrmFixed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFixed";
            this.Text = "定制品售前";
            this.Load += new System.EventHandler(this.FrmFixed_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFixed_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixed)).EndInit();
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tabtclDetailAndAttachment.ResumeLayout(false);
            this.tctlFixedDetail.ResumeLayout(false);
            this.tctlAttachmant.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistAttachmen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Framework.Controls.dkGroupBox gbxCondition;
        private Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtTelephone;
        private Framework.Controls.dkLabel lblRemarks;
        private Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtFixedNo;
        private Framework.Controls.dkLabel lblFixedNo;
        private Framework.Controls.dkButton btnClear;
        private Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtAddress;
        private Framework.Controls.dkLabel lblAddress;
        private Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Framework.Controls.dkLabel lblSalesMan;
        private System.Windows.Forms.TextBox txtSalesMan;
        private Framework.Controls.dkDataGridView dgvFixed;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;

        /// <summary>
        /// 账务日期至
        /// </summary>
        private System.Windows.Forms.Label lblAccountDate;
        /// <summary>
        /// 账务日期复选框
        /// </summary>
        private Framework.Controls.dkCheckBox chkAccountDate;
        /// <summary>
        /// 账务日期到日期
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        /// <summary>
        /// 账务日期自日期
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Framework.Controls.dkStatusCheckBox chklReceiptFlag;
        private Framework.Controls.dkDataGridView dgvFixedDetail;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splSplit;
        private Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private Framework.Controls.dkLabel lblPrintTimes;
        private System.Windows.Forms.TextBox txtPrintTimes;
        private Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtContacts;
        private System.Windows.Forms.TabControl tabtclDetailAndAttachment;
        private System.Windows.Forms.TabPage tctlFixedDetail;
        private System.Windows.Forms.TabPage tctlAttachmant;
        private Framework.Controls.dkDataGridView dgvExistAttachmen;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistFilePath;
        private System.Windows.Forms.DataGridViewLinkColumn ExistDownLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistAttachmentID;
        private System.Windows.Forms.SaveFileDialog sdlgFile;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Framework.Controls.dkLabel lblServiceStaff;
        private System.Windows.Forms.TextBox txtServiceStaff;
        private System.Windows.Forms.TextBox txtOtherContact;
        private Framework.Controls.dkLabel lblOtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFixedNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailFixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
    }
}
