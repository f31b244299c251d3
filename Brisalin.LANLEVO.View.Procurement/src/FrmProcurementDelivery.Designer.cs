namespace Brisalin.LANLEVO.View.Procurement
{
    partial class FrmProcurementDelivery
    {
        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementDelivery));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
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
            lblDeliveryNo = new Framework.Controls.dkLabel();
            lblBillNo = new Framework.Controls.dkLabel();
            lblRemarks = new Framework.Controls.dkLabel();
            lblContainerNo = new Framework.Controls.dkLabel();
            lblGoodsAmount = new Framework.Controls.dkLabel();
            lblGoodsAmountTo = new Framework.Controls.dkLabel();
            lblTo = new Framework.Controls.dkLabel();
            gbxSearch = new Framework.Controls.dkGroupBox();
            sbxSupplier = new Framework.Controls.dkSuppliersSearchBox();
            txtGoodsAmountFrom = new System.Windows.Forms.TextBox();
            txtGoodsAmountTo = new System.Windows.Forms.TextBox();
            chkDeliveryDate = new Framework.Controls.dkCheckBox();
            cboTransportType = new Framework.Controls.dkTransportTypeComboBox();
            dtpArrivalDateTo = new System.Windows.Forms.DateTimePicker();
            txtRemarks = new System.Windows.Forms.TextBox();
            btnSearch = new Framework.Controls.dkButton();
            lblArrivalDateTo = new Framework.Controls.dkLabel();
            dtpDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            dtpDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            dtpArrivalDateFrom = new System.Windows.Forms.DateTimePicker();
            chkArrivalDate = new Framework.Controls.dkCheckBox();
            txtContainerNo = new System.Windows.Forms.TextBox();
            txtBillNo = new System.Windows.Forms.TextBox();
            txtDeliveryNo = new System.Windows.Forms.TextBox();
            btnClear = new Framework.Controls.dkButton();
            chklStatus = new Framework.Controls.dkInvoiceStatusCheckBoxList();
            tsrOperate = new System.Windows.Forms.ToolStrip();
            tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            tsbtnSynchronizationPurOrder = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();            
            tsbtnClose = new System.Windows.Forms.ToolStripButton();
            dgvDelivery = new Framework.Controls.dkDataGridView();
            DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FromFactoryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EstimateArrivalDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryProcurementPaymentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FactGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DictionaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ReversedReDeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ReversedDeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FreightPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TransportType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FeeSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PayableCheckFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDeliveryDetail = new Framework.Controls.dkDataGridView();
            DeliveryDeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            RewardTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DetailDictionaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UnFinishProcurementEnterQunality = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryAddressS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            detailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryDeliveryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SalesOrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BaseOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tabDetail = new System.Windows.Forms.TabControl();
            tpDetail = new System.Windows.Forms.TabPage();
            tpFee = new System.Windows.Forms.TabPage();
            dgvDeliveryFee = new Framework.Controls.dkDataGridView();
            FeeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ConfirmFeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FeeInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            splSplit = new System.Windows.Forms.SplitContainer();
            plDelivery = new System.Windows.Forms.Panel();
            txtOutNo = new System.Windows.Forms.TextBox();
            lblOutNo = new Framework.Controls.dkLabel();
            lblNotice = new System.Windows.Forms.Label();
            dtpPurAccountDateTo = new System.Windows.Forms.DateTimePicker();
            lblEndDate = new Framework.Controls.dkLabel();
            dtpPurAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            btnSave = new Framework.Controls.dkButton();
            btnClose = new Framework.Controls.dkButton();
            lblAccountFrom = new Framework.Controls.dkLabel();
            txtBillOrderNo = new System.Windows.Forms.TextBox();
            lblBillOrderNo = new Framework.Controls.dkLabel();
            gbxSearch.SuspendLayout();
            tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDelivery).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvDeliveryDetail).BeginInit();
            tabDetail.SuspendLayout();
            tpDetail.SuspendLayout();
            tpFee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDeliveryFee).BeginInit();
            splSplit.Panel1.SuspendLayout();
            splSplit.Panel2.SuspendLayout();
            splSplit.SuspendLayout();
            plDelivery.SuspendLayout();
            SuspendLayout();
            // 
            // lblDeliveryNo
            // 
            lblDeliveryNo.AutoSize = true;
            lblDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblDeliveryNo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblDeliveryNo.Image = (System.Drawing.Image)resources.GetObject("lblDeliveryNo.Image");
            lblDeliveryNo.IsMustInput = false;
            lblDeliveryNo.Location = new System.Drawing.Point(6, 23);
            lblDeliveryNo.Name = "lblDeliveryNo";
            lblDeliveryNo.Size = new System.Drawing.Size(53, 12);
            lblDeliveryNo.TabIndex = 0;
            lblDeliveryNo.Text = "发货单号";
            // 
            // lblBillNo
            // 
            lblBillNo.AutoSize = true;
            lblBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblBillNo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblBillNo.Image = (System.Drawing.Image)resources.GetObject("lblBillNo.Image");
            lblBillNo.IsMustInput = false;
            lblBillNo.Location = new System.Drawing.Point(6, 45);
            lblBillNo.Name = "lblBillNo";
            lblBillNo.Size = new System.Drawing.Size(53, 12);
            lblBillNo.TabIndex = 8;
            lblBillNo.Text = "厂家票号";
            // 
            // lblRemarks
            // 
            lblRemarks.AutoSize = true;
            lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            lblRemarks.Image = (System.Drawing.Image)resources.GetObject("lblRemarks.Image");
            lblRemarks.IsMustInput = false;
            lblRemarks.Location = new System.Drawing.Point(499, 67);
            lblRemarks.Name = "lblRemarks";
            lblRemarks.Size = new System.Drawing.Size(29, 12);
            lblRemarks.TabIndex = 21;
            lblRemarks.Text = "备注";
            // 
            // lblContainerNo
            // 
            lblContainerNo.AutoSize = true;
            lblContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblContainerNo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblContainerNo.Image = (System.Drawing.Image)resources.GetObject("lblContainerNo.Image");
            lblContainerNo.IsMustInput = false;
            lblContainerNo.Location = new System.Drawing.Point(6, 67);
            lblContainerNo.Name = "lblContainerNo";
            lblContainerNo.Size = new System.Drawing.Size(53, 12);
            lblContainerNo.TabIndex = 15;
            lblContainerNo.Text = "集装箱号";
            // 
            // lblGoodsAmount
            // 
            lblGoodsAmount.AutoSize = true;
            lblGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblGoodsAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            lblGoodsAmount.Image = (System.Drawing.Image)resources.GetObject("lblGoodsAmount.Image");
            lblGoodsAmount.IsMustInput = false;
            lblGoodsAmount.Location = new System.Drawing.Point(187, 67);
            lblGoodsAmount.Name = "lblGoodsAmount";
            lblGoodsAmount.Size = new System.Drawing.Size(53, 12);
            lblGoodsAmount.TabIndex = 17;
            lblGoodsAmount.Text = "货物金额";
            // 
            // lblGoodsAmountTo
            // 
            lblGoodsAmountTo.AutoSize = true;
            lblGoodsAmountTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblGoodsAmountTo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblGoodsAmountTo.Image = (System.Drawing.Image)resources.GetObject("lblGoodsAmountTo.Image");
            lblGoodsAmountTo.IsMustInput = false;
            lblGoodsAmountTo.Location = new System.Drawing.Point(349, 67);
            lblGoodsAmountTo.Name = "lblGoodsAmountTo";
            lblGoodsAmountTo.Size = new System.Drawing.Size(17, 12);
            lblGoodsAmountTo.TabIndex = 19;
            lblGoodsAmountTo.Text = "至";
            // 
            // lblTo
            // 
            lblTo.AutoSize = true;
            lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblTo.Image = (System.Drawing.Image)resources.GetObject("lblTo.Image");
            lblTo.IsMustInput = false;
            lblTo.Location = new System.Drawing.Point(349, 23);
            lblTo.Name = "lblTo";
            lblTo.Size = new System.Drawing.Size(17, 12);
            lblTo.TabIndex = 4;
            lblTo.Text = "至";
            // 
            // gbxSearch
            // 
            gbxSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gbxSearch.BackgroundImage = (System.Drawing.Image)resources.GetObject("gbxSearch.BackgroundImage");
            gbxSearch.Controls.Add(sbxSupplier);
            gbxSearch.Controls.Add(txtGoodsAmountFrom);
            gbxSearch.Controls.Add(txtGoodsAmountTo);
            gbxSearch.Controls.Add(chkDeliveryDate);
            gbxSearch.Controls.Add(cboTransportType);
            gbxSearch.Controls.Add(dtpArrivalDateTo);
            gbxSearch.Controls.Add(txtRemarks);
            gbxSearch.Controls.Add(btnSearch);
            gbxSearch.Controls.Add(lblArrivalDateTo);
            gbxSearch.Controls.Add(dtpDeliveryDateFrom);
            gbxSearch.Controls.Add(dtpDeliveryDateTo);
            gbxSearch.Controls.Add(dtpArrivalDateFrom);
            gbxSearch.Controls.Add(chkArrivalDate);
            gbxSearch.Controls.Add(txtContainerNo);
            gbxSearch.Controls.Add(txtBillNo);
            gbxSearch.Controls.Add(txtDeliveryNo);
            gbxSearch.Controls.Add(btnClear);
            gbxSearch.Controls.Add(lblRemarks);
            gbxSearch.Controls.Add(lblDeliveryNo);
            gbxSearch.Controls.Add(lblBillNo);
            gbxSearch.Controls.Add(lblContainerNo);
            gbxSearch.Controls.Add(lblGoodsAmount);
            gbxSearch.Controls.Add(lblGoodsAmountTo);
            gbxSearch.Controls.Add(lblTo);
            gbxSearch.Controls.Add(chklStatus);
            gbxSearch.Location = new System.Drawing.Point(0, 36);
            gbxSearch.Name = "gbxSearch";
            gbxSearch.OriginalHeight = -1;
            gbxSearch.Size = new System.Drawing.Size(995, 95);
            gbxSearch.TabIndex = 1;
            gbxSearch.TabStop = false;
            gbxSearch.Text = "查询条件 ▼";            

            // 
            // sbxSupplier
            // 
            sbxSupplier.BackgroundImage = (System.Drawing.Image)resources.GetObject("sbxSupplier.BackgroundImage");
            sbxSupplier.CreditLine = 0;
            sbxSupplier.DataSource = null;
            sbxSupplier.DistributorSettingID = 0;
            sbxSupplier.Enabled = true;
            sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxSupplier.IsMustInput = false;
            sbxSupplier.Location = new System.Drawing.Point(475, 41);
            sbxSupplier.Name = "sbxSupplier";
            sbxSupplier.PurviewType = (byte)0;
            sbxSupplier.SettlemenPoint = (byte)0;
            sbxSupplier.Size = new System.Drawing.Size(156, 21);
            sbxSupplier.SuppliersCode = null;
            sbxSupplier.SuppliersID = null;
            sbxSupplier.SuppliersLevelCode = null;
            sbxSupplier.SuppliersName = null;
            sbxSupplier.TabIndex = 14;
            sbxSupplier.TaxRate = new decimal(new int[] { 0, 0, 0, 0 });
            sbxSupplier.Title = "  供应商";
            sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
           

            // 
            // txtGoodsAmountFrom
            // 
            txtGoodsAmountFrom.Location = new System.Drawing.Point(246, 63);
            txtGoodsAmountFrom.MaxLength = 17;
            txtGoodsAmountFrom.Name = "txtGoodsAmountFrom";
            txtGoodsAmountFrom.ShortcutsEnabled = false;
            txtGoodsAmountFrom.Size = new System.Drawing.Size(97, 21);
            txtGoodsAmountFrom.TabIndex = 18;
            txtGoodsAmountFrom.Validated += new System.EventHandler(txtGoodsAmountFrom_Validated);
            txtGoodsAmountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtGoodsAmountFrom_KeyPress);
            // 
            // txtGoodsAmountTo
            // 
            txtGoodsAmountTo.Location = new System.Drawing.Point(372, 63);
            txtGoodsAmountTo.MaxLength = 17;
            txtGoodsAmountTo.Name = "txtGoodsAmountTo";
            txtGoodsAmountTo.ShortcutsEnabled = false;
            txtGoodsAmountTo.Size = new System.Drawing.Size(97, 21);
            txtGoodsAmountTo.TabIndex = 20;
            txtGoodsAmountTo.Validated += new System.EventHandler(txtGoodsAmountTo_Validated);
            txtGoodsAmountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtGoodsAmountTo_KeyPress);
            // 
            // chkDeliveryDate
            // 
            chkDeliveryDate.AutoSize = true;
            chkDeliveryDate.BackgroundImage = (System.Drawing.Image)resources.GetObject("chkDeliveryDate.BackgroundImage");
            chkDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chkDeliveryDate.Location = new System.Drawing.Point(168, 22);
            chkDeliveryDate.Name = "chkDeliveryDate";
            chkDeliveryDate.Size = new System.Drawing.Size(72, 16);
            chkDeliveryDate.TabIndex = 2;
            chkDeliveryDate.Text = "发货日期";
            chkDeliveryDate.UseVisualStyleBackColor = true;
            chkDeliveryDate.CheckedChanged += new System.EventHandler(chkDeliveryDate_CheckedChanged);
            // 
            // cboTransportType
            // 
            cboTransportType.BackgroundImage = (System.Drawing.Image)resources.GetObject("cboTransportType.BackgroundImage");
            cboTransportType.ColorList = (System.Collections.Generic.List<System.Drawing.Color>)resources.GetObject("cboTransportType.ColorList");
            cboTransportType.ColorMember = "";
            cboTransportType.ColorValue = new string[0];
            cboTransportType.ColumnMembers = new string[]{ "DictionaryValue" };
            cboTransportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cboTransportType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            cboTransportType.DataSource = null;
            cboTransportType.DisplayMember = "DictionaryValue";
            cboTransportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboTransportType.DropDownWidth = 6;
            cboTransportType.EditingControlFormattedValue = resources.GetObject("cboTransportType.EditingControlFormattedValue");
            cboTransportType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cboTransportType.HasError = false;
            cboTransportType.IsBlankable = true;
            cboTransportType.IsMustInput = false;
            cboTransportType.Location = new System.Drawing.Point(475, 20);
            cboTransportType.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            cboTransportType.Name = "cboTransportType";
            cboTransportType.Size = new System.Drawing.Size(156, 20);
            cboTransportType.TabIndex = 14;
            cboTransportType.Title = "运输方式";
            cboTransportType.TitleVisible = true;
            cboTransportType.ToolTipMessage = null;
            cboTransportType.ValueMember = "DictionaryID";
            // 
            // dtpArrivalDateTo
            // 
            dtpArrivalDateTo.CustomFormat = "yyyy-MM-dd";
            dtpArrivalDateTo.Enabled = false;
            dtpArrivalDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpArrivalDateTo.Location = new System.Drawing.Point(372, 41);
            dtpArrivalDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpArrivalDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpArrivalDateTo.Name = "dtpArrivalDateTo";
            dtpArrivalDateTo.Size = new System.Drawing.Size(97, 21);
            dtpArrivalDateTo.TabIndex = 13;
            // 
            // txtRemarks
            // 
            txtRemarks.Location = new System.Drawing.Point(534, 63);
            txtRemarks.MaxLength = 255;
            txtRemarks.Name = "txtRemarks";
            txtRemarks.Size = new System.Drawing.Size(97, 21);
            txtRemarks.TabIndex = 22;
            // 
            // btnSearch
            //             
            btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSearch.BackColor = System.Drawing.Color.Transparent;
            btnSearch.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnSearch.BackgroundImage");
            btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnSearch.ForeColor = System.Drawing.Color.White;
            btnSearch.Location = new System.Drawing.Point(815, 47);
            btnSearch.Name = "btnSearch";
            btnSearch.Obj = null;
            btnSearch.Size = new System.Drawing.Size(85, 30);
            btnSearch.TabIndex = 24;
            btnSearch.Text = "查询";
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += new System.EventHandler(btnSearch_Click);
            // 
            // lblArrivalDateTo
            // 
            lblArrivalDateTo.AutoSize = true;
            lblArrivalDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblArrivalDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblArrivalDateTo.Image = (System.Drawing.Image)resources.GetObject("lblArrivalDateTo.Image");
            lblArrivalDateTo.IsMustInput = false;
            lblArrivalDateTo.Location = new System.Drawing.Point(349, 45);
            lblArrivalDateTo.Name = "lblArrivalDateTo";
            lblArrivalDateTo.Size = new System.Drawing.Size(17, 12);
            lblArrivalDateTo.TabIndex = 12;
            lblArrivalDateTo.Text = "至";
            // 
            // dtpDeliveryDateFrom
            // 
            dtpDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            dtpDeliveryDateFrom.Enabled = false;
            dtpDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpDeliveryDateFrom.Location = new System.Drawing.Point(246, 19);
            dtpDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpDeliveryDateFrom.Name = "dtpDeliveryDateFrom";
            dtpDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            dtpDeliveryDateFrom.TabIndex = 3;
            // 
            // dtpDeliveryDateTo
            // 
            dtpDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            dtpDeliveryDateTo.Enabled = false;
            dtpDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpDeliveryDateTo.Location = new System.Drawing.Point(372, 19);
            dtpDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpDeliveryDateTo.Name = "dtpDeliveryDateTo";
            dtpDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            dtpDeliveryDateTo.TabIndex = 5;
            // 
            // dtpArrivalDateFrom
            // 
            dtpArrivalDateFrom.CustomFormat = "yyyy-MM-dd";
            dtpArrivalDateFrom.Enabled = false;
            dtpArrivalDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpArrivalDateFrom.Location = new System.Drawing.Point(246, 41);
            dtpArrivalDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpArrivalDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpArrivalDateFrom.Name = "dtpArrivalDateFrom";
            dtpArrivalDateFrom.Size = new System.Drawing.Size(97, 21);
            dtpArrivalDateFrom.TabIndex = 11;
            // 
            // chkArrivalDate
            // 
            chkArrivalDate.AutoSize = true;
            chkArrivalDate.BackgroundImage = (System.Drawing.Image)resources.GetObject("chkArrivalDate.BackgroundImage");
            chkArrivalDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chkArrivalDate.Location = new System.Drawing.Point(168, 44);
            chkArrivalDate.Name = "chkArrivalDate";
            chkArrivalDate.Size = new System.Drawing.Size(72, 16);
            chkArrivalDate.TabIndex = 10;
            chkArrivalDate.Text = "到货日期";
            chkArrivalDate.UseVisualStyleBackColor = true;
            chkArrivalDate.CheckedChanged += new System.EventHandler(chkArrivalDate_CheckedChanged);
            // 
            // txtContainerNo
            // 
            txtContainerNo.Location = new System.Drawing.Point(65, 64);
            txtContainerNo.MaxLength = 50;
            txtContainerNo.Name = "txtContainerNo";
            txtContainerNo.Size = new System.Drawing.Size(97, 21);
            txtContainerNo.TabIndex = 16;
            // 
            // txtBillNo
            // 
            txtBillNo.Location = new System.Drawing.Point(65, 42);
            txtBillNo.MaxLength = 50;
            txtBillNo.Name = "txtBillNo";
            txtBillNo.Size = new System.Drawing.Size(97, 21);
            txtBillNo.TabIndex = 9;
            // 
            // txtDeliveryNo
            // 
            txtDeliveryNo.Location = new System.Drawing.Point(65, 20);
            txtDeliveryNo.MaxLength = 18;
            txtDeliveryNo.Name = "txtDeliveryNo";
            txtDeliveryNo.Size = new System.Drawing.Size(97, 21);
            txtDeliveryNo.TabIndex = 1;
            // 
            // btnClear
            // 
            btnClear.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnClear.BackColor = System.Drawing.Color.Transparent;
            btnClear.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnClear.BackgroundImage");
            btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnClear.ForeColor = System.Drawing.Color.White;
            btnClear.Location = new System.Drawing.Point(906, 47);
            btnClear.Name = "btnClear";
            btnClear.Obj = null;
            btnClear.Size = new System.Drawing.Size(85, 30);
            btnClear.TabIndex = 25;
            btnClear.Text = "清除条件";
            btnClear.UseVisualStyleBackColor = true;
            btnClear.Click += new System.EventHandler(btnClear_Click);
            // 
            // chklStatus
            // 
            chklStatus.BackColor = System.Drawing.SystemColors.Window;
            chklStatus.BackgroundImage = (System.Drawing.Image)resources.GetObject("chklStatus.BackgroundImage");
            chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            chklStatus.DataSource = null;
            chklStatus.DisplayMember = "InvoiceStatusName";
            chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chklStatus.IsAllVisible = true;
            chklStatus.LablePositionValue = Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            chklStatus.Location = new System.Drawing.Point(637, 22);
            chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            chklStatus.Name = "chklStatus";
            chklStatus.SelectedIndex = -1;
            chklStatus.SelectedValues = new object[0];
            chklStatus.Size = new System.Drawing.Size(172, 63);
            chklStatus.TabIndex = 7;
            chklStatus.Title = "单据状态";
            chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // tsrOperate
            // 
            tsrOperate.AutoSize = false;
            tsrOperate.BackColor = System.Drawing.Color.Transparent;
            tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            tsbtnAdd,
            tsbtnEdit,
            tsbtnReversed,
            tsbtnSynchronizationPurOrder,
            toolStripSeparator4,
            tsbtnPrint,
            tsbtnReprintReceipt,
            tsbtnAdaptive,            
            tsbtnClose});
            tsrOperate.Location = new System.Drawing.Point(0, 0);
            tsrOperate.Name = "tsrOperate";
            tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            tsrOperate.ShowItemToolTips = false;
            tsrOperate.Size = new System.Drawing.Size(1007, 33);
            tsrOperate.TabIndex = 0;
            tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            tsbtnAdd.AutoSize = false;
            tsbtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tsbtnAdd.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdd.Image")));
            tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnAdd.Name = "tsbtnAdd";
            tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            tsbtnAdd.Text = "新建";
            tsbtnAdd.Click += new System.EventHandler(tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            tsbtnEdit.AutoSize = false;
            tsbtnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tsbtnEdit.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnEdit.Image")));
            tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnEdit.Name = "tsbtnEdit";
            tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            tsbtnEdit.Text = "编辑";
            tsbtnEdit.Click += new System.EventHandler(tsbtnEdit_Click);
            // 
            // tsbtnReversed
            // 
            tsbtnReversed.AutoSize = false;
            tsbtnReversed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tsbtnReversed.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReversed.Image")));
            tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnReversed.Name = "tsbtnReversed";
            tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            tsbtnReversed.Text = "冲正";
            tsbtnReversed.Click += new System.EventHandler(tsbtnReversed_Click);
            // 
            // tsbtnSynchronizationPurOrder
            // 
            tsbtnSynchronizationPurOrder.AutoSize = false;
            tsbtnSynchronizationPurOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnSynchronizationPurOrder.Name = "tsbtnSynchronizationPurOrder";
            tsbtnSynchronizationPurOrder.Size = new System.Drawing.Size(110, 25);
            tsbtnSynchronizationPurOrder.Text = "同步厂家出仓单";
            tsbtnSynchronizationPurOrder.Click += tsbtnSynchronizationPurOrder_Click;
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.AutoSize = false;
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            tsbtnPrint.AutoSize = false;
            tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnPrint.Enabled = false;
            tsbtnPrint.Image = (System.Drawing.Image)resources.GetObject("tsbtnPrint.Image");
            tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnPrint.Name = "tsbtnPrint";
            tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            tsbtnReprintReceipt.AutoSize = false;
            tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnReprintReceipt.Enabled = false;
            tsbtnReprintReceipt.Image = (System.Drawing.Image)resources.GetObject("tsbtnReprintReceipt.Image");
            tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            tsbtnAdaptive.AutoSize = false;
            tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tsbtnAdaptive.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdaptive.Image")));
            tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnAdaptive.Name = "tsbtnAdaptive";
            tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            tsbtnAdaptive.Text = "自适应列宽";
            tsbtnAdaptive.Click += new System.EventHandler(tsbtnAdaptive_Click);
            
            // 
            // tsbtnClose
            // 
            tsbtnClose.AutoSize = false;
            tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnClose.Name = "tsbtnClose";
            tsbtnClose.Size = new System.Drawing.Size(60, 25);
            tsbtnClose.Text = "关闭";
            tsbtnClose.Click += new System.EventHandler(tsbtnClose_Click);
            // 
            // dgvDelivery
            // 
            dgvDelivery.AllowUserToAddRows = false;
            dgvDelivery.AllowUserToDeleteRows = false;
            dgvDelivery.AllowUserToModifyRows = true;
            dgvDelivery.AllowUserToOrderColumns = true;
            dgvDelivery.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            dgvDelivery.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            dgvDelivery.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            dgvDelivery.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            dgvDelivery.CellHeight = 23;
            dgvDelivery.ChildNodeColumnName = null;
            dgvDelivery.ChildNodeColumnText = null;
            dgvDelivery.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvDelivery.ColumnDeep = 1;
            dgvDelivery.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvDelivery.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvDelivery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDelivery.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            DeliveryNo,
            FromFactoryFlag,
            SupplierName,
            BillNo,
            ContainerNo,
            DeliveryDate,
            EstimateArrivalDate,
            AccountDate,
            CreateTime,
            InvoiceStatusName,
            DeliveryProcurementPaymentName,
            FeeAmount,
            GoodsAmount,
            FactGoodsAmount,
            ExChangeAmount,
            DictionaryValue,
            Remarks,
            ReversedReDeliveryNo,
            ReversedDeliveryID,
            InvoiceLayoutID,
            DeliveryID,
            Status,
            FreightPayType,
            TransportType,
            FeeSettledFlag,
            PayableCheckFlag,
            PrintTimes});
            dgvDelivery.ColumnTreeView = null;
            dgvDelivery.ContextMenuVisible = ((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyRow));
            dgvDelivery.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvDelivery.DynamicColumnName = "";
            dgvDelivery.EnableHeadersVisualStyles = false;
            dgvDelivery.HasNode = false;
            dgvDelivery.ImageList = null;
            dgvDelivery.IsAutoCountSum = true;
            dgvDelivery.IsAutoResizeColumns = false;
            dgvDelivery.IsClickF12 = false;
            dgvDelivery.IsSubTotalFlag = false;
            dgvDelivery.Location = new System.Drawing.Point(0, 0);
            dgvDelivery.MultiSelect = false;
            dgvDelivery.Name = "dgvDelivery";
            dgvDelivery.NodeColumnName = "";
            dgvDelivery.ReadOnly = true;
            dgvDelivery.RefreshAtHscroll = false;
            dgvDelivery.RowHeadersWidth = 50;
            dgvDelivery.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            dgvDelivery.RowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvDelivery.RowTemplate.Height = 21;
            dgvDelivery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvDelivery.Size = new System.Drawing.Size(995, 263);
            dgvDelivery.SortOrderColumnName = null;
            dgvDelivery.TabIndex = 0;
            dgvDelivery.Tag = true;
            dgvDelivery.TotalCountFormula = null;
            dgvDelivery.TotalCountName = null;
            dgvDelivery.TotalSumColumns = null;
            dgvDelivery.ViewRowFilter = "";
            dgvDelivery.VirtualNodes = false;
            dgvDelivery.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvDelivery_CellDoubleClick);
            dgvDelivery.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvDelivery_CellMouseDown);
            dgvDelivery.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(dgvDelivery_CellPainting);
            dgvDelivery.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvDelivery_CellMouseDoubleClick);
            dgvDelivery.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(dgvDelivery_CellToolTipTextNeeded);
            dgvDelivery.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvDelivery_KeyDown);
            dgvDelivery.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvDelivery_CellEnter);
            dgvDelivery.SelectionChanged += new System.EventHandler(dgvDelivery_SelectionChanged);
            // 
            // DeliveryNo
            // 
            DeliveryNo.DataPropertyName = "DeliveryNo";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DeliveryNo.DefaultCellStyle = dataGridViewCellStyle5;
            DeliveryNo.HeaderText = "发货单号";
            DeliveryNo.Name = "DeliveryNo";
            DeliveryNo.ReadOnly = true;
            DeliveryNo.Width = 120;
            // 
            // FromFactoryFlag
            // 
            FromFactoryFlag.DataPropertyName = "FromFactoryFlag";
            FromFactoryFlag.HeaderText = "厂家导入标识";
            FromFactoryFlag.Name = "FromFactoryFlag";
            FromFactoryFlag.ReadOnly = true;

            // 
            // SupplierName
            // 
            SupplierName.DataPropertyName = "SupplierName";
            SupplierName.HeaderText = "供应商";
            SupplierName.Name = "SupplierName";
            SupplierName.ReadOnly = true;

            // 
            // BillNo
            // 
            BillNo.DataPropertyName = "BillNo";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            BillNo.DefaultCellStyle = dataGridViewCellStyle6;
            BillNo.HeaderText = "厂家票号";
            BillNo.Name = "BillNo";
            BillNo.ReadOnly = true;
            // 
            // ContainerNo
            // 
            ContainerNo.DataPropertyName = "ContainerNo";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ContainerNo.DefaultCellStyle = dataGridViewCellStyle7;
            ContainerNo.HeaderText = "集装箱号";
            ContainerNo.Name = "ContainerNo";
            ContainerNo.ReadOnly = true;
            // 
            // DeliveryDate
            // 
            DeliveryDate.DataPropertyName = "DeliveryDate";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DeliveryDate.DefaultCellStyle = dataGridViewCellStyle8;
            DeliveryDate.HeaderText = "发货日期";
            DeliveryDate.Name = "DeliveryDate";
            DeliveryDate.ReadOnly = true;
            // 
            // EstimateArrivalDate
            // 
            EstimateArrivalDate.DataPropertyName = "EstimateArrivalDate";
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            EstimateArrivalDate.DefaultCellStyle = dataGridViewCellStyle9;
            EstimateArrivalDate.HeaderText = "预计到货日期";
            EstimateArrivalDate.Name = "EstimateArrivalDate";
            EstimateArrivalDate.ReadOnly = true;
            // 
            // AccountDate
            // 
            AccountDate.DataPropertyName = "AccountDate";
            AccountDate.HeaderText = "账务日期";
            AccountDate.Name = "AccountDate";
            AccountDate.ReadOnly = true;
            // 
            // CreateTime
            // 
            CreateTime.DataPropertyName = "CreateTime";
            CreateTime.HeaderText = "操作日期";
            CreateTime.Name = "CreateTime";
            CreateTime.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            InvoiceStatusName.HeaderText = "单据状态";
            InvoiceStatusName.Name = "InvoiceStatusName";
            InvoiceStatusName.ReadOnly = true;
            // 
            // DeliveryProcurementPaymentName
            // 
            DeliveryProcurementPaymentName.DataPropertyName = "ProcurementPaymentName";
            DeliveryProcurementPaymentName.HeaderText = "费用支付方式";
            DeliveryProcurementPaymentName.Name = "DeliveryProcurementPaymentName";
            DeliveryProcurementPaymentName.ReadOnly = true;
            DeliveryProcurementPaymentName.Visible = false;
            // 
            // FeeAmount
            // 
            FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            FeeAmount.DefaultCellStyle = dataGridViewCellStyle10;
            FeeAmount.HeaderText = "费用金额";
            FeeAmount.Name = "FeeAmount";
            FeeAmount.ReadOnly = true;
            FeeAmount.Visible = false;
            FeeAmount.Width = 80;
            // 
            // GoodsAmount
            // 
            GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            GoodsAmount.DefaultCellStyle = dataGridViewCellStyle11;
            GoodsAmount.HeaderText = "货物金额";
            GoodsAmount.Name = "GoodsAmount";
            GoodsAmount.ReadOnly = true;
            GoodsAmount.Width = 80;
            // 
            // FactGoodsAmount
            // 
            FactGoodsAmount.DataPropertyName = "FactGoodsAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            FactGoodsAmount.DefaultCellStyle = dataGridViewCellStyle12;
            FactGoodsAmount.HeaderText = "实际货物金额";
            FactGoodsAmount.Name = "FactGoodsAmount";
            FactGoodsAmount.ReadOnly = true;

            // 
            // ExChangeAmount
            // 
            ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle13;
            ExChangeAmount.HeaderText = "调整金额";
            ExChangeAmount.Name = "ExChangeAmount";
            ExChangeAmount.ReadOnly = true;
            ExChangeAmount.Width = 80;
            // 
            // DictionaryValue
            // 
            DictionaryValue.DataPropertyName = "DictionaryValue";
            DictionaryValue.HeaderText = "运输方式";
            DictionaryValue.Name = "DictionaryValue";
            DictionaryValue.ReadOnly = true;
            // 
            // Remarks
            // 
            Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Remarks.DefaultCellStyle = dataGridViewCellStyle14;
            Remarks.HeaderText = "备注";
            Remarks.Name = "Remarks";
            Remarks.ReadOnly = true;
            Remarks.Width = 250;
            // 
            // ReversedReDeliveryNo
            // 
            ReversedReDeliveryNo.DataPropertyName = "ReversedReDeliveryNo";
            ReversedReDeliveryNo.HeaderText = "冲正发货单号";
            ReversedReDeliveryNo.Name = "ReversedReDeliveryNo";
            ReversedReDeliveryNo.ReadOnly = true;
            ReversedReDeliveryNo.Width = 120;
            // 
            // ReversedDeliveryID
            // 
            ReversedDeliveryID.DataPropertyName = "ReversedDeliveryID";
            ReversedDeliveryID.HeaderText = "冲正发货单ID";
            ReversedDeliveryID.Name = "ReversedDeliveryID";
            ReversedDeliveryID.ReadOnly = true;
            ReversedDeliveryID.Visible = false;
            ReversedDeliveryID.Width = 80;
            // 
            // InvoiceLayoutID
            // 
            InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            InvoiceLayoutID.HeaderText = "InvoiceLayoutID";
            InvoiceLayoutID.Name = "InvoiceLayoutID";
            InvoiceLayoutID.ReadOnly = true;
            InvoiceLayoutID.Visible = false;
            // 
            // DeliveryID
            // 
            DeliveryID.DataPropertyName = "DeliveryID";
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DeliveryID.DefaultCellStyle = dataGridViewCellStyle15;
            DeliveryID.HeaderText = "发货ID";
            DeliveryID.Name = "DeliveryID";
            DeliveryID.ReadOnly = true;
            DeliveryID.Visible = false;
            DeliveryID.Width = 80;
            // 
            // Status
            // 
            Status.DataPropertyName = "Status";
            Status.HeaderText = "状态ID";
            Status.Name = "Status";
            Status.ReadOnly = true;
            Status.Visible = false;
            Status.Width = 80;
            // 
            // FreightPayType
            // 
            FreightPayType.DataPropertyName = "FreightPayType";
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            FreightPayType.DefaultCellStyle = dataGridViewCellStyle16;
            FreightPayType.HeaderText = "费用支付方式ID";
            FreightPayType.Name = "FreightPayType";
            FreightPayType.ReadOnly = true;
            FreightPayType.Visible = false;
            // 
            // TransportType
            // 
            TransportType.DataPropertyName = "TransportType";
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            TransportType.DefaultCellStyle = dataGridViewCellStyle17;
            TransportType.HeaderText = "运输方式ID";
            TransportType.Name = "TransportType";
            TransportType.ReadOnly = true;
            TransportType.Visible = false;
            TransportType.Width = 80;
            // 
            // FeeSettledFlag
            // 
            FeeSettledFlag.DataPropertyName = "FeeSettledFlag";
            FeeSettledFlag.HeaderText = "FeeSettledFlag";
            FeeSettledFlag.Name = "FeeSettledFlag";
            FeeSettledFlag.ReadOnly = true;
            FeeSettledFlag.Visible = false;
            // 
            // PayableCheckFlag
            // 
            PayableCheckFlag.DataPropertyName = "PayableCheckFlag";
            PayableCheckFlag.HeaderText = "PayableCheckFlag";
            PayableCheckFlag.Name = "PayableCheckFlag";
            PayableCheckFlag.ReadOnly = true;
            PayableCheckFlag.Visible = false;
            // 
            // PrintTimes
            // 
            PrintTimes.DataPropertyName = "PrintTimes";
            PrintTimes.HeaderText = "打印次数";
            PrintTimes.Name = "PrintTimes";
            PrintTimes.ReadOnly = true;
            // 
            // dgvDeliveryDetail
            // 
            dgvDeliveryDetail.AllowUserToAddRows = false;
            dgvDeliveryDetail.AllowUserToDeleteRows = false;
            dgvDeliveryDetail.AllowUserToModifyRows = true;
            dgvDeliveryDetail.AllowUserToOrderColumns = true;
            dgvDeliveryDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            dgvDeliveryDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            dgvDeliveryDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            dgvDeliveryDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            dgvDeliveryDetail.CellHeight = 23;
            dgvDeliveryDetail.ChildNodeColumnName = null;
            dgvDeliveryDetail.ChildNodeColumnText = null;
            dgvDeliveryDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvDeliveryDetail.ColumnDeep = 1;
            dgvDeliveryDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvDeliveryDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            dgvDeliveryDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDeliveryDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            DeliveryDeliveryNo,
            OrderNo,
            StaffName,
            RewardTypeName,
            DetailDictionaryValue,
            OnlyCode,
            Code,
            BrandName,
            KindName,
            VarietyName,
            SeriesName,
            Specification,
            GradeName,
            ColorNo,
            OrderQuantity,
            Box,
            Piece,
            M2,
            DeliveryQuantity,
            UnFinishProcurementEnterQunality,
            ReturnQuantity,
            OrderPrice,
            CheckOrderPrice,
            Package,
            UnitName,
            Acreage,
            Volume,
            Weight,
            GoodsName,
            GoodsRemarks,
            ExpandAttribute,
            ExpandAttribute2,
            DeliveryAddressS,
            DeliveryContainerNo,
            detailRemarks,
            DeliveryRemarks,
            DecimalPlaces,
            DeliveryDeliveryID,
            OrderDetailID,
            DetailID,
            CodeID,
            SalesOrderDetailID,
            CirculateType,
            BaseOrderPrice,
            TaxRate});
            dgvDeliveryDetail.ColumnTreeView = null;
            dgvDeliveryDetail.ContextMenuVisible = ((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyCell | Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyRow));
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvDeliveryDetail.DefaultCellStyle = dataGridViewCellStyle20;
            dgvDeliveryDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvDeliveryDetail.DynamicColumnName = "";
            dgvDeliveryDetail.EnableHeadersVisualStyles = false;
            dgvDeliveryDetail.HasNode = false;
            dgvDeliveryDetail.ImageList = null;
            dgvDeliveryDetail.IsAutoCountSum = true;
            dgvDeliveryDetail.IsAutoResizeColumns = false;
            dgvDeliveryDetail.IsClickF12 = false;
            dgvDeliveryDetail.IsSubTotalFlag = false;
            dgvDeliveryDetail.Location = new System.Drawing.Point(3, 3);
            dgvDeliveryDetail.MultiSelect = false;
            dgvDeliveryDetail.Name = "dgvDeliveryDetail";
            dgvDeliveryDetail.NodeColumnName = "";
            dgvDeliveryDetail.ReadOnly = true;
            dgvDeliveryDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvDeliveryDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            dgvDeliveryDetail.RowHeadersWidth = 50;
            dgvDeliveryDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            dgvDeliveryDetail.RowsDefaultCellStyle = dataGridViewCellStyle22;
            dgvDeliveryDetail.RowTemplate.Height = 21;
            dgvDeliveryDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvDeliveryDetail.Size = new System.Drawing.Size(978, 227);
            dgvDeliveryDetail.SortOrderColumnName = null;
            dgvDeliveryDetail.TabIndex = 0;
            dgvDeliveryDetail.Tag = true;
            dgvDeliveryDetail.TotalCountFormula = null;
            dgvDeliveryDetail.TotalCountName = null;
            dgvDeliveryDetail.TotalSumColumns = null;
            dgvDeliveryDetail.ViewRowFilter = "";
            dgvDeliveryDetail.VirtualNodes = false;
            dgvDeliveryDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvDeliveryDetail_KeyDown);
            // 
            // DeliveryDeliveryNo
            // 
            DeliveryDeliveryNo.DataPropertyName = "DeliveryNo";
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DeliveryDeliveryNo.DefaultCellStyle = dataGridViewCellStyle23;
            DeliveryDeliveryNo.HeaderText = "发货单号";
            DeliveryDeliveryNo.Name = "DeliveryDeliveryNo";
            DeliveryDeliveryNo.ReadOnly = true;
            DeliveryDeliveryNo.Width = 120;
            // 
            // OrderNo
            // 
            OrderNo.DataPropertyName = "OrderNo";
            OrderNo.HeaderText = "采购订单号";
            OrderNo.Name = "OrderNo";
            OrderNo.ReadOnly = true;
            OrderNo.Width = 120;
            // 
            // StaffName
            // 
            StaffName.DataPropertyName = "StaffName";
            StaffName.HeaderText = "请购人";
            StaffName.Name = "StaffName";
            StaffName.ReadOnly = true;
            // 
            // RewardTypeName
            // 
            RewardTypeName.DataPropertyName = "RewardTypeName";
            RewardTypeName.HeaderText = "计酬方式";
            RewardTypeName.Name = "RewardTypeName";
            RewardTypeName.ReadOnly = true;
            RewardTypeName.Visible = false;
            // 
            // DetailDictionaryValue
            // 
            DetailDictionaryValue.DataPropertyName = "DictionaryValue";
            DetailDictionaryValue.HeaderText = "采购类别";
            DetailDictionaryValue.Name = "DetailDictionaryValue";
            DetailDictionaryValue.ReadOnly = true;
            // 
            // OnlyCode
            // 
            OnlyCode.DataPropertyName = "OnlyCode";
            OnlyCode.HeaderText = "唯一编码";
            OnlyCode.Name = "OnlyCode";
            OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            Code.DataPropertyName = "Code";
            Code.HeaderText = "商品编码";
            Code.Name = "Code";
            Code.ReadOnly = true;
            // 
            // BrandName
            // 
            BrandName.DataPropertyName = "BrandName";
            BrandName.HeaderText = "商品品牌";
            BrandName.Name = "BrandName";
            BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            KindName.DataPropertyName = "KindName";
            KindName.HeaderText = "商品种类";
            KindName.Name = "KindName";
            KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            VarietyName.DataPropertyName = "VarietyName";
            VarietyName.HeaderText = "商品品种";
            VarietyName.Name = "VarietyName";
            VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            SeriesName.DataPropertyName = "SeriesName";
            SeriesName.HeaderText = "商品系列";
            SeriesName.Name = "SeriesName";
            SeriesName.ReadOnly = true;
            // 
            // Specification
            // 
            Specification.DataPropertyName = "Specification";
            Specification.HeaderText = "商品规格";
            Specification.Name = "Specification";
            Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            GradeName.DataPropertyName = "GradeName";
            GradeName.HeaderText = "商品等级";
            GradeName.Name = "GradeName";
            GradeName.ReadOnly = true;
            // 
            // ColorNo
            // 
            ColorNo.DataPropertyName = "ColorNo";
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ColorNo.DefaultCellStyle = dataGridViewCellStyle24;
            ColorNo.HeaderText = "色号";
            ColorNo.Name = "ColorNo";
            ColorNo.ReadOnly = true;
            // 
            // OrderQuantity
            // 
            OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            OrderQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            OrderQuantity.HeaderText = "发货数量";
            OrderQuantity.Name = "OrderQuantity";
            OrderQuantity.ReadOnly = true;
            OrderQuantity.Width = 80;
            // 
            // Box
            // 
            Box.DataPropertyName = "Box";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Box.DefaultCellStyle = dataGridViewCellStyle26;
            Box.HeaderText = "箱";
            Box.Name = "Box";
            Box.ReadOnly = true;
            Box.Width = 60;
            // 
            // Piece
            // 
            Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Piece.DefaultCellStyle = dataGridViewCellStyle27;
            Piece.HeaderText = "片/个";
            Piece.Name = "Piece";
            Piece.ReadOnly = true;
            Piece.Width = 60;
            // 
            // M2
            // 
            M2.DataPropertyName = "M2";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            M2.DefaultCellStyle = dataGridViewCellStyle28;
            M2.HeaderText = "发货面积";
            M2.Name = "M2";
            M2.ReadOnly = true;
            M2.Width = 80;
            // 
            // DeliveryQuantity
            // 
            DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle29;
            DeliveryQuantity.HeaderText = "转采购入库数量";
            DeliveryQuantity.Name = "DeliveryQuantity";
            DeliveryQuantity.ReadOnly = true;
            // 
            // UnFinishProcurementEnterQunality
            // 
            UnFinishProcurementEnterQunality.DataPropertyName = "UnFinishProcurementEnterQunality";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            UnFinishProcurementEnterQunality.DefaultCellStyle = dataGridViewCellStyle30;
            UnFinishProcurementEnterQunality.HeaderText = "未转采购入库数量";
            UnFinishProcurementEnterQunality.Name = "UnFinishProcurementEnterQunality";
            UnFinishProcurementEnterQunality.ReadOnly = true;
            UnFinishProcurementEnterQunality.Width = 120;
            // 
            // ReturnQuantity
            // 
            ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle31;
            ReturnQuantity.HeaderText = "退货数量";
            ReturnQuantity.Name = "ReturnQuantity";
            ReturnQuantity.ReadOnly = true;
            ReturnQuantity.Width = 80;
            // 
            // OrderPrice
            // 
            OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            OrderPrice.DefaultCellStyle = dataGridViewCellStyle32;
            OrderPrice.HeaderText = "采购价";
            OrderPrice.Name = "OrderPrice";
            OrderPrice.ReadOnly = true;
            OrderPrice.Width = 80;
            // 
            // CheckOrderPrice
            // 
            CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle33;
            CheckOrderPrice.HeaderText = "核对采购价";
            CheckOrderPrice.Name = "CheckOrderPrice";
            CheckOrderPrice.ReadOnly = true;
            CheckOrderPrice.Width = 80;
            // 
            // Package
            // 
            Package.DataPropertyName = "Package";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Package.DefaultCellStyle = dataGridViewCellStyle34;
            Package.HeaderText = "包装";
            Package.Name = "Package";
            Package.ReadOnly = true;
            Package.Width = 80;
            // 
            // UnitName
            // 
            UnitName.DataPropertyName = "UnitName";
            UnitName.HeaderText = "计量单位";
            UnitName.Name = "UnitName";
            UnitName.ReadOnly = true;
            // 
            // Acreage
            // 
            Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Acreage.DefaultCellStyle = dataGridViewCellStyle35;
            Acreage.HeaderText = "单位面积";
            Acreage.Name = "Acreage";
            Acreage.ReadOnly = true;
            Acreage.Width = 80;
            // 
            // Volume
            // 
            Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Volume.DefaultCellStyle = dataGridViewCellStyle36;
            Volume.HeaderText = "单位体积";
            Volume.Name = "Volume";
            Volume.ReadOnly = true;
            Volume.Width = 80;
            // 
            // Weight
            // 
            Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Weight.DefaultCellStyle = dataGridViewCellStyle37;
            Weight.HeaderText = "单位重量";
            Weight.Name = "Weight";
            Weight.ReadOnly = true;
            Weight.Width = 80;
            // 
            // GoodsName
            // 
            GoodsName.DataPropertyName = "GoodsName";
            GoodsName.HeaderText = "商品名称";
            GoodsName.Name = "GoodsName";
            GoodsName.ReadOnly = true;
            // 
            // GoodsRemarks
            // 
            GoodsRemarks.DataPropertyName = "GoodsRemarks";
            GoodsRemarks.HeaderText = "商品备注";
            GoodsRemarks.Name = "GoodsRemarks";
            GoodsRemarks.ReadOnly = true;
            GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            ExpandAttribute.DataPropertyName = "ExpandAttribute";
            ExpandAttribute.HeaderText = "扩展属性";
            ExpandAttribute.Name = "ExpandAttribute";
            ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            ExpandAttribute2.HeaderText = "扩展属性二";
            ExpandAttribute2.Name = "ExpandAttribute2";
            ExpandAttribute2.ReadOnly = true;
            // 
            // DeliveryAddressS
            // 
            DeliveryAddressS.DataPropertyName = "DeliveryAddressS";
            DeliveryAddressS.HeaderText = "发货基地";
            DeliveryAddressS.Name = "DeliveryAddressS";
            DeliveryAddressS.ReadOnly = true;
            DeliveryAddressS.Width = 120;
            // 
            // DeliveryContainerNo
            // 
            DeliveryContainerNo.DataPropertyName = "ContainerNo";
            DeliveryContainerNo.HeaderText = "集装箱号";
            DeliveryContainerNo.Name = "DeliveryContainerNo";
            DeliveryContainerNo.ReadOnly = true;
            // 
            // detailRemarks
            // 
            detailRemarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            detailRemarks.DefaultCellStyle = dataGridViewCellStyle38;
            detailRemarks.HeaderText = "备注";
            detailRemarks.Name = "detailRemarks";
            detailRemarks.ReadOnly = true;
            detailRemarks.Width = 250;
            // 
            // DeliveryRemarks
            // 
            DeliveryRemarks.DataPropertyName = "DeliveryRemarks";
            DeliveryRemarks.HeaderText = "总表备注";
            DeliveryRemarks.Name = "DeliveryRemarks";
            DeliveryRemarks.ReadOnly = true;
            DeliveryRemarks.Width = 250;
            // 
            // DecimalPlaces
            // 
            DecimalPlaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle39;
            DecimalPlaces.HeaderText = "小数位数";
            DecimalPlaces.Name = "DecimalPlaces";
            DecimalPlaces.ReadOnly = true;
            DecimalPlaces.Visible = false;
            DecimalPlaces.Width = 80;
            // 
            // DeliveryDeliveryID
            // 
            DeliveryDeliveryID.DataPropertyName = "DeliveryID";
            dataGridViewCellStyle40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DeliveryDeliveryID.DefaultCellStyle = dataGridViewCellStyle40;
            DeliveryDeliveryID.HeaderText = "采购发货ID";
            DeliveryDeliveryID.Name = "DeliveryDeliveryID";
            DeliveryDeliveryID.ReadOnly = true;
            DeliveryDeliveryID.Visible = false;
            DeliveryDeliveryID.Width = 80;
            // 
            // OrderDetailID
            // 
            OrderDetailID.DataPropertyName = "OrderDetailID";
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            OrderDetailID.DefaultCellStyle = dataGridViewCellStyle1;
            OrderDetailID.HeaderText = "采购订单明细ID";
            OrderDetailID.Name = "OrderDetailID";
            OrderDetailID.ReadOnly = true;
            OrderDetailID.Visible = false;
            OrderDetailID.Width = 120;
            // 
            // DetailID
            // 
            DetailID.DataPropertyName = "DetailID";
            dataGridViewCellStyle41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DetailID.DefaultCellStyle = dataGridViewCellStyle41;
            DetailID.HeaderText = "采购发货明细ID";
            DetailID.Name = "DetailID";
            DetailID.ReadOnly = true;
            DetailID.Visible = false;
            DetailID.Width = 80;
            // 
            // CodeID
            // 
            CodeID.DataPropertyName = "CodeID";
            dataGridViewCellStyle42.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            CodeID.DefaultCellStyle = dataGridViewCellStyle42;
            CodeID.HeaderText = "商品编码ID";
            CodeID.Name = "CodeID";
            CodeID.ReadOnly = true;
            CodeID.Visible = false;
            CodeID.Width = 80;
            // 
            // SalesOrderDetailID
            // 
            SalesOrderDetailID.DataPropertyName = "(无)SalesOrderDetailID";
            SalesOrderDetailID.HeaderText = "销售订单明细ID";
            SalesOrderDetailID.Name = "SalesOrderDetailID";
            SalesOrderDetailID.ReadOnly = true;
            SalesOrderDetailID.Visible = false;
            // 
            // CirculateType
            // 
            CirculateType.DataPropertyName = "CirculateType";
            CirculateType.HeaderText = "流通方式";
            CirculateType.Name = "CirculateType";
            CirculateType.ReadOnly = true;
            CirculateType.Visible = false;
            // 
            // BaseOrderPrice
            // 
            BaseOrderPrice.DataPropertyName = "BaseOrderPrice";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            BaseOrderPrice.DefaultCellStyle = dataGridViewCellStyle43;
            BaseOrderPrice.HeaderText = "基准采购价";
            BaseOrderPrice.Name = "BaseOrderPrice";
            BaseOrderPrice.ReadOnly = true;
            BaseOrderPrice.Visible = false;
            BaseOrderPrice.Width = 80;
            // 
            // TaxRate
            // 
            TaxRate.DataPropertyName = "TaxRate";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            TaxRate.DefaultCellStyle = dataGridViewCellStyle44;
            TaxRate.HeaderText = "税率";
            TaxRate.Name = "TaxRate";
            TaxRate.ReadOnly = true;
            TaxRate.Visible = false;
            TaxRate.Width = 80;
            // 
            // tabDetail
            // 
            tabDetail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tabDetail.Controls.Add(tpDetail);
            tabDetail.Controls.Add(tpFee);
            tabDetail.Location = new System.Drawing.Point(3, 3);
            tabDetail.Name = "tabDetail";
            tabDetail.SelectedIndex = 0;
            tabDetail.Size = new System.Drawing.Size(992, 259);
            tabDetail.TabIndex = 0;
            // 
            // tpDetail
            // 
            tpDetail.Controls.Add(dgvDeliveryDetail);
            tpDetail.Location = new System.Drawing.Point(4, 22);
            tpDetail.Name = "tpDetail";
            tpDetail.Padding = new System.Windows.Forms.Padding(3);
            tpDetail.Size = new System.Drawing.Size(984, 233);
            tpDetail.TabIndex = 0;
            tpDetail.Text = "发货单明细";
            tpDetail.UseVisualStyleBackColor = true;
            // 
            // tpFee
            // 
            tpFee.Controls.Add(dgvDeliveryFee);
            tpFee.Location = new System.Drawing.Point(4, 22);
            tpFee.Name = "tpFee";
            tpFee.Padding = new System.Windows.Forms.Padding(3);
            tpFee.Size = new System.Drawing.Size(984, 233);
            tpFee.TabIndex = 1;
            tpFee.Text = "费用明细";
            tpFee.UseVisualStyleBackColor = true;
            // 
            // dgvDeliveryFee
            // 
            dgvDeliveryFee.AllowUserToAddRows = false;
            dgvDeliveryFee.AllowUserToDeleteRows = false;
            dgvDeliveryFee.AllowUserToModifyRows = true;
            dgvDeliveryFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            dgvDeliveryFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle45;
            dgvDeliveryFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            dgvDeliveryFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            dgvDeliveryFee.CellHeight = 23;
            dgvDeliveryFee.ChildNodeColumnName = null;
            dgvDeliveryFee.ChildNodeColumnText = null;
            dgvDeliveryFee.ColumnDeep = 1;
            dgvDeliveryFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle46.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle46.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvDeliveryFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle46;
            dgvDeliveryFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDeliveryFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            FeeNo,
            ObjectTypeName,
            ObjectName,
            FeeItemName,
            FeeSum,
            ConfirmFeeSum,
            FeeAuditFlag,
            CheckUserName,
            FeeInvoiceStatusName,
            FeeRemarks});
            dgvDeliveryFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            dgvDeliveryFee.ContextMenuVisible = ((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvDeliveryFee.DefaultCellStyle = dataGridViewCellStyle47;
            dgvDeliveryFee.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvDeliveryFee.DynamicColumnName = "";
            dgvDeliveryFee.EnableHeadersVisualStyles = false;
            dgvDeliveryFee.HasNode = false;
            dgvDeliveryFee.ImageList = null;
            dgvDeliveryFee.IsAutoCountSum = true;
            dgvDeliveryFee.IsAutoResizeColumns = false;
            dgvDeliveryFee.IsClickF12 = false;
            dgvDeliveryFee.IsSubTotalFlag = false;
            dgvDeliveryFee.Location = new System.Drawing.Point(3, 3);
            dgvDeliveryFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dgvDeliveryFee.MultiSelect = false;
            dgvDeliveryFee.Name = "dgvDeliveryFee";
            dgvDeliveryFee.NodeColumnName = "";
            dgvDeliveryFee.RefreshAtHscroll = false;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvDeliveryFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle48;
            dgvDeliveryFee.RowHeadersWidth = 50;
            dgvDeliveryFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            dgvDeliveryFee.RowsDefaultCellStyle = dataGridViewCellStyle49;
            dgvDeliveryFee.RowTemplate.Height = 21;
            dgvDeliveryFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvDeliveryFee.Size = new System.Drawing.Size(978, 227);
            dgvDeliveryFee.SortOrderColumnName = null;
            dgvDeliveryFee.TabIndex = 2;
            dgvDeliveryFee.Tag = true;
            dgvDeliveryFee.TotalCountFormula = null;
            dgvDeliveryFee.TotalCountName = null;
            dgvDeliveryFee.TotalSumColumns = null;
            dgvDeliveryFee.ViewRowFilter = "";
            dgvDeliveryFee.VirtualNodes = false;
            // 
            // FeeNo
            // 
            FeeNo.DataPropertyName = "FeeNo";
            FeeNo.HeaderText = "费用单号";
            FeeNo.Name = "FeeNo";
            FeeNo.Width = 80;
            // 
            // ObjectTypeName
            // 
            ObjectTypeName.DataPropertyName = "ObjectTypeName";
            ObjectTypeName.HeaderText = "对象类型";
            ObjectTypeName.Name = "ObjectTypeName";
            ObjectTypeName.Width = 80;
            // 
            // ObjectName
            // 
            ObjectName.DataPropertyName = "ObjectName";
            ObjectName.HeaderText = "对象名称";
            ObjectName.Name = "ObjectName";
            ObjectName.Width = 80;
            // 
            // FeeItemName
            // 
            FeeItemName.DataPropertyName = "FeeItemName";
            FeeItemName.HeaderText = "费用项目";
            FeeItemName.Name = "FeeItemName";
            FeeItemName.Width = 80;
            // 
            // FeeSum
            // 
            FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            FeeSum.DefaultCellStyle = dataGridViewCellStyle50;
            FeeSum.HeaderText = "费用金额";
            FeeSum.Name = "FeeSum";
            FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle51;
            ConfirmFeeSum.HeaderText = "确认费用金额";
            ConfirmFeeSum.Name = "ConfirmFeeSum";
            // 
            // FeeAuditFlag
            // 
            FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            FeeAuditFlag.FalseValue = "0";
            FeeAuditFlag.HeaderText = "审核标识";
            FeeAuditFlag.IndeterminateValue = "0";
            FeeAuditFlag.Name = "FeeAuditFlag";
            FeeAuditFlag.ReadOnly = true;
            FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            FeeAuditFlag.TrueValue = "1";
            FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            CheckUserName.DataPropertyName = "CheckUserName";
            CheckUserName.HeaderText = "审核人";
            CheckUserName.Name = "CheckUserName";
            CheckUserName.Width = 80;
            // 
            // FeeInvoiceStatusName
            // 
            FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            FeeInvoiceStatusName.HeaderText = "状态";
            FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            FeeInvoiceStatusName.Width = 80;
            // 
            // FeeRemarks
            // 
            FeeRemarks.DataPropertyName = "Remarks";
            FeeRemarks.HeaderText = "备注";
            FeeRemarks.Name = "FeeRemarks";
            FeeRemarks.Width = 80;
            // 
            // splSplit
            // 
            splSplit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            splSplit.BackColor = System.Drawing.Color.Transparent;
            splSplit.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.bg;
            splSplit.Location = new System.Drawing.Point(0, 137);
            splSplit.Name = "splSplit";
            splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            splSplit.Panel1.Controls.Add(dgvDelivery);
            // 
            // splSplit.Panel2
            // 
            splSplit.Panel2.Controls.Add(tabDetail);
            splSplit.Size = new System.Drawing.Size(995, 532);
            splSplit.SplitterDistance = 263;
            splSplit.TabIndex = 2;
            // 
            // plDelivery
            // 
            plDelivery.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            plDelivery.Controls.Add(txtBillOrderNo);
            plDelivery.Controls.Add(lblBillOrderNo);
            plDelivery.Controls.Add(txtOutNo);
            plDelivery.Controls.Add(lblOutNo);
            plDelivery.Controls.Add(lblNotice);
            plDelivery.Controls.Add(dtpPurAccountDateTo);
            plDelivery.Controls.Add(lblEndDate);
            plDelivery.Controls.Add(dtpPurAccountDateFrom);
            plDelivery.Controls.Add(btnSave);
            plDelivery.Controls.Add(btnClose);
            plDelivery.Controls.Add(lblAccountFrom);
            plDelivery.Location = new System.Drawing.Point(195, 38);
            plDelivery.Name = "plDelivery";
            plDelivery.Size = new System.Drawing.Size(332, 237);
            plDelivery.TabIndex = 6;
            plDelivery.Leave += new System.EventHandler(plDelivery_Leave);
            // 
            // txtOutNo
            // 
            txtOutNo.Location = new System.Drawing.Point(102, 76);
            txtOutNo.MaxLength = 18;
            txtOutNo.Name = "txtOutNo";
            txtOutNo.Size = new System.Drawing.Size(171, 21);
            txtOutNo.TabIndex = 14;
            // 
            // lblOutNo
            // 
            lblOutNo.AutoSize = true;
            lblOutNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblOutNo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblOutNo.Image = (System.Drawing.Image)resources.GetObject("lblOutNo.Image");
            lblOutNo.IsMustInput = false;
            lblOutNo.Location = new System.Drawing.Point(38, 83);
            lblOutNo.Name = "lblOutNo";
            lblOutNo.Size = new System.Drawing.Size(53, 12);
            lblOutNo.TabIndex = 13;
            lblOutNo.Text = "出仓单号";
            // 
            // lblNotice
            // 
            lblNotice.AutoSize = true;
            lblNotice.ForeColor = System.Drawing.Color.Blue;
            lblNotice.Location = new System.Drawing.Point(23, 143);
            lblNotice.Name = "lblNotice";
            lblNotice.Size = new System.Drawing.Size(293, 36);
            lblNotice.TabIndex = 12;
            lblNotice.Text = "注：在同步厂家出仓单时，请尽量不要跨度太长时间，\r\n\r\n否则效率会比较低。";
            // 
            // dtpPurAccountDateTo
            // 
            dtpPurAccountDateTo.CustomFormat = "yyyy-MM-dd";
            dtpPurAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpPurAccountDateTo.Location = new System.Drawing.Point(102, 49);
            dtpPurAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpPurAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpPurAccountDateTo.Name = "dtpPurAccountDateTo";
            dtpPurAccountDateTo.Size = new System.Drawing.Size(171, 21);
            dtpPurAccountDateTo.TabIndex = 11;
            // 
            // lblEndDate
            // 
            lblEndDate.AutoSize = true;
            lblEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblEndDate.ForeColor = System.Drawing.Color.FromArgb(155, 39, 39);
            lblEndDate.Image = (System.Drawing.Image)resources.GetObject("lblEndDate.Image");
            lblEndDate.IsMustInput = true;
            lblEndDate.Location = new System.Drawing.Point(38, 55);
            lblEndDate.Name = "lblEndDate";
            lblEndDate.Size = new System.Drawing.Size(53, 12);
            lblEndDate.TabIndex = 10;
            lblEndDate.Text = "截止日期";
            // 
            // dtpPurAccountDateFrom
            // 
            dtpPurAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            dtpPurAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpPurAccountDateFrom.Location = new System.Drawing.Point(102, 22);
            dtpPurAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpPurAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpPurAccountDateFrom.Name = "dtpPurAccountDateFrom";
            dtpPurAccountDateFrom.Size = new System.Drawing.Size(171, 21);
            dtpPurAccountDateFrom.TabIndex = 9;
            // 
            // btnSave
            //             
            btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnSave.BackColor = System.Drawing.Color.Transparent;
            btnSave.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnSave.BackgroundImage");
            btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnSave.ForeColor = System.Drawing.Color.White;
            btnSave.Location = new System.Drawing.Point(140, 192);
            btnSave.Name = "btnSave";
            btnSave.Obj = null;
            btnSave.Size = new System.Drawing.Size(85, 30);
            btnSave.TabIndex = 7;
            btnSave.Text = "保存";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // btnClose
            // 
            btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnClose.BackColor = System.Drawing.Color.Transparent;
            btnClose.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnClose.BackgroundImage");
            btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnClose.ForeColor = System.Drawing.Color.White;
            btnClose.Location = new System.Drawing.Point(231, 192);
            btnClose.Name = "btnClose";
            btnClose.Obj = null;
            btnClose.Size = new System.Drawing.Size(85, 30);
            btnClose.TabIndex = 8;
            btnClose.Text = "关闭";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // lblAccountFrom
            // 
            lblAccountFrom.AutoSize = true;
            lblAccountFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblAccountFrom.ForeColor = System.Drawing.Color.FromArgb(155, 39, 39);
            lblAccountFrom.Image = (System.Drawing.Image)resources.GetObject("lblAccountFrom.Image");
            lblAccountFrom.IsMustInput = true;
            lblAccountFrom.Location = new System.Drawing.Point(38, 28);
            lblAccountFrom.Name = "lblAccountFrom";
            lblAccountFrom.Size = new System.Drawing.Size(53, 12);
            lblAccountFrom.TabIndex = 3;
            lblAccountFrom.Text = "开始日期";
            // 
            // txtBillOrderNo
            // 
            txtBillOrderNo.Location = new System.Drawing.Point(102, 103);
            txtBillOrderNo.MaxLength = 18;
            txtBillOrderNo.Name = "txtBillOrderNo";
            txtBillOrderNo.Size = new System.Drawing.Size(171, 21);
            txtBillOrderNo.TabIndex = 16;
            // 
            // lblBillOrderNo
            // 
            lblBillOrderNo.AutoSize = true;
            lblBillOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblBillOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblBillOrderNo.Image = (System.Drawing.Image)resources.GetObject("lblBillOrderNo.Image");
            lblBillOrderNo.IsMustInput = false;
            lblBillOrderNo.Location = new System.Drawing.Point(38, 106);
            lblBillOrderNo.Name = "lblBillOrderNo";
            lblBillOrderNo.Size = new System.Drawing.Size(53, 12);
            lblBillOrderNo.TabIndex = 15;
            lblBillOrderNo.Text = "发出单号";
            // 
            // FrmProcurementDelivery
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1007, 666);
            Controls.Add(plDelivery);
            Controls.Add(splSplit);
            Controls.Add(tsrOperate);
            Controls.Add(gbxSearch);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FrmProcurementDelivery";
            Text = "FrmProcurementDelivery";
            Load += new System.EventHandler(FrmProcurementDelivery_Load);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(FrmProcurementDelivery_FormClosed);
            gbxSearch.ResumeLayout(false);
            gbxSearch.PerformLayout();
            tsrOperate.ResumeLayout(false);
            tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvDeliveryDetail)).EndInit();
            tabDetail.ResumeLayout(false);
            tpDetail.ResumeLayout(false);
            tpFee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvDeliveryFee)).EndInit();
            splSplit.Panel1.ResumeLayout(false);
            splSplit.Panel2.ResumeLayout(false);
            splSplit.ResumeLayout(false);
            plDelivery.ResumeLayout(false);
            plDelivery.PerformLayout();
            ResumeLayout(false);

        }

        #endregion

    }
}
