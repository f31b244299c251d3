namespace Brisalin.LANLEVO.View.CustomerService {
    partial class FrmInstallArrangeSearch {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInstallArrangeSearch));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFeeAmountTo = new System.Windows.Forms.TextBox();
            this.lblFeeAmountTo = new System.Windows.Forms.Label();
            this.lblFeeAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFeeAmountFrom = new System.Windows.Forms.TextBox();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblInstallDate = new System.Windows.Forms.Label();
            this.chkInstallDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpInstallDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpInstallDateFrom = new System.Windows.Forms.DateTimePicker();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tabArrangement = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvArrangement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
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
            this.dgvServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabInstallation = new System.Windows.Forms.TabControl();
            this.tpRepair = new System.Windows.Forms.TabPage();
            this.dgvInstall = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.InstallationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.tpRepairDetail = new System.Windows.Forms.TabPage();
            this.dgvInstallDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnOK = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailReceiptStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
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
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtSalesNo);
            this.gbxCondition.Controls.Add(this.lblSalesNo);
            this.gbxCondition.Controls.Add(this.txtFeeAmountTo);
            this.gbxCondition.Controls.Add(this.lblFeeAmountTo);
            this.gbxCondition.Controls.Add(this.lblFeeAmount);
            this.gbxCondition.Controls.Add(this.txtFeeAmountFrom);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblInstallDate);
            this.gbxCondition.Controls.Add(this.chkInstallDate);
            this.gbxCondition.Controls.Add(this.dtpInstallDateTo);
            this.gbxCondition.Controls.Add(this.dtpInstallDateFrom);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.txtArrangementNo);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblArrangementNo);
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(868, 103);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(168, 51);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 27;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(227, 47);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 12;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(636, 24);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(53, 12);
            this.dkLabel2.TabIndex = 8;
            this.dkLabel2.Text = "客服人员";
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtServiceStaff.Location = new System.Drawing.Point(692, 21);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(97, 21);
            this.txtServiceStaff.TabIndex = 9;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(65, 74);
            this.txtTelephone.MaxLength = 255;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 18;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(6, 77);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 17;
            this.dkLabel1.Text = "联系电话";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(168, 24);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 2;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(227, 20);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 3;
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSalesNo.Location = new System.Drawing.Point(65, 47);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 11;
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(6, 50);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 10;
            this.lblSalesNo.Text = "销售单号";
            // 
            // txtFeeAmountTo
            // 
            this.txtFeeAmountTo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFeeAmountTo.Location = new System.Drawing.Point(535, 74);
            this.txtFeeAmountTo.MaxLength = 17;
            this.txtFeeAmountTo.Name = "txtFeeAmountTo";
            this.txtFeeAmountTo.ShortcutsEnabled = false;
            this.txtFeeAmountTo.Size = new System.Drawing.Size(97, 21);
            this.txtFeeAmountTo.TabIndex = 23;
            this.txtFeeAmountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // lblFeeAmountTo
            // 
            this.lblFeeAmountTo.AutoSize = true;
            this.lblFeeAmountTo.BackColor = System.Drawing.Color.Transparent;
            this.lblFeeAmountTo.Location = new System.Drawing.Point(511, 77);
            this.lblFeeAmountTo.Name = "lblFeeAmountTo";
            this.lblFeeAmountTo.Size = new System.Drawing.Size(17, 12);
            this.lblFeeAmountTo.TabIndex = 24;
            this.lblFeeAmountTo.Text = "至";
            // 
            // lblFeeAmount
            // 
            this.lblFeeAmount.AutoSize = true;
            this.lblFeeAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFeeAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeeAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblFeeAmount.Image")));
            this.lblFeeAmount.IsMustInput = false;
            this.lblFeeAmount.Location = new System.Drawing.Point(349, 77);
            this.lblFeeAmount.Name = "lblFeeAmount";
            this.lblFeeAmount.Size = new System.Drawing.Size(53, 12);
            this.lblFeeAmount.TabIndex = 21;
            this.lblFeeAmount.Text = "费用金额";
            // 
            // txtFeeAmountFrom
            // 
            this.txtFeeAmountFrom.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFeeAmountFrom.Location = new System.Drawing.Point(408, 74);
            this.txtFeeAmountFrom.MaxLength = 17;
            this.txtFeeAmountFrom.Name = "txtFeeAmountFrom";
            this.txtFeeAmountFrom.ShortcutsEnabled = false;
            this.txtFeeAmountFrom.Size = new System.Drawing.Size(97, 21);
            this.txtFeeAmountFrom.TabIndex = 22;
            this.txtFeeAmountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(512, 46);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDate.TabIndex = 15;
            this.lblAccountDate.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(330, 49);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 13;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(535, 47);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 16;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(408, 46);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 14;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(227, 74);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 20;
            // 
            // lblInstallDate
            // 
            this.lblInstallDate.AutoSize = true;
            this.lblInstallDate.BackColor = System.Drawing.Color.Transparent;
            this.lblInstallDate.Location = new System.Drawing.Point(512, 24);
            this.lblInstallDate.Name = "lblInstallDate";
            this.lblInstallDate.Size = new System.Drawing.Size(17, 12);
            this.lblInstallDate.TabIndex = 6;
            this.lblInstallDate.Text = "至";
            // 
            // chkInstallDate
            // 
            this.chkInstallDate.AutoSize = true;
            this.chkInstallDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkInstallDate.BackgroundImage")));
            this.chkInstallDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkInstallDate.Location = new System.Drawing.Point(330, 22);
            this.chkInstallDate.Name = "chkInstallDate";
            this.chkInstallDate.Size = new System.Drawing.Size(72, 16);
            this.chkInstallDate.TabIndex = 4;
            this.chkInstallDate.Text = "安装日期";
            this.chkInstallDate.UseVisualStyleBackColor = true;
            this.chkInstallDate.CheckedChanged += new System.EventHandler(this.chkInstallDate_CheckedChanged);
            // 
            // dtpInstallDateTo
            // 
            this.dtpInstallDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpInstallDateTo.Enabled = false;
            this.dtpInstallDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallDateTo.Location = new System.Drawing.Point(535, 19);
            this.dtpInstallDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpInstallDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInstallDateTo.Name = "dtpInstallDateTo";
            this.dtpInstallDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpInstallDateTo.TabIndex = 7;
            // 
            // dtpInstallDateFrom
            // 
            this.dtpInstallDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpInstallDateFrom.Enabled = false;
            this.dtpInstallDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallDateFrom.Location = new System.Drawing.Point(408, 19);
            this.dtpInstallDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpInstallDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInstallDateFrom.Name = "dtpInstallDateFrom";
            this.dtpInstallDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpInstallDateFrom.TabIndex = 5;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(777, 59);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 26;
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
            this.btnSearch.Location = new System.Drawing.Point(686, 59);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 25;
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
            this.lblRemarks.Location = new System.Drawing.Point(192, 77);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 19;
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
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(12, 145);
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
            this.splSplit.Size = new System.Drawing.Size(868, 410);
            this.splSplit.SplitterDistance = 202;
            this.splSplit.TabIndex = 3;
            // 
            // tabArrangement
            // 
            this.tabArrangement.Controls.Add(this.tabPage1);
            this.tabArrangement.Controls.Add(this.tabPage2);
            this.tabArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabArrangement.Location = new System.Drawing.Point(0, 0);
            this.tabArrangement.Name = "tabArrangement";
            this.tabArrangement.SelectedIndex = 0;
            this.tabArrangement.Size = new System.Drawing.Size(868, 202);
            this.tabArrangement.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvArrangement);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(860, 176);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvArrangement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvArrangement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvArrangement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvArrangement.CellHeight = 23;
            this.dgvArrangement.ChildNodeColumnName = null;
            this.dgvArrangement.ChildNodeColumnText = null;
            this.dgvArrangement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvArrangement.ColumnDeep = 1;
            this.dgvArrangement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArrangement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvArrangement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvArrangement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArrangementNo,
            this.StatusName,
            this.FeeAmount,
            this.FeePayFlag,
            this.PaySum,
            this.InstallationDate,
            this.AccountDate,
            this.InvoiceLayoutName,
            this.PrintTimes,
            this.Remark,
            this.CreateUserID,
            this.ArrangementID,
            this.Status,
            this.ReversedArrangementID,
            this.InvoiceLayoutID});
            this.dgvArrangement.ColumnTreeView = null;
            this.dgvArrangement.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvArrangement.DefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArrangement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvArrangement.RowHeadersWidth = 50;
            this.dgvArrangement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvArrangement.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvArrangement.RowTemplate.Height = 21;
            this.dgvArrangement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvArrangement.Size = new System.Drawing.Size(854, 170);
            this.dgvArrangement.SortOrderColumnName = null;
            this.dgvArrangement.TabIndex = 0;
            this.dgvArrangement.Tag = true;
            this.dgvArrangement.TotalSumColumns = null;
            this.dgvArrangement.ViewRowFilter = "";
            this.dgvArrangement.VirtualNodes = false;
            this.dgvArrangement.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvArrangement_CellDoubleClick);
            this.dgvArrangement.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvArrangement_CellMouseDown);
            this.dgvArrangement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvArrangement_KeyDown);
            this.dgvArrangement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvArrangement_CellEnter);
            this.dgvArrangement.SelectionChanged += new System.EventHandler(this.dgvArrangement_SelectionChanged);
            // 
            // ArrangementNo
            // 
            this.ArrangementNo.DataPropertyName = "ArrangementNo";
            this.ArrangementNo.HeaderText = "安排单号";
            this.ArrangementNo.Name = "ArrangementNo";
            this.ArrangementNo.ReadOnly = true;
            this.ArrangementNo.Width = 80;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "安排单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            this.StatusName.Width = 80;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Width = 80;
            // 
            // FeePayFlag
            // 
            this.FeePayFlag.DataPropertyName = "FeePayFlag";
            this.FeePayFlag.HeaderText = "支付状态";
            this.FeePayFlag.Name = "FeePayFlag";
            this.FeePayFlag.ReadOnly = true;
            this.FeePayFlag.Width = 80;
            // 
            // PaySum
            // 
            this.PaySum.DataPropertyName = "PaySum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PaySum.DefaultCellStyle = dataGridViewCellStyle7;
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
            this.InstallationDate.Width = 80;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.Width = 80;
            // 
            // InvoiceLayoutName
            // 
            this.InvoiceLayoutName.DataPropertyName = "InvoiceLayoutName";
            this.InvoiceLayoutName.HeaderText = "票据样式";
            this.InvoiceLayoutName.Name = "InvoiceLayoutName";
            this.InvoiceLayoutName.ReadOnly = true;
            this.InvoiceLayoutName.Width = 80;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle8;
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
            this.Remark.Width = 255;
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
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvFee);
            this.tabPage2.Controls.Add(this.dgvServiceStaff);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(860, 176);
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
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFee.CellHeight = 23;
            this.dgvFee.ChildNodeColumnName = null;
            this.dgvFee.ChildNodeColumnText = null;
            this.dgvFee.ColumnDeep = 1;
            this.dgvFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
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
            this.dgvFee.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFee.DefaultCellStyle = dataGridViewCellStyle11;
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
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvFee.RowHeadersWidth = 50;
            this.dgvFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFee.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvFee.RowTemplate.Height = 21;
            this.dgvFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvFee.Size = new System.Drawing.Size(682, 170);
            this.dgvFee.SortOrderColumnName = null;
            this.dgvFee.TabIndex = 15;
            this.dgvFee.Tag = true;
            this.dgvFee.TotalSumColumns = null;
            this.dgvFee.ViewRowFilter = "";
            this.dgvFee.VirtualNodes = false;
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 80;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.Width = 80;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.Width = 80;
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
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle14;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle15;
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
            this.CheckUserName.Width = 80;
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            this.FeeInvoiceStatusName.Width = 80;
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 80;
            // 
            // dgvServiceStaff
            // 
            this.dgvServiceStaff.AllowUserToAddRows = false;
            this.dgvServiceStaff.AllowUserToDeleteRows = false;
            this.dgvServiceStaff.AllowUserToModifyRows = true;
            this.dgvServiceStaff.AllowUserToOrderColumns = true;
            this.dgvServiceStaff.AllowUserToResizeRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvServiceStaff.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvServiceStaff.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvServiceStaff.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvServiceStaff.CellHeight = 23;
            this.dgvServiceStaff.ChildNodeColumnName = null;
            this.dgvServiceStaff.ChildNodeColumnText = null;
            this.dgvServiceStaff.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvServiceStaff.ColumnDeep = 1;
            this.dgvServiceStaff.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceStaff.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvServiceStaff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvServiceStaff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessType,
            this.StaffName,
            this.ServiceID,
            this.ServiceStaff});
            this.dgvServiceStaff.ColumnTreeView = null;
            this.dgvServiceStaff.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvServiceStaff.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvServiceStaff.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgvServiceStaff.DynamicColumnName = "";
            this.dgvServiceStaff.EnableHeadersVisualStyles = false;
            this.dgvServiceStaff.HasNode = false;
            this.dgvServiceStaff.ImageList = null;
            this.dgvServiceStaff.IsAutoCountSum = true;
            this.dgvServiceStaff.IsAutoResizeColumns = false;
            this.dgvServiceStaff.IsClickF12 = false;
            this.dgvServiceStaff.IsSubTotalFlag = false;
            this.dgvServiceStaff.Location = new System.Drawing.Point(685, 3);
            this.dgvServiceStaff.MultiSelect = false;
            this.dgvServiceStaff.Name = "dgvServiceStaff";
            this.dgvServiceStaff.NodeColumnName = "";
            this.dgvServiceStaff.ReadOnly = true;
            this.dgvServiceStaff.RefreshAtHscroll = false;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceStaff.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvServiceStaff.RowHeadersWidth = 50;
            this.dgvServiceStaff.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvServiceStaff.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvServiceStaff.RowTemplate.Height = 21;
            this.dgvServiceStaff.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvServiceStaff.Size = new System.Drawing.Size(172, 170);
            this.dgvServiceStaff.SortOrderColumnName = null;
            this.dgvServiceStaff.TabIndex = 1;
            this.dgvServiceStaff.Tag = true;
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
            this.tabInstallation.Size = new System.Drawing.Size(868, 204);
            this.tabInstallation.TabIndex = 0;
            this.tabInstallation.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabInstallation_Selected);
            // 
            // tpRepair
            // 
            this.tpRepair.Controls.Add(this.dgvInstall);
            this.tpRepair.Location = new System.Drawing.Point(4, 22);
            this.tpRepair.Name = "tpRepair";
            this.tpRepair.Padding = new System.Windows.Forms.Padding(3);
            this.tpRepair.Size = new System.Drawing.Size(860, 178);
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
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInstall.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvInstall.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInstall.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstall.CellHeight = 23;
            this.dgvInstall.ChildNodeColumnName = null;
            this.dgvInstall.ChildNodeColumnText = null;
            this.dgvInstall.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInstall.ColumnDeep = 1;
            this.dgvInstall.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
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
            this.OtherContact,
            this.Contacts,
            this.Telephone,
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
            this.dgvInstall.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstall.DefaultCellStyle = dataGridViewCellStyle23;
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
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvInstall.RowHeadersWidth = 50;
            this.dgvInstall.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInstall.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvInstall.RowTemplate.Height = 21;
            this.dgvInstall.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInstall.Size = new System.Drawing.Size(854, 172);
            this.dgvInstall.SortOrderColumnName = null;
            this.dgvInstall.TabIndex = 0;
            this.dgvInstall.Tag = true;
            this.dgvInstall.TotalSumColumns = null;
            this.dgvInstall.ViewRowFilter = "";
            this.dgvInstall.VirtualNodes = false;
            this.dgvInstall.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstall_CellDoubleClick);
            this.dgvInstall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstall_KeyDown);
            // 
            // InstallationNo
            // 
            this.InstallationNo.DataPropertyName = "InstallationNo";
            this.InstallationNo.HeaderText = "安装单号";
            this.InstallationNo.Name = "InstallationNo";
            this.InstallationNo.ReadOnly = true;
            this.InstallationNo.Width = 80;
            // 
            // DetailInstallationDate
            // 
            this.DetailInstallationDate.DataPropertyName = "InstallationDate";
            this.DetailInstallationDate.HeaderText = "安装日期";
            this.DetailInstallationDate.Name = "DetailInstallationDate";
            this.DetailInstallationDate.ReadOnly = true;
            this.DetailInstallationDate.Width = 80;
            // 
            // DetailStatusName
            // 
            this.DetailStatusName.DataPropertyName = "StatusName";
            this.DetailStatusName.HeaderText = "安装单状态";
            this.DetailStatusName.Name = "DetailStatusName";
            this.DetailStatusName.ReadOnly = true;
            this.DetailStatusName.Width = 80;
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
            this.ReceiptFlag.Width = 60;
            // 
            // ReceiptStatus
            // 
            this.ReceiptStatus.DataPropertyName = "ReceiptStatus";
            this.ReceiptStatus.HeaderText = "回执状态";
            this.ReceiptStatus.Name = "ReceiptStatus";
            this.ReceiptStatus.ReadOnly = true;
            this.ReceiptStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceiptStatus.Width = 80;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "OrganizationName";
            this.BusinessOrganization.HeaderText = "业务部门";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            this.BusinessOrganization.Width = 80;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesManName";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            this.SalesMan.Width = 80;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.Width = 80;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Width = 80;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.Width = 80;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 80;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            this.ContractNumber.Width = 80;
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle26;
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
            this.ReceivablesType.Width = 80;
            // 
            // ReceiptAmount
            // 
            this.ReceiptAmount.DataPropertyName = "ReceiptAmount";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptAmount.DefaultCellStyle = dataGridViewCellStyle27;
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
            this.DetailAccountDate.Width = 80;
            // 
            // InstallRemarks
            // 
            this.InstallRemarks.DataPropertyName = "Remarks";
            this.InstallRemarks.HeaderText = "备注";
            this.InstallRemarks.Name = "InstallRemarks";
            this.InstallRemarks.ReadOnly = true;
            this.InstallRemarks.Width = 255;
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
            // tpRepairDetail
            // 
            this.tpRepairDetail.Controls.Add(this.dgvInstallDetail);
            this.tpRepairDetail.Location = new System.Drawing.Point(4, 22);
            this.tpRepairDetail.Name = "tpRepairDetail";
            this.tpRepairDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpRepairDetail.Size = new System.Drawing.Size(860, 178);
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
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInstallDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvInstallDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInstallDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstallDetail.CellHeight = 23;
            this.dgvInstallDetail.ChildNodeColumnName = null;
            this.dgvInstallDetail.ChildNodeColumnText = null;
            this.dgvInstallDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInstallDetail.ColumnDeep = 1;
            this.dgvInstallDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvInstallDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInstallDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.Code,
            this.OnlyCode,
            this.DetailReceiptFlag,
            this.DetailReceiptStatus,
            this.PaveStyleName,
            this.NextInstallationDate,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.detailCustomerCode,
            this.detailCustomerName,
            this.FinishQuantity,
            this.InstallationQuantity,
            this.Package,
            this.Weight,
            this.Acreage,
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
            this.VarietyID});
            this.dgvInstallDetail.ColumnTreeView = null;
            this.dgvInstallDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstallDetail.DefaultCellStyle = dataGridViewCellStyle30;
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
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvInstallDetail.RowHeadersWidth = 50;
            this.dgvInstallDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInstallDetail.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvInstallDetail.RowTemplate.Height = 21;
            this.dgvInstallDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInstallDetail.Size = new System.Drawing.Size(854, 172);
            this.dgvInstallDetail.SortOrderColumnName = null;
            this.dgvInstallDetail.TabIndex = 0;
            this.dgvInstallDetail.Tag = true;
            this.dgvInstallDetail.TotalSumColumns = null;
            this.dgvInstallDetail.ViewRowFilter = "";
            this.dgvInstallDetail.VirtualNodes = false;
            this.dgvInstallDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstallDetail_KeyDown);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(704, 561);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 30);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.tsbtnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(795, 561);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
            this.SalesNo.Width = 80;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.Width = 80;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.Width = 80;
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
            // DetailReceiptStatus
            // 
            this.DetailReceiptStatus.DataPropertyName = "ReceiptStatus";
            this.DetailReceiptStatus.HeaderText = "回执状态";
            this.DetailReceiptStatus.Name = "DetailReceiptStatus";
            this.DetailReceiptStatus.ReadOnly = true;
            this.DetailReceiptStatus.Width = 80;
            // 
            // PaveStyleName
            // 
            this.PaveStyleName.DataPropertyName = "PaveStyleName";
            this.PaveStyleName.HeaderText = "铺贴方式";
            this.PaveStyleName.Name = "PaveStyleName";
            this.PaveStyleName.ReadOnly = true;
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
            this.BrandName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Width = 80;
            // 
            // detailCustomerCode
            // 
            this.detailCustomerCode.DataPropertyName = "CustomerCode";
            this.detailCustomerCode.HeaderText = "客户编码";
            this.detailCustomerCode.Name = "detailCustomerCode";
            this.detailCustomerCode.ReadOnly = true;
            this.detailCustomerCode.Width = 80;
            // 
            // detailCustomerName
            // 
            this.detailCustomerName.DataPropertyName = "CustomerName";
            this.detailCustomerName.HeaderText = "客户名称";
            this.detailCustomerName.Name = "detailCustomerName";
            this.detailCustomerName.ReadOnly = true;
            this.detailCustomerName.Width = 80;
            // 
            // FinishQuantity
            // 
            this.FinishQuantity.DataPropertyName = "FinishQuantity";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantity.DefaultCellStyle = dataGridViewCellStyle33;
            this.FinishQuantity.HeaderText = "完成数量";
            this.FinishQuantity.Name = "FinishQuantity";
            this.FinishQuantity.ReadOnly = true;
            this.FinishQuantity.Width = 80;
            // 
            // InstallationQuantity
            // 
            this.InstallationQuantity.DataPropertyName = "InstallationQuantity";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InstallationQuantity.DefaultCellStyle = dataGridViewCellStyle34;
            this.InstallationQuantity.HeaderText = "安装数量";
            this.InstallationQuantity.Name = "InstallationQuantity";
            this.InstallationQuantity.ReadOnly = true;
            this.InstallationQuantity.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle35;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle36;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle37;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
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
            this.ExpandAttribute.Width = 80;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.Width = 80;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 255;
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
            // FrmInstallArrangeSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInstallArrangeSearch";
            this.StatusStripVisible = true;
            this.Text = "FrmInstallArrangeSearch";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmInstallArrangeSearch_Load);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.splSplit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtFeeAmountTo;
        private System.Windows.Forms.Label lblFeeAmountTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFeeAmount;
        private System.Windows.Forms.TextBox txtFeeAmountFrom;
        private System.Windows.Forms.Label lblAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Label lblInstallDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkInstallDate;
        private System.Windows.Forms.DateTimePicker dtpInstallDateTo;
        private System.Windows.Forms.DateTimePicker dtpInstallDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementNo;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.TabControl tabArrangement;
        private System.Windows.Forms.TabPage tabPage1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvArrangement;
        private System.Windows.Forms.TabPage tabPage2;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvServiceStaff;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceStaff;
        private System.Windows.Forms.TabControl tabInstallation;
        private System.Windows.Forms.TabPage tpRepair;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInstall;
        private System.Windows.Forms.TabPage tpRepairDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInstallDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnOK;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtServiceStaff;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFee;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailInstallationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailStatusName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailReceiptStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaveStyleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextInstallationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
    }
}
