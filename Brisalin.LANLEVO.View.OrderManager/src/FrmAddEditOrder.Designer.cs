namespace Brisalin.LANLEVO.View.OrderManager
{
    partial class FrmAddEditOrder
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditOrder));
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
            txtRemarks = new System.Windows.Forms.TextBox();
            lblRemarks = new Framework.Controls.dkLabel();
            cboFloors = new Framework.Controls.dkCommonComboBox();
            cboCustomerType = new Framework.Controls.dkCommonComboBox();
            lblWeight = new Framework.Controls.dkLabel();
            lblTotalAmount = new Framework.Controls.dkLabel();
            txtTelephone = new System.Windows.Forms.TextBox();
            dtpEstimateDeliveryDate = new System.Windows.Forms.DateTimePicker();
            lblAddress = new Framework.Controls.dkLabel();
            lblDepositRate = new Framework.Controls.dkLabel();
            txtWeight = new System.Windows.Forms.TextBox();
            txtOrderNo = new System.Windows.Forms.TextBox();
            txtTotalAmount = new System.Windows.Forms.TextBox();
            lblTelephone = new Framework.Controls.dkLabel();
            dtpEstimateInstallationDate = new System.Windows.Forms.DateTimePicker();
            lblOrderNo = new Framework.Controls.dkLabel();
            lblContacts = new Framework.Controls.dkLabel();
            txtDiscountAmount = new System.Windows.Forms.TextBox();
            lblDiscount = new Framework.Controls.dkLabel();
            txtMarkedPriceAmount = new System.Windows.Forms.TextBox();
            txtContacts = new System.Windows.Forms.TextBox();
            lblMarkedPriceAmount = new Framework.Controls.dkLabel();
            txtAddress = new System.Windows.Forms.TextBox();
            txtEarnestRate = new System.Windows.Forms.TextBox();
            lblDiscountAmount = new Framework.Controls.dkLabel();
            lblGoodsAmount = new Framework.Controls.dkLabel();
            txtGoodsAmount = new System.Windows.Forms.TextBox();
            txtDiscount = new System.Windows.Forms.TextBox();
            sbxCustomerCode = new Framework.Controls.dkCustomerSearchBox();
            tabDetail = new System.Windows.Forms.TabControl();
            tpOrderDetail = new System.Windows.Forms.TabPage();
            dgvOrderDetail = new Framework.Controls.dkDataGridView();
            BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BomQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BOMPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BOMMarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FactOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UsePosition = new System.Windows.Forms.DataGridViewComboBoxColumn();
            PaveStyle = new System.Windows.Forms.DataGridViewComboBoxColumn();
            DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CodeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CanManufactureQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FactToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ApplyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SalesDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DistributionStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrginalOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PromotionDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PromotionsTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderApplyDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AllowOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            IOrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            InstallationFlagCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            IsContractPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DetailQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EditFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Percentage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ManufactureQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SpecificationEditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            tabPage2 = new System.Windows.Forms.TabPage();
            dgvOrderDetailC = new Framework.Controls.dkDataGridView();
            Supplier = new System.Windows.Forms.DataGridViewComboBoxColumn();
            BrandNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OnlyCodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SpecificationC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GradeNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UnitNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PackageC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColorNumberC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            KindNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            VarietyNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SeriesNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FactOrderQuantityC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderQuantityC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderPriceC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AmountC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            MarkedPriceC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DiscountC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UsePositionC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            PaveStyleC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            DeliveryFlagC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            InstallationFlagC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            GoodsNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpandAttributeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpandAttribute2C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            RemarksC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CostPriceC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DetailIDC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FactToSalesQuantityC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tabPage1 = new System.Windows.Forms.TabPage();
            dgvOrderDetailG = new Framework.Controls.dkDataGridView();
            OnlyCodeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CodeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FactOrderQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BoxG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PieceG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PackageG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AcreageG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            M2G = new System.Windows.Forms.DataGridViewTextBoxColumn();
            MarkedPriceG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UsePositionG = new System.Windows.Forms.DataGridViewComboBoxColumn();
            PaveStyleG = new System.Windows.Forms.DataGridViewComboBoxColumn();
            DeliveryFlagG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            InstallationFlagG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            RemarksG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            WarehouseNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PositionNumberG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OccupyQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ToSalesQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GradeNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SpecificationG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColorNumberG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            VolumeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            WeightG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UnitNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BrandNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            KindNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            VarietyNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SeriesNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GoodsNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpandAttributeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpandAttribute2G = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CodeRemarksG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UnitIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SeriesIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BrandIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            VarietyIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CodeIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CirculateTypeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            KindIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GradeIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DetailIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DecimalPlacesG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            InventoryIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            WarehouseIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PromotionDetailIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PromotionsTypeIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            InstallationFlagCodeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CeaseFlagG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            FactToSaleQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            chklInstallationFlag = new Framework.Controls.dkCheckBox();
            lblEstimateInstallationDateFrom = new Framework.Controls.dkLabel();
            chklDeliveryFlag = new Framework.Controls.dkCheckBox();
            lblEstimateDeliveryDate = new Framework.Controls.dkLabel();
            btnClose = new Framework.Controls.dkButton();
            gbxOher = new Framework.Controls.dkGroupBox();
            txtTotalVolume = new System.Windows.Forms.TextBox();
            dkLabel1 = new Framework.Controls.dkLabel();
            sbxDeliveryArea = new Framework.Controls.dkDistrictSearchBox();
            txtDocumentationClerk = new System.Windows.Forms.TextBox();
            lblDocumentationClerk = new Framework.Controls.dkLabel();
            cboDecorationProcess = new Framework.Controls.dkCommonComboBox();
            gbxFee = new Framework.Controls.dkGroupBox();
            txtToSaleAmount = new System.Windows.Forms.TextBox();
            dkLabel2 = new Framework.Controls.dkLabel();
            lblReceivable = new Framework.Controls.dkLabel();
            txtReceivable = new System.Windows.Forms.TextBox();
            txtDocumentTotalAmount = new System.Windows.Forms.TextBox();
            lblDocumentTotalAmount = new Framework.Controls.dkLabel();
            lblUnUsedDepositReceivedAmount = new Framework.Controls.dkLabel();
            txtUnUsedDepositReceivedAmount = new System.Windows.Forms.TextBox();
            sbxDepositReceivedAmount = new Framework.Controls.dkSalUseDepositReceivedSearchBox();
            dkLabel4 = new Framework.Controls.dkLabel();
            txtReceiveAmount = new System.Windows.Forms.TextBox();
            sbxEarnestAmount = new Framework.Controls.dkEarnestSearchBox();
            gbxOrder = new Framework.Controls.dkGroupBox();
            chkNoGoodsOrderFlag = new Framework.Controls.dkCheckBox();
            cboPaveStyle = new Framework.Controls.dkCommonComboBox();
            txtOtherContact = new System.Windows.Forms.TextBox();
            lblOtherContact = new Framework.Controls.dkLabel();
            cbxInvoice = new Framework.Controls.dkComboBox.dkInvoiceComboBox();
            lblAccountDate = new Framework.Controls.dkLabel();
            dtpAccountDate = new System.Windows.Forms.DateTimePicker();
            cboChannelID = new Framework.Controls.dkChannelComboBox();
            sbxIntermediateStaff = new Framework.Controls.dkMutiIntermediateStaffSearchBox();
            txtContractNumber = new System.Windows.Forms.TextBox();
            lblOtherInvoiceNo = new Framework.Controls.dkLabel();
            txtOtherInvoiceNo = new System.Windows.Forms.TextBox();
            lblContractNumber = new Framework.Controls.dkLabel();
            txtCustomerName = new System.Windows.Forms.TextBox();
            lblCustomerName = new Framework.Controls.dkLabel();
            sbxStaff = new Framework.Controls.dkMutiStaffSearchBox();
            sbxFee = new Framework.Controls.dkFeeSearchBox();
            chkAutoLevel = new Framework.Controls.dkCheckBox();
            sbxOrganization = new Framework.Controls.dkMutiOrganizationSearchBox();
            btnSave = new Framework.Controls.dkButton();
            tsOperate = new System.Windows.Forms.ToolStrip();
            tsbtnChooseIOS = new System.Windows.Forms.ToolStripButton();
            tsbtnMemberPromotion = new System.Windows.Forms.ToolStripButton();
            tsbtnCustomersFiling = new System.Windows.Forms.ToolStripButton();
            tsbtnDeleteRow = new System.Windows.Forms.ToolStripButton();
            tsbtnClear = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            tabDetail.SuspendLayout();
            tpOrderDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvOrderDetail).BeginInit();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvOrderDetailC).BeginInit();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvOrderDetailG).BeginInit();
            gbxOher.SuspendLayout();
            gbxFee.SuspendLayout();
            gbxOrder.SuspendLayout();
            tsOperate.SuspendLayout();
            SuspendLayout();
            //
            // txtRemarks
            //
            txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtRemarks.Location = new System.Drawing.Point(68, 148);
            txtRemarks.MaxLength = 255;
            txtRemarks.Name = "txtRemarks";
            txtRemarks.Size = new System.Drawing.Size(311, 21);
            txtRemarks.TabIndex = 22;
            //
            // lblRemarks
            //
            lblRemarks.AutoSize = true;
            lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            lblRemarks.IsMustInput = false;
            lblRemarks.Location = new System.Drawing.Point(33, 152);
            lblRemarks.Name = "lblRemarks";
            lblRemarks.Size = new System.Drawing.Size(29, 12);
            lblRemarks.TabIndex = 21;
            lblRemarks.Text = "备注";
            //
            // cboFloors
            //
            cboFloors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFloors.BackgroundImage")));
            cboFloors.CodeName = "";
            cboFloors.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFloors.ColorList")));
            cboFloors.ColorMember = "";
            cboFloors.ColorValue = new string[0];
            cboFloors.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cboFloors.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            cboFloors.DataSource = null;
            cboFloors.DataTable = null;
            cboFloors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboFloors.DropDownWidth = 110;
            cboFloors.EditingControlFormattedValue = resources.GetObject("cboFloors.EditingControlFormattedValue");
            cboFloors.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cboFloors.HasError = false;
            cboFloors.IsBlankable = false;
            cboFloors.IsError = false;
            cboFloors.IsFocus = false;
            cboFloors.IsMustInput = false;
            cboFloors.Location = new System.Drawing.Point(243, 13);
            cboFloors.Name = "cboFloors";
            cboFloors.Separator = "";
            cboFloors.Size = new System.Drawing.Size(125, 20);
            cboFloors.TabIndex = 2;
            cboFloors.Title = "楼层";
            cboFloors.TitleVisible = true;
            cboFloors.ToolTipMessage = null;
            //
            // cboCustomerType
            //
            cboCustomerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomerType.BackgroundImage")));
            cboCustomerType.CodeName = "";
            cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            cboCustomerType.ColorMember = "";
            cboCustomerType.ColorValue = new string[0];
            cboCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cboCustomerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            cboCustomerType.DataSource = null;
            cboCustomerType.DataTable = null;
            cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboCustomerType.DropDownWidth = 110;
            cboCustomerType.EditingControlFormattedValue = resources.GetObject("cboCustomerType.EditingControlFormattedValue");
            cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cboCustomerType.HasError = false;
            cboCustomerType.IsBlankable = true;
            cboCustomerType.IsError = false;
            cboCustomerType.IsFocus = false;
            cboCustomerType.IsMustInput = false;
            cboCustomerType.Location = new System.Drawing.Point(10, 68);
            cboCustomerType.Name = "cboCustomerType";
            cboCustomerType.Separator = "";
            cboCustomerType.Size = new System.Drawing.Size(186, 20);
            cboCustomerType.TabIndex = 8;
            cboCustomerType.Title = "客户性质";
            cboCustomerType.TitleVisible = true;
            cboCustomerType.ToolTipMessage = null;
            cboCustomerType.Enter += new System.EventHandler(cboCustomerType_Enter);
            //
            // lblWeight
            //
            lblWeight.AutoSize = true;
            lblWeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblWeight.ForeColor = System.Drawing.SystemColors.ControlText;
            lblWeight.Image = ((System.Drawing.Image)(resources.GetObject("lblWeight.Image")));
            lblWeight.IsMustInput = false;
            lblWeight.Location = new System.Drawing.Point(243, 43);
            lblWeight.Name = "lblWeight";
            lblWeight.Size = new System.Drawing.Size(29, 12);
            lblWeight.TabIndex = 6;
            lblWeight.Text = "重量";
            //
            // lblTotalAmount
            //
            lblTotalAmount.AutoSize = true;
            lblTotalAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblTotalAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            lblTotalAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblTotalAmount.Image")));
            lblTotalAmount.IsMustInput = false;
            lblTotalAmount.Location = new System.Drawing.Point(6, 72);
            lblTotalAmount.Name = "lblTotalAmount";
            lblTotalAmount.Size = new System.Drawing.Size(53, 12);
            lblTotalAmount.TabIndex = 9;
            lblTotalAmount.Text = "合计金额";
            //
            // txtTelephone
            //
            txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTelephone.Location = new System.Drawing.Point(70, 14);
            txtTelephone.MaxLength = 50;
            txtTelephone.Name = "txtTelephone";
            txtTelephone.Size = new System.Drawing.Size(123, 21);
            txtTelephone.TabIndex = 1;
            txtTelephone.Leave += new System.EventHandler(txtTelephone_Leave);
            txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtTelephone_KeyPress);
            //
            // dtpEstimateDeliveryDate
            //
            dtpEstimateDeliveryDate.CustomFormat = "yyyy-MM-dd";
            dtpEstimateDeliveryDate.Enabled = false;
            dtpEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dtpEstimateDeliveryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpEstimateDeliveryDate.Location = new System.Drawing.Point(119, 38);
            dtpEstimateDeliveryDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpEstimateDeliveryDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpEstimateDeliveryDate.Name = "dtpEstimateDeliveryDate";
            dtpEstimateDeliveryDate.Size = new System.Drawing.Size(105, 21);
            dtpEstimateDeliveryDate.TabIndex = 5;
            //
            // lblAddress
            //
            lblAddress.AutoSize = true;
            lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            lblAddress.IsMustInput = false;
            lblAddress.Location = new System.Drawing.Point(12, 98);
            lblAddress.Name = "lblAddress";
            lblAddress.Size = new System.Drawing.Size(53, 12);
            lblAddress.TabIndex = 11;
            lblAddress.Text = "客户地址";
            //
            // lblDepositRate
            //
            lblDepositRate.AutoSize = true;
            lblDepositRate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblDepositRate.ForeColor = System.Drawing.SystemColors.ControlText;
            lblDepositRate.Image = ((System.Drawing.Image)(resources.GetObject("lblDepositRate.Image")));
            lblDepositRate.IsMustInput = false;
            lblDepositRate.Location = new System.Drawing.Point(184, 48);
            lblDepositRate.Name = "lblDepositRate";
            lblDepositRate.Size = new System.Drawing.Size(59, 12);
            lblDepositRate.TabIndex = 7;
            lblDepositRate.Text = "定金比率%";
            //
            // txtWeight
            //
            txtWeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWeight.Location = new System.Drawing.Point(278, 39);
            txtWeight.MaxLength = 17;
            txtWeight.Name = "txtWeight";
            txtWeight.ReadOnly = true;
            txtWeight.ShortcutsEnabled = false;
            txtWeight.Size = new System.Drawing.Size(90, 21);
            txtWeight.TabIndex = 7;
            //
            // txtOrderNo
            //
            txtOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtOrderNo.Location = new System.Drawing.Point(456, 121);
            txtOrderNo.MaxLength = 18;
            txtOrderNo.Name = "txtOrderNo";
            txtOrderNo.ReadOnly = true;
            txtOrderNo.Size = new System.Drawing.Size(118, 21);
            txtOrderNo.TabIndex = 20;
            //
            // txtTotalAmount
            //
            txtTotalAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTotalAmount.Location = new System.Drawing.Point(64, 68);
            txtTotalAmount.MaxLength = 17;
            txtTotalAmount.Name = "txtTotalAmount";
            txtTotalAmount.ReadOnly = true;
            txtTotalAmount.ShortcutsEnabled = false;
            txtTotalAmount.Size = new System.Drawing.Size(110, 21);
            txtTotalAmount.TabIndex = 10;
            //
            // lblTelephone
            //
            lblTelephone.AutoSize = true;
            lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblTelephone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            lblTelephone.IsMustInput = true;
            lblTelephone.Location = new System.Drawing.Point(14, 18);
            lblTelephone.Name = "lblTelephone";
            lblTelephone.Size = new System.Drawing.Size(53, 12);
            lblTelephone.TabIndex = 0;
            lblTelephone.Text = "联系电话";
            //
            // dtpEstimateInstallationDate
            //
            dtpEstimateInstallationDate.CustomFormat = "yyyy-MM-dd";
            dtpEstimateInstallationDate.Enabled = false;
            dtpEstimateInstallationDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dtpEstimateInstallationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpEstimateInstallationDate.Location = new System.Drawing.Point(119, 13);
            dtpEstimateInstallationDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpEstimateInstallationDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpEstimateInstallationDate.Name = "dtpEstimateInstallationDate";
            dtpEstimateInstallationDate.Size = new System.Drawing.Size(105, 21);
            dtpEstimateInstallationDate.TabIndex = 2;
            //
            // lblOrderNo
            //
            lblOrderNo.AutoSize = true;
            lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            lblOrderNo.IsMustInput = false;
            lblOrderNo.Location = new System.Drawing.Point(409, 125);
            lblOrderNo.Name = "lblOrderNo";
            lblOrderNo.Size = new System.Drawing.Size(41, 12);
            lblOrderNo.TabIndex = 19;
            lblOrderNo.Text = "订单号";
            //
            // lblContacts
            //
            lblContacts.AutoSize = true;
            lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            lblContacts.IsMustInput = false;
            lblContacts.Location = new System.Drawing.Point(24, 125);
            lblContacts.Name = "lblContacts";
            lblContacts.Size = new System.Drawing.Size(41, 12);
            lblContacts.TabIndex = 15;
            lblContacts.Text = "联系人";
            //
            // txtDiscountAmount
            //
            txtDiscountAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDiscountAmount.Location = new System.Drawing.Point(244, 16);
            txtDiscountAmount.MaxLength = 17;
            txtDiscountAmount.Name = "txtDiscountAmount";
            txtDiscountAmount.ShortcutsEnabled = false;
            txtDiscountAmount.Size = new System.Drawing.Size(110, 21);
            txtDiscountAmount.TabIndex = 3;
            txtDiscountAmount.Leave += new System.EventHandler(txtDiscountAmount_Leave);
            txtDiscountAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtDiscountAmount_KeyPress);
            //
            // lblDiscount
            //
            lblDiscount.AutoSize = true;
            lblDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblDiscount.ForeColor = System.Drawing.SystemColors.ControlText;
            lblDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscount.Image")));
            lblDiscount.IsMustInput = false;
            lblDiscount.Location = new System.Drawing.Point(6, 99);
            lblDiscount.Name = "lblDiscount";
            lblDiscount.Size = new System.Drawing.Size(59, 12);
            lblDiscount.TabIndex = 13;
            lblDiscount.Text = "整单折扣%";
            //
            // txtMarkedPriceAmount
            //
            txtMarkedPriceAmount.AcceptsReturn = true;
            txtMarkedPriceAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtMarkedPriceAmount.Location = new System.Drawing.Point(64, 43);
            txtMarkedPriceAmount.MaxLength = 17;
            txtMarkedPriceAmount.Name = "txtMarkedPriceAmount";
            txtMarkedPriceAmount.ReadOnly = true;
            txtMarkedPriceAmount.ShortcutsEnabled = false;
            txtMarkedPriceAmount.Size = new System.Drawing.Size(110, 21);
            txtMarkedPriceAmount.TabIndex = 6;
            //
            // txtContacts
            //
            txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtContacts.Location = new System.Drawing.Point(68, 121);
            txtContacts.MaxLength = 50;
            txtContacts.Name = "txtContacts";
            txtContacts.Size = new System.Drawing.Size(123, 21);
            txtContacts.TabIndex = 16;
            //
            // lblMarkedPriceAmount
            //
            lblMarkedPriceAmount.AutoSize = true;
            lblMarkedPriceAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblMarkedPriceAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            lblMarkedPriceAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblMarkedPriceAmount.Image")));
            lblMarkedPriceAmount.IsMustInput = false;
            lblMarkedPriceAmount.Location = new System.Drawing.Point(6, 45);
            lblMarkedPriceAmount.Name = "lblMarkedPriceAmount";
            lblMarkedPriceAmount.Size = new System.Drawing.Size(53, 12);
            lblMarkedPriceAmount.TabIndex = 5;
            lblMarkedPriceAmount.Text = "标价总额";
            //
            // txtAddress
            //
            txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtAddress.Location = new System.Drawing.Point(68, 94);
            txtAddress.MaxLength = 255;
            txtAddress.Name = "txtAddress";
            txtAddress.Size = new System.Drawing.Size(311, 21);
            txtAddress.TabIndex = 12;
            //
            // txtEarnestRate
            //
            txtEarnestRate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEarnestRate.Location = new System.Drawing.Point(244, 43);
            txtEarnestRate.MaxLength = 6;
            txtEarnestRate.Name = "txtEarnestRate";
            txtEarnestRate.ReadOnly = true;
            txtEarnestRate.ShortcutsEnabled = false;
            txtEarnestRate.Size = new System.Drawing.Size(110, 21);
            txtEarnestRate.TabIndex = 8;
            //
            // lblDiscountAmount
            //
            lblDiscountAmount.AutoSize = true;
            lblDiscountAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblDiscountAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            lblDiscountAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscountAmount.Image")));
            lblDiscountAmount.IsMustInput = false;
            lblDiscountAmount.Location = new System.Drawing.Point(190, 22);
            lblDiscountAmount.Name = "lblDiscountAmount";
            lblDiscountAmount.Size = new System.Drawing.Size(53, 12);
            lblDiscountAmount.TabIndex = 2;
            lblDiscountAmount.Text = "舍零金额";
            //
            // lblGoodsAmount
            //
            lblGoodsAmount.AutoSize = true;
            lblGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblGoodsAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            lblGoodsAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsAmount.Image")));
            lblGoodsAmount.IsMustInput = false;
            lblGoodsAmount.Location = new System.Drawing.Point(6, 19);
            lblGoodsAmount.Name = "lblGoodsAmount";
            lblGoodsAmount.Size = new System.Drawing.Size(53, 12);
            lblGoodsAmount.TabIndex = 0;
            lblGoodsAmount.Text = "货物总额";
            //
            // txtGoodsAmount
            //
            txtGoodsAmount.AcceptsReturn = true;
            txtGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtGoodsAmount.Location = new System.Drawing.Point(64, 16);
            txtGoodsAmount.MaxLength = 17;
            txtGoodsAmount.Name = "txtGoodsAmount";
            txtGoodsAmount.ReadOnly = true;
            txtGoodsAmount.ShortcutsEnabled = false;
            txtGoodsAmount.Size = new System.Drawing.Size(110, 21);
            txtGoodsAmount.TabIndex = 1;
            //
            // txtDiscount
            //
            txtDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDiscount.Location = new System.Drawing.Point(64, 95);
            txtDiscount.MaxLength = 6;
            txtDiscount.Name = "txtDiscount";
            txtDiscount.ReadOnly = true;
            txtDiscount.ShortcutsEnabled = false;
            txtDiscount.Size = new System.Drawing.Size(110, 21);
            txtDiscount.TabIndex = 14;
            //
            // sbxCustomerCode
            //
            sbxCustomerCode.Address = null;
            sbxCustomerCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomerCode.BackgroundImage")));
            sbxCustomerCode.ChannelID = null;
            sbxCustomerCode.Contacts = null;
            sbxCustomerCode.CustomerCode = null;
            sbxCustomerCode.CustomerID = null;
            sbxCustomerCode.CustomerName = null;
            sbxCustomerCode.CustomerType = null;
            sbxCustomerCode.DataSource = null;
            sbxCustomerCode.DistrictID = 0;
            sbxCustomerCode.DistrictName = null;
            sbxCustomerCode.Enabled = true;
            sbxCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxCustomerCode.IsCustomerNameFlag = false;
            sbxCustomerCode.IsDisplayNewFlag = false;
            sbxCustomerCode.IsHasData = false;
            sbxCustomerCode.IsMustInput = true;
            sbxCustomerCode.Location = new System.Drawing.Point(199, 14);
            sbxCustomerCode.Name = "sbxCustomerCode";
            sbxCustomerCode.OrganizationCode = null;
            sbxCustomerCode.OrganizationID = null;
            sbxCustomerCode.OrganizationName = null;
            sbxCustomerCode.OtherContact = null;
            sbxCustomerCode.PurviewType = ((byte)(0));
            sbxCustomerCode.ReadOnly = true;
            sbxCustomerCode.Reporter = null;
            sbxCustomerCode.ReporterID = null;
            sbxCustomerCode.Size = new System.Drawing.Size(180, 21);
            sbxCustomerCode.TabIndex = 2;
            sbxCustomerCode.Telephone = null;
            sbxCustomerCode.Title = "客户编码";
            sbxCustomerCode.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            sbxCustomerCode.Click += new System.EventHandler(sbxCustomerCode_Click);
            sbxCustomerCode.Leave += new System.EventHandler(sbxCustomerCode_Leave);
            //
            // tabDetail
            //
            tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            tabDetail.Controls.Add(tpOrderDetail);
            tabDetail.Controls.Add(tabPage2);
            tabDetail.Controls.Add(tabPage1);
            tabDetail.Location = new System.Drawing.Point(12, 223);
            tabDetail.Name = "tabDetail";
            tabDetail.SelectedIndex = 0;
            tabDetail.Size = new System.Drawing.Size(994, 315);
            tabDetail.TabIndex = 2;
            tabDetail.SelectedIndexChanged += new System.EventHandler(tabDetail_SelectedIndexChanged);
            //
            // tpOrderDetail
            //
            tpOrderDetail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpOrderDetail.BackgroundImage")));
            tpOrderDetail.Controls.Add(dgvOrderDetail);
            tpOrderDetail.Location = new System.Drawing.Point(4, 22);
            tpOrderDetail.Name = "tpOrderDetail";
            tpOrderDetail.Padding = new System.Windows.Forms.Padding(3);
            tpOrderDetail.Size = new System.Drawing.Size(986, 289);
            tpOrderDetail.TabIndex = 0;
            tpOrderDetail.Text = "订单明细";
            tpOrderDetail.UseVisualStyleBackColor = true;
            //
            // dgvOrderDetail
            //
            dgvOrderDetail.AllowUserToModifyRows = true;
            dgvOrderDetail.AllowUserToOrderColumns = true;
            dgvOrderDetail.AllowUserToResizeRows = false;
            dgvOrderDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            dgvOrderDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvOrderDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dgvOrderDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            dgvOrderDetail.CellHeight = 23;
            dgvOrderDetail.ChildNodeColumnName = null;
            dgvOrderDetail.ChildNodeColumnText = null;
            dgvOrderDetail.ColumnDeep = 1;
            dgvOrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvOrderDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvOrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvOrderDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            BOMCode,
            BomQuantity,
            BOMPrice,
            BOMMarkedPrice,
            OnlyCode,
            Code,
            FactOrderQuantity,
            OrderQuantity,
            Box,
            Piece,
            Package,
            Acreage,
            M2,
            OrderPrice,
            Amount,
            MarkedPrice,
            Discount,
            UsePosition,
            PaveStyle,
            DeliveryFlag,
            InstallationFlag,
            Remarks,
            WarehouseName,
            PositionNumber,
            GradeName,
            Specification,
            ColorNumber,
            Volume,
            Weight,
            UnitName,
            BrandName,
            KindName,
            VarietyName,
            SeriesName,
            GoodsName,
            ExpandAttribute,
            ExpandAttribute2,
            CodeRemarks,
            CanManufactureQuantity,
            CostPrice,
            FactOccupyQuantity,
            OccupyQuantity,
            FactToSalesQuantity,
            ToSalesQuantity,
            ApplyQuantity,
            CirculateType,
            SalesDetailType,
            UnitID,
            SeriesID,
            BrandID,
            VarietyID,
            CodeID,
            KindID,
            GradeID,
            DetailID,
            WarehouseID,
            InventoryID,
            DecimalPlaces,
            DeliveryQuantity,
            DistributionStatus,
            OrderDetailID,
            OrginalOrderQuantity,
            BOMID,
            PromotionDetailID,
            PromotionsTypeID,
            OrderApplyDetailID,
            ApplyID,
            AllowOrderQuantity,
            IOrderDetailID,
            InstallationFlagCode,
            IsContractPrice,
            DetailQuantity,
            EditFlag,
            Percentage,
            ManufactureQuantity,
            SpecificationEditFlag});
            dgvOrderDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            dgvOrderDetail.ContextMenuVisible = Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvOrderDetail.DefaultCellStyle = dataGridViewCellStyle3;
            dgvOrderDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvOrderDetail.DynamicColumnName = "";
            dgvOrderDetail.EnableHeadersVisualStyles = false;
            dgvOrderDetail.HasNode = false;
            dgvOrderDetail.ImageList = null;
            dgvOrderDetail.IsAutoCountSum = true;
            dgvOrderDetail.IsAutoResizeColumns = false;
            dgvOrderDetail.IsClickF12 = false;
            dgvOrderDetail.IsSubTotalFlag = false;
            dgvOrderDetail.Location = new System.Drawing.Point(3, 3);
            dgvOrderDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dgvOrderDetail.MultiSelect = false;
            dgvOrderDetail.Name = "dgvOrderDetail";
            dgvOrderDetail.NodeColumnName = "";
            dgvOrderDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvOrderDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgvOrderDetail.RowHeadersWidth = 50;
            dgvOrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            dgvOrderDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dgvOrderDetail.RowTemplate.Height = 21;
            dgvOrderDetail.Size = new System.Drawing.Size(980, 283);
            dgvOrderDetail.SortOrderColumnName = null;
            dgvOrderDetail.TabIndex = 0;
            dgvOrderDetail.Tag = true;
            dgvOrderDetail.TotalCountFormula = null;
            dgvOrderDetail.TotalCountName = null;
            dgvOrderDetail.TotalSumColumns = null;
            dgvOrderDetail.ViewRowFilter = "";
            dgvOrderDetail.VirtualNodes = false;
            dgvOrderDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvOrderDetail_CellValueChanged);
            dgvOrderDetail.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(dgvOrderDetail_UserDeletingRow);
            dgvOrderDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(dgvOrderDetail_CellBeginEdit);
            dgvOrderDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvOrderDetail_CellMouseMove);
            dgvOrderDetail.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(dgvOrderDetail_CellParsing);
            dgvOrderDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(dgvOrderDetail_CellValidating);
            dgvOrderDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgvOrderDetail_EditingControlShowing);
            dgvOrderDetail.CurrentCellDirtyStateChanged += new System.EventHandler(dgvOrderDetail_CurrentCellDirtyStateChanged);
            dgvOrderDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvOrderDetail_KeyDown);
            dgvOrderDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvOrderDetail_CellEnter);
            dgvOrderDetail.SelectionChanged += new System.EventHandler(dgvOrderDetail_SelectionChanged);
            //
            // BOMCode
            //
            BOMCode.DataPropertyName = "BOMCode";
            BOMCode.HeaderText = "BOM编码";
            BOMCode.Name = "BOMCode";
            BOMCode.ReadOnly = true;
            BOMCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            BOMCode.Visible = false;
            //
            // BomQuantity
            //
            BomQuantity.DataPropertyName = "BomQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            BomQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            BomQuantity.HeaderText = "BOM数量";
            BomQuantity.MaxInputLength = 9;
            BomQuantity.Name = "BomQuantity";
            BomQuantity.ReadOnly = true;
            BomQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            BomQuantity.Visible = false;
            //
            // BOMPrice
            //
            BOMPrice.DataPropertyName = "BOMPrice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            BOMPrice.DefaultCellStyle = dataGridViewCellStyle7;
            BOMPrice.HeaderText = "BOM价格";
            BOMPrice.MaxInputLength = 17;
            BOMPrice.Name = "BOMPrice";
            BOMPrice.ReadOnly = true;
            BOMPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            BOMPrice.Visible = false;
            //
            // BOMMarkedPrice
            //
            BOMMarkedPrice.DataPropertyName = "BOMMarkedPrice";
            BOMMarkedPrice.HeaderText = "BOM标价";
            BOMMarkedPrice.Name = "BOMMarkedPrice";
            BOMMarkedPrice.Visible = false;
            //
            // OnlyCode
            //
            OnlyCode.DataPropertyName = "OnlyCode";
            OnlyCode.HeaderText = "唯一编码";
            OnlyCode.MaxInputLength = 50;
            OnlyCode.Name = "OnlyCode";
            OnlyCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // Code
            //
            Code.DataPropertyName = "Code";
            Code.HeaderText = "商品编码";
            Code.MaxInputLength = 50;
            Code.Name = "Code";
            Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // FactOrderQuantity
            //
            FactOrderQuantity.DataPropertyName = "FactOrderQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            FactOrderQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            FactOrderQuantity.FillWeight = 90F;
            FactOrderQuantity.HeaderText = "订单数量facthide";
            FactOrderQuantity.Name = "FactOrderQuantity";
            FactOrderQuantity.ReadOnly = true;
            FactOrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            FactOrderQuantity.Visible = false;
            FactOrderQuantity.Width = 90;
            //
            // OrderQuantity
            //
            OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            OrderQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            OrderQuantity.FillWeight = 80F;
            OrderQuantity.HeaderText = "订单数量";
            OrderQuantity.MaxInputLength = 17;
            OrderQuantity.Name = "OrderQuantity";
            OrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // Box
            //
            Box.DataPropertyName = "Box";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Box.DefaultCellStyle = dataGridViewCellStyle10;
            Box.FillWeight = 60F;
            Box.HeaderText = "箱";
            Box.MaxInputLength = 10;
            Box.Name = "Box";
            Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Box.Width = 60;
            //
            // Piece
            //
            Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Piece.DefaultCellStyle = dataGridViewCellStyle11;
            Piece.FillWeight = 60F;
            Piece.HeaderText = "片/个";
            Piece.MaxInputLength = 9;
            Piece.Name = "Piece";
            Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Piece.Width = 60;
            //
            // Package
            //
            Package.DataPropertyName = "Package";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Package.DefaultCellStyle = dataGridViewCellStyle12;
            Package.HeaderText = "包装";
            Package.MaxInputLength = 15;
            Package.Name = "Package";
            Package.ReadOnly = true;
            Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Package.Width = 80;
            //
            // Acreage
            //
            Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Acreage.DefaultCellStyle = dataGridViewCellStyle13;
            Acreage.HeaderText = "单位面积";
            Acreage.Name = "Acreage";
            Acreage.ReadOnly = true;
            Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // M2
            //
            M2.DataPropertyName = "M2";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            M2.DefaultCellStyle = dataGridViewCellStyle14;
            M2.FillWeight = 80F;
            M2.HeaderText = "面积";
            M2.Name = "M2";
            M2.ReadOnly = true;
            M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // OrderPrice
            //
            OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            OrderPrice.DefaultCellStyle = dataGridViewCellStyle15;
            OrderPrice.FillWeight = 80F;
            OrderPrice.HeaderText = "订单价格";
            OrderPrice.MaxInputLength = 17;
            OrderPrice.Name = "OrderPrice";
            OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OrderPrice.Width = 80;
            //
            // Amount
            //
            Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Amount.DefaultCellStyle = dataGridViewCellStyle16;
            Amount.HeaderText = "金额";
            Amount.Name = "Amount";
            Amount.ReadOnly = true;
            Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Amount.Width = 80;
            //
            // MarkedPrice
            //
            MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            MarkedPrice.DefaultCellStyle = dataGridViewCellStyle17;
            MarkedPrice.FillWeight = 80F;
            MarkedPrice.HeaderText = "标价";
            MarkedPrice.Name = "MarkedPrice";
            MarkedPrice.ReadOnly = true;
            MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            MarkedPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            MarkedPrice.Width = 80;
            //
            // Discount
            //
            Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Discount.DefaultCellStyle = dataGridViewCellStyle18;
            Discount.FillWeight = 70F;
            Discount.HeaderText = "折扣";
            Discount.MaxInputLength = 6;
            Discount.Name = "Discount";
            Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // UsePosition
            //
            UsePosition.DataPropertyName = "UsePosition";
            UsePosition.FillWeight = 80F;
            UsePosition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            UsePosition.HeaderText = "使用位置";
            UsePosition.Name = "UsePosition";
            UsePosition.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            UsePosition.Width = 80;
            //
            // PaveStyle
            //
            PaveStyle.DataPropertyName = "PaveStyle";
            PaveStyle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PaveStyle.HeaderText = "铺贴方式";
            PaveStyle.Name = "PaveStyle";
            PaveStyle.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            PaveStyle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            PaveStyle.Visible = false;
            PaveStyle.Width = 80;
            //
            // DeliveryFlag
            //
            DeliveryFlag.DataPropertyName = "DeliveryFlag";
            DeliveryFlag.FalseValue = "False";
            DeliveryFlag.FillWeight = 60F;
            DeliveryFlag.HeaderText = "送货标识";
            DeliveryFlag.IndeterminateValue = "False";
            DeliveryFlag.Name = "DeliveryFlag";
            DeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DeliveryFlag.TrueValue = "True";
            DeliveryFlag.Width = 65;
            //
            // InstallationFlag
            //
            InstallationFlag.DataPropertyName = "InstallationFlag";
            InstallationFlag.FalseValue = "False";
            InstallationFlag.FillWeight = 60F;
            InstallationFlag.HeaderText = "安装标识";
            InstallationFlag.IndeterminateValue = "False";
            InstallationFlag.Name = "InstallationFlag";
            InstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            InstallationFlag.TrueValue = "True";
            InstallationFlag.Width = 65;
            //
            // Remarks
            //
            Remarks.DataPropertyName = "Remarks";
            Remarks.HeaderText = "备注";
            Remarks.MaxInputLength = 255;
            Remarks.Name = "Remarks";
            Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Remarks.Width = 250;
            //
            // WarehouseName
            //
            WarehouseName.DataPropertyName = "WarehouseName";
            WarehouseName.HeaderText = "库区";
            WarehouseName.Name = "WarehouseName";
            WarehouseName.ReadOnly = true;
            WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // PositionNumber
            //
            PositionNumber.DataPropertyName = "PositionNumber";
            PositionNumber.HeaderText = "仓位号";
            PositionNumber.Name = "PositionNumber";
            PositionNumber.ReadOnly = true;
            PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // GradeName
            //
            GradeName.DataPropertyName = "GradeName";
            GradeName.HeaderText = "商品等级";
            GradeName.Name = "GradeName";
            GradeName.ReadOnly = true;
            GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // Specification
            //
            Specification.DataPropertyName = "Specification";
            Specification.HeaderText = "商品规格";
            Specification.Name = "Specification";
            Specification.ReadOnly = true;
            Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // ColorNumber
            //
            ColorNumber.DataPropertyName = "ColorNumber";
            ColorNumber.HeaderText = "色号";
            ColorNumber.MaxInputLength = 40;
            ColorNumber.Name = "ColorNumber";
            ColorNumber.ReadOnly = true;
            ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // Volume
            //
            Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Volume.DefaultCellStyle = dataGridViewCellStyle19;
            Volume.HeaderText = "单位体积";
            Volume.Name = "Volume";
            Volume.ReadOnly = true;
            Volume.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // Weight
            //
            Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            Weight.DefaultCellStyle = dataGridViewCellStyle20;
            Weight.HeaderText = "单位重量";
            Weight.MaxInputLength = 6;
            Weight.Name = "Weight";
            Weight.ReadOnly = true;
            Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // UnitName
            //
            UnitName.DataPropertyName = "UnitName";
            UnitName.HeaderText = "计量单位";
            UnitName.Name = "UnitName";
            UnitName.ReadOnly = true;
            UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // BrandName
            //
            BrandName.DataPropertyName = "BrandName";
            BrandName.HeaderText = "商品品牌";
            BrandName.Name = "BrandName";
            BrandName.ReadOnly = true;
            BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // KindName
            //
            KindName.DataPropertyName = "KindName";
            KindName.HeaderText = "商品种类";
            KindName.Name = "KindName";
            KindName.ReadOnly = true;
            KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // VarietyName
            //
            VarietyName.DataPropertyName = "VarietyName";
            VarietyName.HeaderText = "商品品种";
            VarietyName.Name = "VarietyName";
            VarietyName.ReadOnly = true;
            VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // SeriesName
            //
            SeriesName.DataPropertyName = "SeriesName";
            SeriesName.HeaderText = "商品系列";
            SeriesName.Name = "SeriesName";
            SeriesName.ReadOnly = true;
            SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // GoodsName
            //
            GoodsName.DataPropertyName = "GoodsName";
            GoodsName.HeaderText = "商品名称";
            GoodsName.Name = "GoodsName";
            GoodsName.ReadOnly = true;
            GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // ExpandAttribute
            //
            ExpandAttribute.DataPropertyName = "ExpandAttribute";
            ExpandAttribute.HeaderText = "扩展属性";
            ExpandAttribute.Name = "ExpandAttribute";
            ExpandAttribute.ReadOnly = true;
            ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // ExpandAttribute2
            //
            ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            ExpandAttribute2.HeaderText = "扩展属性二";
            ExpandAttribute2.Name = "ExpandAttribute2";
            ExpandAttribute2.ReadOnly = true;
            ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // CodeRemarks
            //
            CodeRemarks.DataPropertyName = "CodeRemarks";
            CodeRemarks.HeaderText = "商品编码备注";
            CodeRemarks.Name = "CodeRemarks";
            CodeRemarks.ReadOnly = true;
            CodeRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // CanManufactureQuantity
            //
            CanManufactureQuantity.DataPropertyName = "CanManufactureQuantity";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            CanManufactureQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            CanManufactureQuantity.HeaderText = "最多可加工数量";
            CanManufactureQuantity.Name = "CanManufactureQuantity";
            CanManufactureQuantity.Visible = false;
            //
            // CostPrice
            //
            CostPrice.DataPropertyName = "CostPrice";
            CostPrice.HeaderText = "成本价";
            CostPrice.Name = "CostPrice";
            CostPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            CostPrice.Visible = false;
            //
            // FactOccupyQuantity
            //
            FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            FactOccupyQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            FactOccupyQuantity.FillWeight = 90F;
            FactOccupyQuantity.HeaderText = "占库数量_H";
            FactOccupyQuantity.Name = "FactOccupyQuantity";
            FactOccupyQuantity.ReadOnly = true;
            FactOccupyQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            FactOccupyQuantity.Visible = false;
            //
            // OccupyQuantity
            //
            OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle23;
            OccupyQuantity.HeaderText = "占库数量hide";
            OccupyQuantity.Name = "OccupyQuantity";
            OccupyQuantity.ReadOnly = true;
            OccupyQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OccupyQuantity.Visible = false;
            //
            // FactToSalesQuantity
            //
            FactToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            FactToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle24;
            FactToSalesQuantity.FillWeight = 90F;
            FactToSalesQuantity.HeaderText = "转销售数量_H";
            FactToSalesQuantity.Name = "FactToSalesQuantity";
            FactToSalesQuantity.ReadOnly = true;
            FactToSalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            FactToSalesQuantity.Visible = false;
            //
            // ToSalesQuantity
            //
            ToSalesQuantity.DataPropertyName = "ToSalesQuantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            ToSalesQuantity.HeaderText = "转销售数量hide不实际";
            ToSalesQuantity.Name = "ToSalesQuantity";
            ToSalesQuantity.ReadOnly = true;
            ToSalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ToSalesQuantity.Visible = false;
            //
            // ApplyQuantity
            //
            ApplyQuantity.DataPropertyName = "ApplyQuantity";
            ApplyQuantity.HeaderText = "转请购数量_H";
            ApplyQuantity.Name = "ApplyQuantity";
            ApplyQuantity.ReadOnly = true;
            ApplyQuantity.Visible = false;
            //
            // CirculateType
            //
            CirculateType.DataPropertyName = "CirculateType";
            CirculateType.HeaderText = "商品流通方式";
            CirculateType.Name = "CirculateType";
            CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            CirculateType.Visible = false;
            //
            // SalesDetailType
            //
            SalesDetailType.DataPropertyName = "SalesDetailType";
            SalesDetailType.HeaderText = "订单明细类别ID";
            SalesDetailType.Name = "SalesDetailType";
            SalesDetailType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            SalesDetailType.Visible = false;
            //
            // UnitID
            //
            UnitID.DataPropertyName = "UnitID";
            UnitID.HeaderText = "计量单位ID";
            UnitID.Name = "UnitID";
            UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            UnitID.Visible = false;
            //
            // SeriesID
            //
            SeriesID.DataPropertyName = "SeriesID";
            SeriesID.HeaderText = "商品系列ID";
            SeriesID.Name = "SeriesID";
            SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            SeriesID.Visible = false;
            //
            // BrandID
            //
            BrandID.DataPropertyName = "BrandID";
            BrandID.HeaderText = "商品品牌ID";
            BrandID.Name = "BrandID";
            BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            BrandID.Visible = false;
            //
            // VarietyID
            //
            VarietyID.DataPropertyName = "VarietyID";
            VarietyID.HeaderText = "商品品种ID";
            VarietyID.Name = "VarietyID";
            VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            VarietyID.Visible = false;
            //
            // CodeID
            //
            CodeID.DataPropertyName = "CodeID";
            CodeID.HeaderText = "商品编码ID";
            CodeID.Name = "CodeID";
            CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            CodeID.Visible = false;
            //
            // KindID
            //
            KindID.DataPropertyName = "KindID";
            KindID.HeaderText = "商品种类ID";
            KindID.Name = "KindID";
            KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            KindID.Visible = false;
            //
            // GradeID
            //
            GradeID.DataPropertyName = "GradeID";
            GradeID.HeaderText = "等级ID";
            GradeID.Name = "GradeID";
            GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            GradeID.Visible = false;
            //
            // DetailID
            //
            DetailID.DataPropertyName = "DetailID";
            DetailID.HeaderText = "明细ID";
            DetailID.Name = "DetailID";
            DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            DetailID.Visible = false;
            //
            // WarehouseID
            //
            WarehouseID.DataPropertyName = "WarehouseID";
            WarehouseID.HeaderText = "库区ID";
            WarehouseID.Name = "WarehouseID";
            WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            WarehouseID.Visible = false;
            //
            // InventoryID
            //
            InventoryID.DataPropertyName = "InventoryID";
            InventoryID.HeaderText = "库存明细ID";
            InventoryID.Name = "InventoryID";
            InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            InventoryID.Visible = false;
            //
            // DecimalPlaces
            //
            DecimalPlaces.DataPropertyName = "DecimalPlaces";
            DecimalPlaces.HeaderText = "DecimalPlaces";
            DecimalPlaces.Name = "DecimalPlaces";
            DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            DecimalPlaces.Visible = false;
            //
            // DeliveryQuantity
            //
            DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            DeliveryQuantity.HeaderText = "出库数量";
            DeliveryQuantity.Name = "DeliveryQuantity";
            DeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            DeliveryQuantity.Visible = false;
            //
            // DistributionStatus
            //
            DistributionStatus.DataPropertyName = "DistributionStatus";
            DistributionStatus.HeaderText = "配送状态";
            DistributionStatus.Name = "DistributionStatus";
            DistributionStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            DistributionStatus.Visible = false;
            //
            // OrderDetailID
            //
            OrderDetailID.DataPropertyName = "OrderDetailID";
            OrderDetailID.HeaderText = "订单明细ID（加工用）";
            OrderDetailID.Name = "OrderDetailID";
            OrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OrderDetailID.Visible = false;
            //
            // OrginalOrderQuantity
            //
            OrginalOrderQuantity.DataPropertyName = "OrginalOrderQuantity";
            OrginalOrderQuantity.HeaderText = "订单量（跟单、订单申请时使用）";
            OrginalOrderQuantity.Name = "OrginalOrderQuantity";
            OrginalOrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OrginalOrderQuantity.Visible = false;
            //
            // BOMID
            //
            BOMID.DataPropertyName = "BOMID";
            BOMID.HeaderText = "BOMID";
            BOMID.Name = "BOMID";
            BOMID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            BOMID.Visible = false;
            //
            // PromotionDetailID
            //
            PromotionDetailID.DataPropertyName = "PromotionDetailID";
            PromotionDetailID.HeaderText = "促销明细ID";
            PromotionDetailID.Name = "PromotionDetailID";
            PromotionDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            PromotionDetailID.Visible = false;
            //
            // PromotionsTypeID
            //
            PromotionsTypeID.DataPropertyName = "PromotionsTypeID";
            PromotionsTypeID.HeaderText = "促销类型ID";
            PromotionsTypeID.Name = "PromotionsTypeID";
            PromotionsTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            PromotionsTypeID.Visible = false;
            //
            // OrderApplyDetailID
            //
            OrderApplyDetailID.DataPropertyName = "OrderApplyDetailID";
            OrderApplyDetailID.HeaderText = "订单申请明细ID";
            OrderApplyDetailID.Name = "OrderApplyDetailID";
            OrderApplyDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OrderApplyDetailID.Visible = false;
            //
            // ApplyID
            //
            ApplyID.DataPropertyName = "ApplyID";
            ApplyID.HeaderText = "销售申请ID";
            ApplyID.Name = "ApplyID";
            ApplyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ApplyID.Visible = false;
            //
            // AllowOrderQuantity
            //
            AllowOrderQuantity.DataPropertyName = "AllowOrderQuantity";
            AllowOrderQuantity.HeaderText = "可允许的订单量（订单申请时使用）";
            AllowOrderQuantity.Name = "AllowOrderQuantity";
            AllowOrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            AllowOrderQuantity.Visible = false;
            //
            // IOrderDetailID
            //
            IOrderDetailID.DataPropertyName = "IOrderDetailID";
            IOrderDetailID.HeaderText = "智能设备订单明细ID";
            IOrderDetailID.Name = "IOrderDetailID";
            IOrderDetailID.Visible = false;
            //
            // InstallationFlagCode
            //
            InstallationFlagCode.DataPropertyName = "InstallationFlagCode";
            InstallationFlagCode.HeaderText = "商品编码是否需要安装";
            InstallationFlagCode.Name = "InstallationFlagCode";
            InstallationFlagCode.Visible = false;
            //
            // IsContractPrice
            //
            IsContractPrice.DataPropertyName = "IsContractPrice";
            IsContractPrice.HeaderText = "售价是合同价";
            IsContractPrice.Name = "IsContractPrice";
            IsContractPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            IsContractPrice.Visible = false;
            //
            // DetailQuantity
            //
            DetailQuantity.DataPropertyName = "DetailQuantity";
            DetailQuantity.HeaderText = "组成BOM的明细数量";
            DetailQuantity.Name = "DetailQuantity";
            DetailQuantity.Visible = false;
            //
            // EditFlag
            //
            EditFlag.DataPropertyName = "EditFlag";
            EditFlag.HeaderText = "跟单时是否允许更改列的只读";
            EditFlag.Name = "EditFlag";
            EditFlag.Visible = false;
            //
            // Percentage
            //
            Percentage.DataPropertyName = "Percentage";
            Percentage.HeaderText = "BOM价格百分比";
            Percentage.Name = "Percentage";
            Percentage.Visible = false;
            //
            // ManufactureQuantity
            //
            ManufactureQuantity.DataPropertyName = "ManufactureQuantity";
            ManufactureQuantity.HeaderText = "已加工数量";
            ManufactureQuantity.Name = "ManufactureQuantity";
            ManufactureQuantity.Visible = false;
            //
            // SpecificationEditFlag
            //
            SpecificationEditFlag.DataPropertyName = "SpecificationEditFlag";
            SpecificationEditFlag.HeaderText = "规格可编辑";
            SpecificationEditFlag.Name = "SpecificationEditFlag";
            SpecificationEditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            SpecificationEditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            SpecificationEditFlag.Width = 150;
            //
            // tabPage2
            //
            tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
            tabPage2.Controls.Add(dgvOrderDetailC);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(986, 289);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "外协";
            tabPage2.UseVisualStyleBackColor = true;
            //
            // dgvOrderDetailC
            //
            dgvOrderDetailC.AllowUserToModifyRows = true;
            dgvOrderDetailC.AllowUserToOrderColumns = true;
            dgvOrderDetailC.AllowUserToResizeRows = false;
            dgvOrderDetailC.AllowUserToSortRows = false;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            dgvOrderDetailC.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle26;
            dgvOrderDetailC.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dgvOrderDetailC.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            dgvOrderDetailC.CellHeight = 23;
            dgvOrderDetailC.ChildNodeColumnName = null;
            dgvOrderDetailC.ChildNodeColumnText = null;
            dgvOrderDetailC.ColumnDeep = 1;
            dgvOrderDetailC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvOrderDetailC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            dgvOrderDetailC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvOrderDetailC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Supplier,
            BrandNameC,
            OnlyCodeC,
            CodeC,
            SpecificationC,
            GradeNameC,
            UnitNameC,
            PackageC,
            ColorNumberC,
            KindNameC,
            VarietyNameC,
            SeriesNameC,
            FactOrderQuantityC,
            OrderQuantityC,
            OrderPriceC,
            AmountC,
            MarkedPriceC,
            DiscountC,
            UsePositionC,
            PaveStyleC,
            DeliveryFlagC,
            InstallationFlagC,
            GoodsNameC,
            ExpandAttributeC,
            ExpandAttribute2C,
            RemarksC,
            CostPriceC,
            DetailIDC,
            FactToSalesQuantityC});
            dgvOrderDetailC.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            dgvOrderDetailC.ContextMenuVisible = Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvOrderDetailC.DefaultCellStyle = dataGridViewCellStyle28;
            dgvOrderDetailC.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvOrderDetailC.DynamicColumnName = "";
            dgvOrderDetailC.EnableHeadersVisualStyles = false;
            dgvOrderDetailC.HasNode = false;
            dgvOrderDetailC.ImageList = null;
            dgvOrderDetailC.IsAutoCountSum = true;
            dgvOrderDetailC.IsAutoResizeColumns = false;
            dgvOrderDetailC.IsClickF12 = false;
            dgvOrderDetailC.IsSubTotalFlag = false;
            dgvOrderDetailC.Location = new System.Drawing.Point(3, 3);
            dgvOrderDetailC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dgvOrderDetailC.MultiSelect = false;
            dgvOrderDetailC.Name = "dgvOrderDetailC";
            dgvOrderDetailC.NodeColumnName = "";
            dgvOrderDetailC.RefreshAtHscroll = false;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvOrderDetailC.RowHeadersDefaultCellStyle = dataGridViewCellStyle29;
            dgvOrderDetailC.RowHeadersWidth = 50;
            dgvOrderDetailC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            dgvOrderDetailC.RowsDefaultCellStyle = dataGridViewCellStyle30;
            dgvOrderDetailC.RowTemplate.Height = 21;
            dgvOrderDetailC.Size = new System.Drawing.Size(980, 283);
            dgvOrderDetailC.SortOrderColumnName = null;
            dgvOrderDetailC.TabIndex = 1;
            dgvOrderDetailC.Tag = true;
            dgvOrderDetailC.TotalCountFormula = null;
            dgvOrderDetailC.TotalCountName = null;
            dgvOrderDetailC.TotalSumColumns = null;
            dgvOrderDetailC.ViewRowFilter = "";
            dgvOrderDetailC.VirtualNodes = false;
            dgvOrderDetailC.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvOrderDetailC_CellValueChanged);
            dgvOrderDetailC.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(dgvOrderDetailC_UserDeletingRow);
            dgvOrderDetailC.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(dgvOrderDetailC_CellParsing);
            dgvOrderDetailC.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(dgvOrderDetailC_CellValidating);
            dgvOrderDetailC.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(dgvOrderDetailC_DefaultValuesNeeded);
            dgvOrderDetailC.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgvOrderDetailC_EditingControlShowing);
            dgvOrderDetailC.CurrentCellDirtyStateChanged += new System.EventHandler(dgvOrderDetailC_CurrentCellDirtyStateChanged);
            dgvOrderDetailC.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvOrderDetailC_KeyDown);
            dgvOrderDetailC.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvOrderDetailC_CellEnter);
            dgvOrderDetailC.SelectionChanged += new System.EventHandler(dgvOrderDetailC_SelectionChanged);
            //
            // Supplier
            //
            Supplier.DataPropertyName = "Supplier";
            Supplier.HeaderText = "供应商";
            Supplier.Name = "Supplier";
            //
            // BrandNameC
            //
            BrandNameC.DataPropertyName = "BrandName";
            BrandNameC.FillWeight = 60F;
            BrandNameC.HeaderText = "商品品牌";
            BrandNameC.MaxInputLength = 50;
            BrandNameC.Name = "BrandNameC";
            BrandNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // OnlyCodeC
            //
            OnlyCodeC.DataPropertyName = "OnlyCode";
            OnlyCodeC.FillWeight = 60F;
            OnlyCodeC.HeaderText = "唯一编码";
            OnlyCodeC.MaxInputLength = 50;
            OnlyCodeC.Name = "OnlyCodeC";
            OnlyCodeC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // CodeC
            //
            CodeC.DataPropertyName = "Code";
            CodeC.FillWeight = 60F;
            CodeC.HeaderText = "商品编码";
            CodeC.MaxInputLength = 50;
            CodeC.Name = "CodeC";
            CodeC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // SpecificationC
            //
            SpecificationC.DataPropertyName = "Specification";
            SpecificationC.FillWeight = 60F;
            SpecificationC.HeaderText = "商品规格";
            SpecificationC.MaxInputLength = 50;
            SpecificationC.Name = "SpecificationC";
            SpecificationC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // GradeNameC
            //
            GradeNameC.DataPropertyName = "GradeName";
            GradeNameC.FillWeight = 60F;
            GradeNameC.HeaderText = "商品等级";
            GradeNameC.MaxInputLength = 50;
            GradeNameC.Name = "GradeNameC";
            GradeNameC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            GradeNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // UnitNameC
            //
            UnitNameC.DataPropertyName = "UnitName";
            UnitNameC.FillWeight = 60F;
            UnitNameC.HeaderText = "计量单位";
            UnitNameC.MaxInputLength = 50;
            UnitNameC.Name = "UnitNameC";
            UnitNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // PackageC
            //
            PackageC.DataPropertyName = "Package";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            PackageC.DefaultCellStyle = dataGridViewCellStyle31;
            PackageC.FillWeight = 70F;
            PackageC.HeaderText = "包装";
            PackageC.Name = "PackageC";
            //
            // ColorNumberC
            //
            ColorNumberC.DataPropertyName = "ColorNumber";
            ColorNumberC.FillWeight = 60F;
            ColorNumberC.HeaderText = "色号";
            ColorNumberC.MaxInputLength = 40;
            ColorNumberC.Name = "ColorNumberC";
            ColorNumberC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // KindNameC
            //
            KindNameC.DataPropertyName = "KindName";
            KindNameC.FillWeight = 60F;
            KindNameC.HeaderText = "商品种类";
            KindNameC.MaxInputLength = 50;
            KindNameC.Name = "KindNameC";
            KindNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // VarietyNameC
            //
            VarietyNameC.DataPropertyName = "VarietyName";
            VarietyNameC.FillWeight = 60F;
            VarietyNameC.HeaderText = "商品品种";
            VarietyNameC.MaxInputLength = 50;
            VarietyNameC.Name = "VarietyNameC";
            VarietyNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // SeriesNameC
            //
            SeriesNameC.DataPropertyName = "SeriesName";
            SeriesNameC.FillWeight = 60F;
            SeriesNameC.HeaderText = "商品系列";
            SeriesNameC.MaxInputLength = 50;
            SeriesNameC.Name = "SeriesNameC";
            SeriesNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // FactOrderQuantityC
            //
            FactOrderQuantityC.DataPropertyName = "FactOrderQuantity";
            FactOrderQuantityC.HeaderText = "实际订单量";
            FactOrderQuantityC.Name = "FactOrderQuantityC";
            FactOrderQuantityC.ReadOnly = true;
            FactOrderQuantityC.Visible = false;
            //
            // OrderQuantityC
            //
            OrderQuantityC.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            OrderQuantityC.DefaultCellStyle = dataGridViewCellStyle32;
            OrderQuantityC.FillWeight = 60F;
            OrderQuantityC.HeaderText = "订单数量";
            OrderQuantityC.MaxInputLength = 17;
            OrderQuantityC.Name = "OrderQuantityC";
            OrderQuantityC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // OrderPriceC
            //
            OrderPriceC.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            OrderPriceC.DefaultCellStyle = dataGridViewCellStyle33;
            OrderPriceC.FillWeight = 60F;
            OrderPriceC.HeaderText = "订单价格";
            OrderPriceC.MaxInputLength = 17;
            OrderPriceC.Name = "OrderPriceC";
            OrderPriceC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // AmountC
            //
            AmountC.DataPropertyName = "Amount";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            AmountC.DefaultCellStyle = dataGridViewCellStyle34;
            AmountC.FillWeight = 60F;
            AmountC.HeaderText = "金额";
            AmountC.Name = "AmountC";
            AmountC.ReadOnly = true;
            AmountC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            AmountC.Width = 80;
            //
            // MarkedPriceC
            //
            MarkedPriceC.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            MarkedPriceC.DefaultCellStyle = dataGridViewCellStyle35;
            MarkedPriceC.FillWeight = 60F;
            MarkedPriceC.HeaderText = "标价";
            MarkedPriceC.MaxInputLength = 17;
            MarkedPriceC.Name = "MarkedPriceC";
            MarkedPriceC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            MarkedPriceC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            MarkedPriceC.Width = 80;
            //
            // DiscountC
            //
            DiscountC.DataPropertyName = "Discount";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DiscountC.DefaultCellStyle = dataGridViewCellStyle36;
            DiscountC.FillWeight = 50F;
            DiscountC.HeaderText = "折扣";
            DiscountC.MaxInputLength = 6;
            DiscountC.Name = "DiscountC";
            DiscountC.ReadOnly = true;
            DiscountC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // UsePositionC
            //
            UsePositionC.DataPropertyName = "UsePosition";
            UsePositionC.FillWeight = 80F;
            UsePositionC.HeaderText = "使用位置";
            UsePositionC.Name = "UsePositionC";
            UsePositionC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            UsePositionC.Width = 80;
            //
            // PaveStyleC
            //
            PaveStyleC.DataPropertyName = "PaveStyle";
            PaveStyleC.HeaderText = "铺贴方式";
            PaveStyleC.Name = "PaveStyleC";
            PaveStyleC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            PaveStyleC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            PaveStyleC.Visible = false;
            PaveStyleC.Width = 80;
            //
            // DeliveryFlagC
            //
            DeliveryFlagC.DataPropertyName = "DeliveryFlag";
            DeliveryFlagC.FalseValue = "False";
            DeliveryFlagC.FillWeight = 60F;
            DeliveryFlagC.HeaderText = "送货标识";
            DeliveryFlagC.IndeterminateValue = "False";
            DeliveryFlagC.Name = "DeliveryFlagC";
            DeliveryFlagC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DeliveryFlagC.TrueValue = "True";
            DeliveryFlagC.Width = 65;
            //
            // InstallationFlagC
            //
            InstallationFlagC.DataPropertyName = "InstallationFlag";
            InstallationFlagC.FalseValue = "False";
            InstallationFlagC.FillWeight = 60F;
            InstallationFlagC.HeaderText = "安装标识";
            InstallationFlagC.IndeterminateValue = "False";
            InstallationFlagC.Name = "InstallationFlagC";
            InstallationFlagC.TrueValue = "True";
            InstallationFlagC.Width = 65;
            //
            // GoodsNameC
            //
            GoodsNameC.DataPropertyName = "GoodsName";
            GoodsNameC.HeaderText = "商品名称";
            GoodsNameC.Name = "GoodsNameC";
            GoodsNameC.Visible = false;
            //
            // ExpandAttributeC
            //
            ExpandAttributeC.DataPropertyName = "ExpandAttribute";
            ExpandAttributeC.HeaderText = "扩展属性";
            ExpandAttributeC.Name = "ExpandAttributeC";
            ExpandAttributeC.Visible = false;
            //
            // ExpandAttribute2C
            //
            ExpandAttribute2C.DataPropertyName = "ExpandAttribute2";
            ExpandAttribute2C.HeaderText = "扩展属性二";
            ExpandAttribute2C.Name = "ExpandAttribute2C";
            ExpandAttribute2C.Visible = false;
            //
            // RemarksC
            //
            RemarksC.DataPropertyName = "Remarks";
            RemarksC.HeaderText = "备注";
            RemarksC.MaxInputLength = 255;
            RemarksC.Name = "RemarksC";
            RemarksC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            RemarksC.Width = 250;
            //
            // CostPriceC
            //
            CostPriceC.DataPropertyName = "CostPrice";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            CostPriceC.DefaultCellStyle = dataGridViewCellStyle37;
            CostPriceC.FillWeight = 60F;
            CostPriceC.HeaderText = "成本价";
            CostPriceC.MaxInputLength = 17;
            CostPriceC.Name = "CostPriceC";
            CostPriceC.ReadOnly = true;
            CostPriceC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            CostPriceC.Visible = false;
            CostPriceC.Width = 80;
            //
            // DetailIDC
            //
            DetailIDC.DataPropertyName = "DetailID";
            DetailIDC.HeaderText = "明细ID";
            DetailIDC.Name = "DetailIDC";
            DetailIDC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            DetailIDC.Visible = false;
            //
            // FactToSalesQuantityC
            //
            FactToSalesQuantityC.DataPropertyName = "FactToSalesQuantity";
            FactToSalesQuantityC.HeaderText = "实际转销售量";
            FactToSalesQuantityC.Name = "FactToSalesQuantityC";
            FactToSalesQuantityC.Visible = false;
            //
            // tabPage1
            //
            tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
            tabPage1.Controls.Add(dgvOrderDetailG);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(986, 289);
            tabPage1.TabIndex = 2;
            tabPage1.Text = "赠送";
            tabPage1.UseVisualStyleBackColor = true;
            //
            // dgvOrderDetailG
            //
            dgvOrderDetailG.AllowUserToModifyRows = true;
            dgvOrderDetailG.AllowUserToOrderColumns = true;
            dgvOrderDetailG.AllowUserToResizeRows = false;
            dgvOrderDetailG.AllowUserToSortRows = false;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            dgvOrderDetailG.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
            dgvOrderDetailG.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dgvOrderDetailG.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            dgvOrderDetailG.CellHeight = 23;
            dgvOrderDetailG.ChildNodeColumnName = null;
            dgvOrderDetailG.ChildNodeColumnText = null;
            dgvOrderDetailG.ColumnDeep = 1;
            dgvOrderDetailG.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle39.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvOrderDetailG.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            dgvOrderDetailG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvOrderDetailG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            OnlyCodeG,
            CodeG,
            FactOrderQuantityG,
            OrderQuantityG,
            BoxG,
            PieceG,
            PackageG,
            AcreageG,
            M2G,
            MarkedPriceG,
            UsePositionG,
            PaveStyleG,
            DeliveryFlagG,
            InstallationFlagG,
            RemarksG,
            WarehouseNameG,
            PositionNumberG,
            OccupyQuantityG,
            ToSalesQuantityG,
            GradeNameG,
            SpecificationG,
            ColorNumberG,
            VolumeG,
            WeightG,
            UnitNameG,
            BrandNameG,
            KindNameG,
            VarietyNameG,
            SeriesNameG,
            GoodsNameG,
            ExpandAttributeG,
            ExpandAttribute2G,
            CodeRemarksG,
            UnitIDG,
            SeriesIDG,
            BrandIDG,
            VarietyIDG,
            CodeIDG,
            CirculateTypeG,
            KindIDG,
            GradeIDG,
            DetailIDG,
            DecimalPlacesG,
            InventoryIDG,
            WarehouseIDG,
            PromotionDetailIDG,
            PromotionsTypeIDG,
            InstallationFlagCodeG,
            CeaseFlagG,
            FactToSaleQuantityG});
            dgvOrderDetailG.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            dgvOrderDetailG.ContextMenuVisible = Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvOrderDetailG.DefaultCellStyle = dataGridViewCellStyle40;
            dgvOrderDetailG.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvOrderDetailG.DynamicColumnName = "";
            dgvOrderDetailG.EnableHeadersVisualStyles = false;
            dgvOrderDetailG.HasNode = false;
            dgvOrderDetailG.ImageList = null;
            dgvOrderDetailG.IsAutoCountSum = true;
            dgvOrderDetailG.IsAutoResizeColumns = false;
            dgvOrderDetailG.IsClickF12 = false;
            dgvOrderDetailG.IsSubTotalFlag = false;
            dgvOrderDetailG.Location = new System.Drawing.Point(3, 3);
            dgvOrderDetailG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dgvOrderDetailG.MultiSelect = false;
            dgvOrderDetailG.Name = "dgvOrderDetailG";
            dgvOrderDetailG.NodeColumnName = "";
            dgvOrderDetailG.RefreshAtHscroll = false;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvOrderDetailG.RowHeadersDefaultCellStyle = dataGridViewCellStyle41;
            dgvOrderDetailG.RowHeadersWidth = 50;
            dgvOrderDetailG.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            dgvOrderDetailG.RowsDefaultCellStyle = dataGridViewCellStyle42;
            dgvOrderDetailG.RowTemplate.Height = 21;
            dgvOrderDetailG.Size = new System.Drawing.Size(980, 283);
            dgvOrderDetailG.SortOrderColumnName = null;
            dgvOrderDetailG.TabIndex = 1;
            dgvOrderDetailG.Tag = true;
            dgvOrderDetailG.TotalCountFormula = null;
            dgvOrderDetailG.TotalCountName = null;
            dgvOrderDetailG.TotalSumColumns = null;
            dgvOrderDetailG.ViewRowFilter = "";
            dgvOrderDetailG.VirtualNodes = false;
            dgvOrderDetailG.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvOrderDetailG_CellValueChanged);
            dgvOrderDetailG.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(dgvOrderDetailG_UserDeletingRow);
            dgvOrderDetailG.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(dgvOrderDetailG_CellBeginEdit);
            dgvOrderDetailG.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(dgvOrderDetailG_CellParsing);
            dgvOrderDetailG.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(dgvOrderDetailG_CellValidating);
            dgvOrderDetailG.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgvOrderDetailG_EditingControlShowing);
            dgvOrderDetailG.CurrentCellDirtyStateChanged += new System.EventHandler(dgvOrderDetailG_CurrentCellDirtyStateChanged);
            dgvOrderDetailG.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvOrderDetailG_KeyDown);
            //
            // OnlyCodeG
            //
            OnlyCodeG.DataPropertyName = "OnlyCode";
            OnlyCodeG.HeaderText = "唯一编码";
            OnlyCodeG.MaxInputLength = 50;
            OnlyCodeG.Name = "OnlyCodeG";
            OnlyCodeG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // CodeG
            //
            CodeG.DataPropertyName = "Code";
            CodeG.HeaderText = "商品编码";
            CodeG.MaxInputLength = 50;
            CodeG.Name = "CodeG";
            CodeG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // FactOrderQuantityG
            //
            FactOrderQuantityG.DataPropertyName = "FactOrderQuantity";
            FactOrderQuantityG.HeaderText = "实际订单量";
            FactOrderQuantityG.Name = "FactOrderQuantityG";
            FactOrderQuantityG.ReadOnly = true;
            //
            // OrderQuantityG
            //
            OrderQuantityG.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            OrderQuantityG.DefaultCellStyle = dataGridViewCellStyle43;
            OrderQuantityG.FillWeight = 80F;
            OrderQuantityG.HeaderText = "赠送量";
            OrderQuantityG.MaxInputLength = 17;
            OrderQuantityG.Name = "OrderQuantityG";
            OrderQuantityG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // BoxG
            //
            BoxG.DataPropertyName = "Box";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            BoxG.DefaultCellStyle = dataGridViewCellStyle44;
            BoxG.FillWeight = 60F;
            BoxG.HeaderText = "箱";
            BoxG.Name = "BoxG";
            BoxG.ReadOnly = true;
            BoxG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            BoxG.Width = 60;
            //
            // PieceG
            //
            PieceG.DataPropertyName = "Piece";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            PieceG.DefaultCellStyle = dataGridViewCellStyle45;
            PieceG.FillWeight = 60F;
            PieceG.HeaderText = "片/个";
            PieceG.Name = "PieceG";
            PieceG.ReadOnly = true;
            PieceG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            PieceG.Width = 60;
            //
            // PackageG
            //
            PackageG.DataPropertyName = "Package";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            PackageG.DefaultCellStyle = dataGridViewCellStyle46;
            PackageG.FillWeight = 80F;
            PackageG.HeaderText = "包装";
            PackageG.MaxInputLength = 15;
            PackageG.Name = "PackageG";
            PackageG.ReadOnly = true;
            PackageG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            PackageG.Width = 80;
            //
            // AcreageG
            //
            AcreageG.DataPropertyName = "Acreage";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            AcreageG.DefaultCellStyle = dataGridViewCellStyle47;
            AcreageG.FillWeight = 70F;
            AcreageG.HeaderText = "单位面积";
            AcreageG.Name = "AcreageG";
            AcreageG.ReadOnly = true;
            AcreageG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // M2G
            //
            M2G.DataPropertyName = "M2";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            M2G.DefaultCellStyle = dataGridViewCellStyle48;
            M2G.HeaderText = "面积";
            M2G.Name = "M2G";
            M2G.ReadOnly = true;
            M2G.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // MarkedPriceG
            //
            MarkedPriceG.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            MarkedPriceG.DefaultCellStyle = dataGridViewCellStyle49;
            MarkedPriceG.FillWeight = 80F;
            MarkedPriceG.HeaderText = "标价";
            MarkedPriceG.Name = "MarkedPriceG";
            MarkedPriceG.ReadOnly = true;
            MarkedPriceG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            MarkedPriceG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            MarkedPriceG.Width = 80;
            //
            // UsePositionG
            //
            UsePositionG.DataPropertyName = "UsePosition";
            UsePositionG.FillWeight = 80F;
            UsePositionG.HeaderText = "使用位置";
            UsePositionG.Name = "UsePositionG";
            UsePositionG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            UsePositionG.Width = 80;
            //
            // PaveStyleG
            //
            PaveStyleG.DataPropertyName = "PaveStyle";
            PaveStyleG.HeaderText = "铺贴方式";
            PaveStyleG.Name = "PaveStyleG";
            PaveStyleG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            PaveStyleG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            PaveStyleG.Width = 80;
            //
            // DeliveryFlagG
            //
            DeliveryFlagG.DataPropertyName = "DeliveryFlag";
            DeliveryFlagG.FalseValue = "False";
            DeliveryFlagG.FillWeight = 60F;
            DeliveryFlagG.HeaderText = "送货标识";
            DeliveryFlagG.IndeterminateValue = "False";
            DeliveryFlagG.Name = "DeliveryFlagG";
            DeliveryFlagG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DeliveryFlagG.TrueValue = "True";
            DeliveryFlagG.Width = 65;
            //
            // InstallationFlagG
            //
            InstallationFlagG.DataPropertyName = "InstallationFlag";
            InstallationFlagG.FalseValue = "False";
            InstallationFlagG.FillWeight = 60F;
            InstallationFlagG.HeaderText = "安装标识";
            InstallationFlagG.IndeterminateValue = "False";
            InstallationFlagG.Name = "InstallationFlagG";
            InstallationFlagG.TrueValue = "True";
            InstallationFlagG.Width = 65;
            //
            // RemarksG
            //
            RemarksG.DataPropertyName = "Remarks";
            RemarksG.HeaderText = "备注";
            RemarksG.MaxInputLength = 255;
            RemarksG.Name = "RemarksG";
            RemarksG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            RemarksG.Width = 250;
            //
            // WarehouseNameG
            //
            WarehouseNameG.DataPropertyName = "WarehouseName";
            WarehouseNameG.HeaderText = "库区";
            WarehouseNameG.Name = "WarehouseNameG";
            WarehouseNameG.ReadOnly = true;
            WarehouseNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // PositionNumberG
            //
            PositionNumberG.DataPropertyName = "PositionNumber";
            PositionNumberG.FillWeight = 70F;
            PositionNumberG.HeaderText = "仓位号";
            PositionNumberG.Name = "PositionNumberG";
            PositionNumberG.ReadOnly = true;
            PositionNumberG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // OccupyQuantityG
            //
            OccupyQuantityG.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            OccupyQuantityG.DefaultCellStyle = dataGridViewCellStyle50;
            OccupyQuantityG.FillWeight = 70F;
            OccupyQuantityG.HeaderText = "占库数量";
            OccupyQuantityG.Name = "OccupyQuantityG";
            OccupyQuantityG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OccupyQuantityG.Visible = false;
            //
            // ToSalesQuantityG
            //
            ToSalesQuantityG.DataPropertyName = "ToSalesQuantity";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ToSalesQuantityG.DefaultCellStyle = dataGridViewCellStyle51;
            ToSalesQuantityG.FillWeight = 70F;
            ToSalesQuantityG.HeaderText = "转销售数量";
            ToSalesQuantityG.Name = "ToSalesQuantityG";
            ToSalesQuantityG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ToSalesQuantityG.Visible = false;
            //
            // GradeNameG
            //
            GradeNameG.DataPropertyName = "GradeName";
            GradeNameG.FillWeight = 80F;
            GradeNameG.HeaderText = "商品等级";
            GradeNameG.Name = "GradeNameG";
            GradeNameG.ReadOnly = true;
            GradeNameG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            GradeNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // SpecificationG
            //
            SpecificationG.DataPropertyName = "Specification";
            SpecificationG.FillWeight = 80F;
            SpecificationG.HeaderText = "商品规格";
            SpecificationG.Name = "SpecificationG";
            SpecificationG.ReadOnly = true;
            SpecificationG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // ColorNumberG
            //
            ColorNumberG.DataPropertyName = "ColorNumber";
            ColorNumberG.FillWeight = 80F;
            ColorNumberG.HeaderText = "色号";
            ColorNumberG.MaxInputLength = 40;
            ColorNumberG.Name = "ColorNumberG";
            ColorNumberG.ReadOnly = true;
            ColorNumberG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // VolumeG
            //
            VolumeG.DataPropertyName = "Volume";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            VolumeG.DefaultCellStyle = dataGridViewCellStyle52;
            VolumeG.HeaderText = "单位体积";
            VolumeG.Name = "VolumeG";
            VolumeG.ReadOnly = true;
            //
            // WeightG
            //
            WeightG.DataPropertyName = "Weight";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            WeightG.DefaultCellStyle = dataGridViewCellStyle53;
            WeightG.FillWeight = 70F;
            WeightG.HeaderText = "单位重量";
            WeightG.MaxInputLength = 6;
            WeightG.Name = "WeightG";
            WeightG.ReadOnly = true;
            WeightG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // UnitNameG
            //
            UnitNameG.DataPropertyName = "UnitName";
            UnitNameG.FillWeight = 70F;
            UnitNameG.HeaderText = "计量单位";
            UnitNameG.Name = "UnitNameG";
            UnitNameG.ReadOnly = true;
            UnitNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // BrandNameG
            //
            BrandNameG.DataPropertyName = "BrandName";
            BrandNameG.FillWeight = 70F;
            BrandNameG.HeaderText = "商品品牌";
            BrandNameG.Name = "BrandNameG";
            BrandNameG.ReadOnly = true;
            BrandNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // KindNameG
            //
            KindNameG.DataPropertyName = "KindName";
            KindNameG.FillWeight = 70F;
            KindNameG.HeaderText = "商品种类";
            KindNameG.Name = "KindNameG";
            KindNameG.ReadOnly = true;
            KindNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // VarietyNameG
            //
            VarietyNameG.DataPropertyName = "VarietyName";
            VarietyNameG.FillWeight = 70F;
            VarietyNameG.HeaderText = "商品品种";
            VarietyNameG.Name = "VarietyNameG";
            VarietyNameG.ReadOnly = true;
            VarietyNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // SeriesNameG
            //
            SeriesNameG.DataPropertyName = "SeriesName";
            SeriesNameG.FillWeight = 70F;
            SeriesNameG.HeaderText = "商品系列";
            SeriesNameG.Name = "SeriesNameG";
            SeriesNameG.ReadOnly = true;
            SeriesNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // GoodsNameG
            //
            GoodsNameG.DataPropertyName = "GoodsName";
            GoodsNameG.HeaderText = "商品名称";
            GoodsNameG.Name = "GoodsNameG";
            GoodsNameG.ReadOnly = true;
            //
            // ExpandAttributeG
            //
            ExpandAttributeG.DataPropertyName = "ExpandAttribute";
            ExpandAttributeG.HeaderText = "扩展属性";
            ExpandAttributeG.Name = "ExpandAttributeG";
            ExpandAttributeG.ReadOnly = true;
            //
            // ExpandAttribute2G
            //
            ExpandAttribute2G.DataPropertyName = "ExpandAttribute2";
            ExpandAttribute2G.HeaderText = "扩展属性二";
            ExpandAttribute2G.Name = "ExpandAttribute2G";
            ExpandAttribute2G.ReadOnly = true;
            //
            // CodeRemarksG
            //
            CodeRemarksG.DataPropertyName = "CodeRemarks";
            CodeRemarksG.HeaderText = "商品编码备注";
            CodeRemarksG.Name = "CodeRemarksG";
            CodeRemarksG.ReadOnly = true;
            //
            // UnitIDG
            //
            UnitIDG.DataPropertyName = "UnitID";
            UnitIDG.HeaderText = "计量单位ID";
            UnitIDG.Name = "UnitIDG";
            UnitIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            UnitIDG.Visible = false;
            //
            // SeriesIDG
            //
            SeriesIDG.DataPropertyName = "SeriesID";
            SeriesIDG.HeaderText = "商品系列ID";
            SeriesIDG.Name = "SeriesIDG";
            SeriesIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            SeriesIDG.Visible = false;
            //
            // BrandIDG
            //
            BrandIDG.DataPropertyName = "BrandID";
            BrandIDG.HeaderText = "商品品牌ID";
            BrandIDG.Name = "BrandIDG";
            BrandIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            BrandIDG.Visible = false;
            //
            // VarietyIDG
            //
            VarietyIDG.DataPropertyName = "VarietyID";
            VarietyIDG.HeaderText = "商品品种ID";
            VarietyIDG.Name = "VarietyIDG";
            VarietyIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            VarietyIDG.Visible = false;
            //
            // CodeIDG
            //
            CodeIDG.DataPropertyName = "CodeID";
            CodeIDG.HeaderText = "商品编码ID";
            CodeIDG.Name = "CodeIDG";
            CodeIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            CodeIDG.Visible = false;
            //
            // CirculateTypeG
            //
            CirculateTypeG.DataPropertyName = "CirculateType";
            CirculateTypeG.HeaderText = "商品流通方式";
            CirculateTypeG.Name = "CirculateTypeG";
            CirculateTypeG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            CirculateTypeG.Visible = false;
            //
            // KindIDG
            //
            KindIDG.DataPropertyName = "KindID";
            KindIDG.HeaderText = "商品种类ID";
            KindIDG.Name = "KindIDG";
            KindIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            KindIDG.Visible = false;
            //
            // GradeIDG
            //
            GradeIDG.DataPropertyName = "GradeID";
            GradeIDG.HeaderText = "等级ID";
            GradeIDG.Name = "GradeIDG";
            GradeIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            GradeIDG.Visible = false;
            //
            // DetailIDG
            //
            DetailIDG.DataPropertyName = "DetailID";
            DetailIDG.HeaderText = "明细ID";
            DetailIDG.Name = "DetailIDG";
            DetailIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            DetailIDG.Visible = false;
            //
            // DecimalPlacesG
            //
            DecimalPlacesG.DataPropertyName = "DecimalPlaces";
            DecimalPlacesG.HeaderText = "DecimalPlaces";
            DecimalPlacesG.Name = "DecimalPlacesG";
            DecimalPlacesG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            DecimalPlacesG.Visible = false;
            //
            // InventoryIDG
            //
            InventoryIDG.DataPropertyName = "InventoryID";
            InventoryIDG.HeaderText = "库存明细ID";
            InventoryIDG.Name = "InventoryIDG";
            InventoryIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            InventoryIDG.Visible = false;
            //
            // WarehouseIDG
            //
            WarehouseIDG.DataPropertyName = "WarehouseID";
            WarehouseIDG.HeaderText = "库区ID";
            WarehouseIDG.Name = "WarehouseIDG";
            WarehouseIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            WarehouseIDG.Visible = false;
            //
            // PromotionDetailIDG
            //
            PromotionDetailIDG.DataPropertyName = "PromotionDetailID";
            PromotionDetailIDG.HeaderText = "促销明细ID";
            PromotionDetailIDG.Name = "PromotionDetailIDG";
            PromotionDetailIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            PromotionDetailIDG.Visible = false;
            //
            // PromotionsTypeIDG
            //
            PromotionsTypeIDG.DataPropertyName = "PromotionsTypeID";
            PromotionsTypeIDG.HeaderText = "促销类型ID";
            PromotionsTypeIDG.Name = "PromotionsTypeIDG";
            PromotionsTypeIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            PromotionsTypeIDG.Visible = false;
            //
            // InstallationFlagCodeG
            //
            InstallationFlagCodeG.DataPropertyName = "InstallationFlagCode";
            InstallationFlagCodeG.HeaderText = "商品编码是否需要安装";
            InstallationFlagCodeG.Name = "InstallationFlagCodeG";
            InstallationFlagCodeG.Visible = false;
            //
            // CeaseFlagG
            //
            CeaseFlagG.DataPropertyName = "CeaseFlag";
            CeaseFlagG.HeaderText = "停产标识";
            CeaseFlagG.Name = "CeaseFlagG";
            CeaseFlagG.Visible = false;
            CeaseFlagG.Width = 65;
            //
            // FactToSaleQuantityG
            //
            FactToSaleQuantityG.DataPropertyName = "FactToSalesQuantity";
            FactToSaleQuantityG.HeaderText = "实际转销售量";
            FactToSaleQuantityG.Name = "FactToSaleQuantityG";
            FactToSaleQuantityG.Visible = false;
            //
            // chklInstallationFlag
            //
            chklInstallationFlag.AutoSize = true;
            chklInstallationFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklInstallationFlag.BackgroundImage")));
            chklInstallationFlag.Enabled = false;
            chklInstallationFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chklInstallationFlag.Location = new System.Drawing.Point(6, 16);
            chklInstallationFlag.Name = "chklInstallationFlag";
            chklInstallationFlag.Size = new System.Drawing.Size(48, 16);
            chklInstallationFlag.TabIndex = 0;
            chklInstallationFlag.Text = "安装";
            chklInstallationFlag.UseVisualStyleBackColor = true;
            chklInstallationFlag.Click += new System.EventHandler(chklInstallationFlag_Click);
            chklInstallationFlag.CheckedChanged += new System.EventHandler(chklInstallationFlag_CheckedChanged);
            //
            // lblEstimateInstallationDateFrom
            //
            lblEstimateInstallationDateFrom.AutoSize = true;
            lblEstimateInstallationDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblEstimateInstallationDateFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            lblEstimateInstallationDateFrom.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateInstallationDateFrom.Image")));
            lblEstimateInstallationDateFrom.IsMustInput = false;
            lblEstimateInstallationDateFrom.Location = new System.Drawing.Point(60, 17);
            lblEstimateInstallationDateFrom.Name = "lblEstimateInstallationDateFrom";
            lblEstimateInstallationDateFrom.Size = new System.Drawing.Size(53, 12);
            lblEstimateInstallationDateFrom.TabIndex = 1;
            lblEstimateInstallationDateFrom.Text = "安装日期";
            //
            // chklDeliveryFlag
            //
            chklDeliveryFlag.AutoSize = true;
            chklDeliveryFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklDeliveryFlag.BackgroundImage")));
            chklDeliveryFlag.Enabled = false;
            chklDeliveryFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chklDeliveryFlag.Location = new System.Drawing.Point(6, 41);
            chklDeliveryFlag.Name = "chklDeliveryFlag";
            chklDeliveryFlag.Size = new System.Drawing.Size(48, 16);
            chklDeliveryFlag.TabIndex = 3;
            chklDeliveryFlag.Text = "送货";
            chklDeliveryFlag.UseVisualStyleBackColor = true;
            chklDeliveryFlag.Click += new System.EventHandler(chklDeliveryFlag_Click);
            chklDeliveryFlag.CheckedChanged += new System.EventHandler(chklDeliveryFlag_CheckedChanged);
            //
            // lblEstimateDeliveryDate
            //
            lblEstimateDeliveryDate.AutoSize = true;
            lblEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblEstimateDeliveryDate.ForeColor = System.Drawing.SystemColors.ControlText;
            lblEstimateDeliveryDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDeliveryDate.Image")));
            lblEstimateDeliveryDate.IsMustInput = false;
            lblEstimateDeliveryDate.Location = new System.Drawing.Point(60, 44);
            lblEstimateDeliveryDate.Name = "lblEstimateDeliveryDate";
            lblEstimateDeliveryDate.Size = new System.Drawing.Size(53, 12);
            lblEstimateDeliveryDate.TabIndex = 4;
            lblEstimateDeliveryDate.Text = "送货日期";
            //
            // btnClose
            //
            btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnClose.BackColor = System.Drawing.Color.Transparent;
            btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnClose.ForeColor = System.Drawing.Color.White;
            btnClose.Location = new System.Drawing.Point(919, 701);
            btnClose.Name = "btnClose";
            btnClose.Obj = null;
            btnClose.Size = new System.Drawing.Size(85, 30);
            btnClose.TabIndex = 6;
            btnClose.Text = "关闭";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            //
            // gbxOher
            //
            gbxOher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            gbxOher.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxOher.BackgroundImage")));
            gbxOher.Controls.Add(txtTotalVolume);
            gbxOher.Controls.Add(dkLabel1);
            gbxOher.Controls.Add(sbxDeliveryArea);
            gbxOher.Controls.Add(txtDocumentationClerk);
            gbxOher.Controls.Add(lblDocumentationClerk);
            gbxOher.Controls.Add(txtWeight);
            gbxOher.Controls.Add(lblWeight);
            gbxOher.Controls.Add(chklInstallationFlag);
            gbxOher.Controls.Add(chklDeliveryFlag);
            gbxOher.Controls.Add(lblEstimateInstallationDateFrom);
            gbxOher.Controls.Add(lblEstimateDeliveryDate);
            gbxOher.Controls.Add(dtpEstimateInstallationDate);
            gbxOher.Controls.Add(dtpEstimateDeliveryDate);
            gbxOher.Controls.Add(cboDecorationProcess);
            gbxOher.Controls.Add(cboFloors);
            gbxOher.IsExpand = false;
            gbxOher.Location = new System.Drawing.Point(612, 19);
            gbxOher.Name = "gbxOher";
            gbxOher.OriginalHeight = -1;
            gbxOher.Size = new System.Drawing.Size(377, 123);
            gbxOher.TabIndex = 4;
            gbxOher.TabStop = false;
            gbxOher.Text = "其他信息";
            //
            // txtTotalVolume
            //
            txtTotalVolume.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTotalVolume.Location = new System.Drawing.Point(278, 91);
            txtTotalVolume.MaxLength = 17;
            txtTotalVolume.Name = "txtTotalVolume";
            txtTotalVolume.ReadOnly = true;
            txtTotalVolume.ShortcutsEnabled = false;
            txtTotalVolume.Size = new System.Drawing.Size(90, 21);
            txtTotalVolume.TabIndex = 13;
            //
            // dkLabel1
            //
            dkLabel1.AutoSize = true;
            dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            dkLabel1.IsMustInput = false;
            dkLabel1.Location = new System.Drawing.Point(231, 94);
            dkLabel1.Name = "dkLabel1";
            dkLabel1.Size = new System.Drawing.Size(41, 12);
            dkLabel1.TabIndex = 12;
            dkLabel1.Text = "总体积";
            //
            // sbxDeliveryArea
            //
            sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            sbxDeliveryArea.DataSource = null;
            sbxDeliveryArea.DistrictCode = "";
            sbxDeliveryArea.DistrictID = null;
            sbxDeliveryArea.DistrictName = null;
            sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxDeliveryArea.IsMustInput = true;
            sbxDeliveryArea.Location = new System.Drawing.Point(62, 89);
            sbxDeliveryArea.Name = "sbxDeliveryArea";
            sbxDeliveryArea.ReadOnly = true;
            sbxDeliveryArea.Size = new System.Drawing.Size(162, 21);
            sbxDeliveryArea.TabIndex = 11;
            sbxDeliveryArea.Title = "客户区域";
            sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            //
            // txtDocumentationClerk
            //
            txtDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDocumentationClerk.Location = new System.Drawing.Point(278, 64);
            txtDocumentationClerk.MaxLength = 20;
            txtDocumentationClerk.Name = "txtDocumentationClerk";
            txtDocumentationClerk.Size = new System.Drawing.Size(90, 21);
            txtDocumentationClerk.TabIndex = 10;
            //
            // lblDocumentationClerk
            //
            lblDocumentationClerk.AutoSize = true;
            lblDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblDocumentationClerk.ForeColor = System.Drawing.SystemColors.ControlText;
            lblDocumentationClerk.Image = ((System.Drawing.Image)(resources.GetObject("lblDocumentationClerk.Image")));
            lblDocumentationClerk.IsMustInput = false;
            lblDocumentationClerk.Location = new System.Drawing.Point(231, 70);
            lblDocumentationClerk.Name = "lblDocumentationClerk";
            lblDocumentationClerk.Size = new System.Drawing.Size(41, 12);
            lblDocumentationClerk.TabIndex = 9;
            lblDocumentationClerk.Text = "制单员";
            //
            // cboDecorationProcess
            //
            cboDecorationProcess.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboDecorationProcess.BackgroundImage")));
            cboDecorationProcess.CodeName = "";
            cboDecorationProcess.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboDecorationProcess.ColorList")));
            cboDecorationProcess.ColorMember = "";
            cboDecorationProcess.ColorValue = new string[0];
            cboDecorationProcess.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cboDecorationProcess.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            cboDecorationProcess.DataSource = null;
            cboDecorationProcess.DataTable = null;
            cboDecorationProcess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboDecorationProcess.DropDownWidth = 110;
            cboDecorationProcess.EditingControlFormattedValue = resources.GetObject("cboDecorationProcess.EditingControlFormattedValue");
            cboDecorationProcess.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cboDecorationProcess.HasError = false;
            cboDecorationProcess.IsBlankable = false;
            cboDecorationProcess.IsError = false;
            cboDecorationProcess.IsFocus = false;
            cboDecorationProcess.IsMustInput = false;
            cboDecorationProcess.Location = new System.Drawing.Point(62, 65);
            cboDecorationProcess.Name = "cboDecorationProcess";
            cboDecorationProcess.Separator = "";
            cboDecorationProcess.Size = new System.Drawing.Size(162, 20);
            cboDecorationProcess.TabIndex = 8;
            cboDecorationProcess.Title = "装修进度";
            cboDecorationProcess.TitleVisible = true;
            cboDecorationProcess.ToolTipMessage = null;
            //
            // gbxFee
            //
            gbxFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            gbxFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxFee.BackgroundImage")));
            gbxFee.Controls.Add(txtToSaleAmount);
            gbxFee.Controls.Add(dkLabel2);
            gbxFee.Controls.Add(lblReceivable);
            gbxFee.Controls.Add(gbxOher);
            gbxFee.Controls.Add(txtReceivable);
            gbxFee.Controls.Add(txtDocumentTotalAmount);
            gbxFee.Controls.Add(lblDocumentTotalAmount);
            gbxFee.Controls.Add(lblUnUsedDepositReceivedAmount);
            gbxFee.Controls.Add(txtUnUsedDepositReceivedAmount);
            gbxFee.Controls.Add(sbxDepositReceivedAmount);
            gbxFee.Controls.Add(dkLabel4);
            gbxFee.Controls.Add(txtReceiveAmount);
            gbxFee.Controls.Add(lblGoodsAmount);
            gbxFee.Controls.Add(txtDiscount);
            gbxFee.Controls.Add(txtGoodsAmount);
            gbxFee.Controls.Add(lblDiscountAmount);
            gbxFee.Controls.Add(txtEarnestRate);
            gbxFee.Controls.Add(lblDiscount);
            gbxFee.Controls.Add(lblMarkedPriceAmount);
            gbxFee.Controls.Add(txtMarkedPriceAmount);
            gbxFee.Controls.Add(txtDiscountAmount);
            gbxFee.Controls.Add(lblTotalAmount);
            gbxFee.Controls.Add(txtTotalAmount);
            gbxFee.Controls.Add(lblDepositRate);
            gbxFee.Controls.Add(sbxEarnestAmount);
            gbxFee.IsExpand = false;
            gbxFee.Location = new System.Drawing.Point(9, 544);
            gbxFee.Name = "gbxFee";
            gbxFee.OriginalHeight = -1;
            gbxFee.Size = new System.Drawing.Size(995, 151);
            gbxFee.TabIndex = 3;
            gbxFee.TabStop = false;
            gbxFee.Text = "金额信息";
            //
            // txtToSaleAmount
            //
            txtToSaleAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtToSaleAmount.Location = new System.Drawing.Point(244, 125);
            txtToSaleAmount.MaxLength = 6;
            txtToSaleAmount.Name = "txtToSaleAmount";
            txtToSaleAmount.ReadOnly = true;
            txtToSaleAmount.ShortcutsEnabled = false;
            txtToSaleAmount.Size = new System.Drawing.Size(110, 21);
            txtToSaleAmount.TabIndex = 57;
            //
            // dkLabel2
            //
            dkLabel2.AutoSize = true;
            dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            dkLabel2.IsMustInput = false;
            dkLabel2.Location = new System.Drawing.Point(175, 129);
            dkLabel2.Name = "dkLabel2";
            dkLabel2.Size = new System.Drawing.Size(65, 12);
            dkLabel2.TabIndex = 56;
            dkLabel2.Text = "转销售金额";
            //
            // lblReceivable
            //
            lblReceivable.AutoSize = true;
            lblReceivable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblReceivable.ForeColor = System.Drawing.SystemColors.ControlText;
            lblReceivable.Image = ((System.Drawing.Image)(resources.GetObject("lblReceivable.Image")));
            lblReceivable.IsMustInput = false;
            lblReceivable.Location = new System.Drawing.Point(176, 99);
            lblReceivable.Name = "lblReceivable";
            lblReceivable.Size = new System.Drawing.Size(65, 12);
            lblReceivable.TabIndex = 54;
            lblReceivable.Text = "前期应收款";
            //
            // txtReceivable
            //
            txtReceivable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtReceivable.Location = new System.Drawing.Point(244, 95);
            txtReceivable.MaxLength = 18;
            txtReceivable.Name = "txtReceivable";
            txtReceivable.ReadOnly = true;
            txtReceivable.Size = new System.Drawing.Size(110, 21);
            txtReceivable.TabIndex = 55;
            //
            // txtDocumentTotalAmount
            //
            txtDocumentTotalAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDocumentTotalAmount.Location = new System.Drawing.Point(244, 124);
            txtDocumentTotalAmount.MaxLength = 6;
            txtDocumentTotalAmount.Name = "txtDocumentTotalAmount";
            txtDocumentTotalAmount.ReadOnly = true;
            txtDocumentTotalAmount.ShortcutsEnabled = false;
            txtDocumentTotalAmount.Size = new System.Drawing.Size(110, 21);
            txtDocumentTotalAmount.TabIndex = 19;
            txtDocumentTotalAmount.Visible = false;
            //
            // lblDocumentTotalAmount
            //
            lblDocumentTotalAmount.AutoSize = true;
            lblDocumentTotalAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblDocumentTotalAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            lblDocumentTotalAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblDocumentTotalAmount.Image")));
            lblDocumentTotalAmount.IsMustInput = false;
            lblDocumentTotalAmount.Location = new System.Drawing.Point(186, 128);
            lblDocumentTotalAmount.Name = "lblDocumentTotalAmount";
            lblDocumentTotalAmount.Size = new System.Drawing.Size(53, 12);
            lblDocumentTotalAmount.TabIndex = 18;
            lblDocumentTotalAmount.Text = "跟单金额";
            lblDocumentTotalAmount.Visible = false;
            //
            // lblUnUsedDepositReceivedAmount
            //
            lblUnUsedDepositReceivedAmount.AutoSize = true;
            lblUnUsedDepositReceivedAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblUnUsedDepositReceivedAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            lblUnUsedDepositReceivedAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblUnUsedDepositReceivedAmount.Image")));
            lblUnUsedDepositReceivedAmount.IsMustInput = false;
            lblUnUsedDepositReceivedAmount.Location = new System.Drawing.Point(6, 127);
            lblUnUsedDepositReceivedAmount.Name = "lblUnUsedDepositReceivedAmount";
            lblUnUsedDepositReceivedAmount.Size = new System.Drawing.Size(53, 12);
            lblUnUsedDepositReceivedAmount.TabIndex = 15;
            lblUnUsedDepositReceivedAmount.Text = "未用预存";
            //
            // txtUnUsedDepositReceivedAmount
            //
            txtUnUsedDepositReceivedAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtUnUsedDepositReceivedAmount.Location = new System.Drawing.Point(64, 124);
            txtUnUsedDepositReceivedAmount.MaxLength = 17;
            txtUnUsedDepositReceivedAmount.Name = "txtUnUsedDepositReceivedAmount";
            txtUnUsedDepositReceivedAmount.ReadOnly = true;
            txtUnUsedDepositReceivedAmount.ShortcutsEnabled = false;
            txtUnUsedDepositReceivedAmount.Size = new System.Drawing.Size(110, 21);
            txtUnUsedDepositReceivedAmount.TabIndex = 16;
            //
            // sbxDepositReceivedAmount
            //
            sbxDepositReceivedAmount.AmountDecimalCount = null;
            sbxDepositReceivedAmount.BackColor = System.Drawing.SystemColors.Control;
            sbxDepositReceivedAmount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDepositReceivedAmount.BackgroundImage")));
            sbxDepositReceivedAmount.DataSource = null;
            sbxDepositReceivedAmount.Enabled = true;
            sbxDepositReceivedAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxDepositReceivedAmount.IsMustInput = false;
            sbxDepositReceivedAmount.Location = new System.Drawing.Point(361, 121);
            sbxDepositReceivedAmount.Name = "sbxDepositReceivedAmount";
            sbxDepositReceivedAmount.prestoreBranch = 0;
            sbxDepositReceivedAmount.Size = new System.Drawing.Size(245, 24);
            sbxDepositReceivedAmount.TabIndex = 17;
            sbxDepositReceivedAmount.Title = "使用预存";
            sbxDepositReceivedAmount.txtFeeBackColor = System.Drawing.SystemColors.Control;
            sbxDepositReceivedAmount.UseDeposit = null;
            sbxDepositReceivedAmount.FeeValueChanged += new Framework.Controls.dkSalUseDepositReceivedSearchBox.TextBoxChangedHandle(sbxDepositReceivedAmount_FeeValueChanged);
            //
            // dkLabel4
            //
            dkLabel4.AutoSize = true;
            dkLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dkLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            dkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel4.Image")));
            dkLabel4.IsMustInput = false;
            dkLabel4.Location = new System.Drawing.Point(190, 72);
            dkLabel4.Name = "dkLabel4";
            dkLabel4.Size = new System.Drawing.Size(53, 12);
            dkLabel4.TabIndex = 11;
            dkLabel4.Text = "剩余应收";
            //
            // txtReceiveAmount
            //
            txtReceiveAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtReceiveAmount.Location = new System.Drawing.Point(244, 68);
            txtReceiveAmount.MaxLength = 17;
            txtReceiveAmount.Name = "txtReceiveAmount";
            txtReceiveAmount.ReadOnly = true;
            txtReceiveAmount.ShortcutsEnabled = false;
            txtReceiveAmount.Size = new System.Drawing.Size(110, 21);
            txtReceiveAmount.TabIndex = 12;
            //
            // sbxEarnestAmount
            //
            sbxEarnestAmount.BackColor = System.Drawing.SystemColors.Control;
            sbxEarnestAmount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxEarnestAmount.BackgroundImage")));
            sbxEarnestAmount.DataSource = null;
            sbxEarnestAmount.Earnest = null;
            sbxEarnestAmount.Enabled = true;
            sbxEarnestAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxEarnestAmount.Integral = new decimal(new int[] {
            0,
            0,
            0,
            0});
            sbxEarnestAmount.IsMustInput = false;
            sbxEarnestAmount.IsUseIntegral = false;
            sbxEarnestAmount.Location = new System.Drawing.Point(360, 16);
            sbxEarnestAmount.Name = "sbxEarnestAmount";
            sbxEarnestAmount.Size = new System.Drawing.Size(246, 100);
            sbxEarnestAmount.TabIndex = 4;
            sbxEarnestAmount.Title = "定金金额";
            sbxEarnestAmount.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            sbxEarnestAmount.EarnestValueChanged += new Framework.Controls.dkEarnestSearchBox.TextBoxChangedHandle(sbxEarnestAmount_EarnestValueChanged);
            //
            // gbxOrder
            //
            gbxOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            gbxOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxOrder.BackgroundImage")));
            gbxOrder.Controls.Add(chkNoGoodsOrderFlag);
            gbxOrder.Controls.Add(cboPaveStyle);
            gbxOrder.Controls.Add(txtOtherContact);
            gbxOrder.Controls.Add(lblOtherContact);
            gbxOrder.Controls.Add(cbxInvoice);
            gbxOrder.Controls.Add(lblAccountDate);
            gbxOrder.Controls.Add(dtpAccountDate);
            gbxOrder.Controls.Add(cboChannelID);
            gbxOrder.Controls.Add(sbxIntermediateStaff);
            gbxOrder.Controls.Add(txtRemarks);
            gbxOrder.Controls.Add(txtContractNumber);
            gbxOrder.Controls.Add(lblOtherInvoiceNo);
            gbxOrder.Controls.Add(txtOtherInvoiceNo);
            gbxOrder.Controls.Add(lblContractNumber);
            gbxOrder.Controls.Add(lblRemarks);
            gbxOrder.Controls.Add(lblOrderNo);
            gbxOrder.Controls.Add(txtCustomerName);
            gbxOrder.Controls.Add(txtContacts);
            gbxOrder.Controls.Add(lblContacts);
            gbxOrder.Controls.Add(sbxCustomerCode);
            gbxOrder.Controls.Add(lblTelephone);
            gbxOrder.Controls.Add(txtOrderNo);
            gbxOrder.Controls.Add(lblCustomerName);
            gbxOrder.Controls.Add(lblAddress);
            gbxOrder.Controls.Add(cboCustomerType);
            gbxOrder.Controls.Add(txtTelephone);
            gbxOrder.Controls.Add(sbxStaff);
            gbxOrder.Controls.Add(txtAddress);
            gbxOrder.Controls.Add(sbxFee);
            gbxOrder.Controls.Add(chkAutoLevel);
            gbxOrder.Controls.Add(sbxOrganization);
            gbxOrder.IsExpand = false;
            gbxOrder.Location = new System.Drawing.Point(12, 36);
            gbxOrder.Name = "gbxOrder";
            gbxOrder.OriginalHeight = -1;
            gbxOrder.Size = new System.Drawing.Size(994, 181);
            gbxOrder.TabIndex = 1;
            gbxOrder.TabStop = false;
            gbxOrder.Text = "销售订单";
            //
            // chkNoGoodsOrderFlag
            //
            chkNoGoodsOrderFlag.AutoSize = true;
            chkNoGoodsOrderFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkNoGoodsOrderFlag.BackgroundImage")));
            chkNoGoodsOrderFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chkNoGoodsOrderFlag.Location = new System.Drawing.Point(949, 148);
            chkNoGoodsOrderFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            chkNoGoodsOrderFlag.Name = "chkNoGoodsOrderFlag";
            chkNoGoodsOrderFlag.Size = new System.Drawing.Size(72, 16);
            chkNoGoodsOrderFlag.TabIndex = 51;
            chkNoGoodsOrderFlag.Text = "无货订单";
            chkNoGoodsOrderFlag.UseVisualStyleBackColor = true;
            chkNoGoodsOrderFlag.Visible = false;
            //
            // cboPaveStyle
            //
            cboPaveStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPaveStyle.BackgroundImage")));
            cboPaveStyle.CodeName = "";
            cboPaveStyle.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPaveStyle.ColorList")));
            cboPaveStyle.ColorMember = "";
            cboPaveStyle.ColorValue = new string[0];
            cboPaveStyle.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cboPaveStyle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            cboPaveStyle.DataSource = null;
            cboPaveStyle.DataTable = null;
            cboPaveStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboPaveStyle.DropDownWidth = 110;
            cboPaveStyle.EditingControlFormattedValue = resources.GetObject("cboPaveStyle.EditingControlFormattedValue");
            cboPaveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cboPaveStyle.HasError = false;
            cboPaveStyle.IsBlankable = false;
            cboPaveStyle.IsError = false;
            cboPaveStyle.IsFocus = false;
            cboPaveStyle.IsMustInput = false;
            cboPaveStyle.Location = new System.Drawing.Point(765, 122);
            cboPaveStyle.Name = "cboPaveStyle";
            cboPaveStyle.Separator = "";
            cboPaveStyle.Size = new System.Drawing.Size(176, 20);
            cboPaveStyle.TabIndex = 50;
            cboPaveStyle.Title = "铺贴方式";
            cboPaveStyle.TitleVisible = true;
            cboPaveStyle.ToolTipMessage = null;
            cboPaveStyle.Visible = false;
            //
            // txtOtherContact
            //
            txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtOtherContact.Location = new System.Drawing.Point(261, 121);
            txtOtherContact.MaxLength = 100;
            txtOtherContact.Name = "txtOtherContact";
            txtOtherContact.Size = new System.Drawing.Size(118, 21);
            txtOtherContact.TabIndex = 18;
            //
            // lblOtherContact
            //
            lblOtherContact.AutoSize = true;
            lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            lblOtherContact.IsMustInput = false;
            lblOtherContact.Location = new System.Drawing.Point(201, 125);
            lblOtherContact.Name = "lblOtherContact";
            lblOtherContact.Size = new System.Drawing.Size(53, 12);
            lblOtherContact.TabIndex = 17;
            lblOtherContact.Text = "联系方式";
            //
            // cbxInvoice
            //
            cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            cbxInvoice.ColorMember = "";
            cbxInvoice.ColorValue = new string[0];
            cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            cbxInvoice.DataSource = null;
            cbxInvoice.DisplayMember = "InvoiceLayoutName";
            cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxInvoice.DropDownWidth = 6;
            cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbxInvoice.HasError = false;
            cbxInvoice.IsBlankable = true;
            cbxInvoice.IsMustInput = false;
            cbxInvoice.Location = new System.Drawing.Point(397, 94);
            cbxInvoice.Name = "cbxInvoice";
            cbxInvoice.Size = new System.Drawing.Size(177, 20);
            cbxInvoice.TabIndex = 13;
            cbxInvoice.Title = "票据样式";
            cbxInvoice.TitleVisible = true;
            cbxInvoice.ToolTipMessage = null;
            cbxInvoice.ValueMember = "InvoiceLayoutID";
            //
            // lblAccountDate
            //
            lblAccountDate.AutoSize = true;
            lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblAccountDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            lblAccountDate.IsMustInput = true;
            lblAccountDate.Location = new System.Drawing.Point(766, 153);
            lblAccountDate.Name = "lblAccountDate";
            lblAccountDate.Size = new System.Drawing.Size(53, 12);
            lblAccountDate.TabIndex = 25;
            lblAccountDate.Text = "账务日期";
            lblAccountDate.Visible = false;
            //
            // dtpAccountDate
            //
            dtpAccountDate.CustomFormat = "yyyy-MM-dd";
            dtpAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dtpAccountDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpAccountDate.Location = new System.Drawing.Point(824, 147);
            dtpAccountDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpAccountDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpAccountDate.Name = "dtpAccountDate";
            dtpAccountDate.Size = new System.Drawing.Size(119, 21);
            dtpAccountDate.TabIndex = 27;
            dtpAccountDate.Visible = false;
            //
            // cboChannelID
            //
            cboChannelID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannelID.BackgroundImage")));
            cboChannelID.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannelID.ColorList")));
            cboChannelID.ColorMember = "";
            cboChannelID.ColorValue = new string[0];
            cboChannelID.ColumnMembers = new string[] {
        "ChannelName"};
            cboChannelID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cboChannelID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            cboChannelID.DataSource = null;
            cboChannelID.DisplayMember = "ChannelName";
            cboChannelID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboChannelID.DropDownWidth = 6;
            cboChannelID.EditingControlFormattedValue = resources.GetObject("cboChannelID.EditingControlFormattedValue");
            cboChannelID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cboChannelID.HasError = false;
            cboChannelID.IsBlankable = false;
            cboChannelID.IsMustInput = true;
            cboChannelID.Location = new System.Drawing.Point(223, 41);
            cboChannelID.Name = "cboChannelID";
            cboChannelID.Size = new System.Drawing.Size(157, 20);
            cboChannelID.TabIndex = 7;
            cboChannelID.Title = "渠道";
            cboChannelID.TitleVisible = true;
            cboChannelID.ToolTipMessage = null;
            cboChannelID.ValueMember = "ChannelID";
            cboChannelID.SelectedValueChanged += new System.EventHandler(cboChannelID_SelectedValueChanged);
            cboChannelID.Enter += new System.EventHandler(cboChannelID_Enter);
            //
            // sbxIntermediateStaff
            //
            sbxIntermediateStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateStaff.BackgroundImage")));
            sbxIntermediateStaff.DataSource = null;
            sbxIntermediateStaff.Enabled = true;
            sbxIntermediateStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxIntermediateStaff.IsMustInput = false;
            sbxIntermediateStaff.Location = new System.Drawing.Point(576, 93);
            sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            sbxIntermediateStaff.PurviewType = ((byte)(0));
            sbxIntermediateStaff.Size = new System.Drawing.Size(205, 80);
            sbxIntermediateStaff.Staff = null;
            sbxIntermediateStaff.TabIndex = 14;
            sbxIntermediateStaff.Title = "中间客户";
            //
            // txtContractNumber
            //
            txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtContractNumber.Location = new System.Drawing.Point(256, 68);
            txtContractNumber.MaxLength = 50;
            txtContractNumber.Name = "txtContractNumber";
            txtContractNumber.Size = new System.Drawing.Size(123, 21);
            txtContractNumber.TabIndex = 10;
            //
            // lblOtherInvoiceNo
            //
            lblOtherInvoiceNo.AutoSize = true;
            lblOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblOtherInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            lblOtherInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherInvoiceNo.Image")));
            lblOtherInvoiceNo.IsMustInput = false;
            lblOtherInvoiceNo.Location = new System.Drawing.Point(396, 152);
            lblOtherInvoiceNo.Name = "lblOtherInvoiceNo";
            lblOtherInvoiceNo.Size = new System.Drawing.Size(53, 12);
            lblOtherInvoiceNo.TabIndex = 23;
            lblOtherInvoiceNo.Text = "其他单号";
            //
            // txtOtherInvoiceNo
            //
            txtOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtOtherInvoiceNo.Location = new System.Drawing.Point(456, 148);
            txtOtherInvoiceNo.MaxLength = 18;
            txtOtherInvoiceNo.Name = "txtOtherInvoiceNo";
            txtOtherInvoiceNo.Size = new System.Drawing.Size(118, 21);
            txtOtherInvoiceNo.TabIndex = 24;
            //
            // lblContractNumber
            //
            lblContractNumber.AutoSize = true;
            lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            lblContractNumber.IsMustInput = false;
            lblContractNumber.Location = new System.Drawing.Point(209, 72);
            lblContractNumber.Name = "lblContractNumber";
            lblContractNumber.Size = new System.Drawing.Size(41, 12);
            lblContractNumber.TabIndex = 9;
            lblContractNumber.Text = "合同号";
            //
            // txtCustomerName
            //
            txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtCustomerName.Location = new System.Drawing.Point(70, 41);
            txtCustomerName.MaxLength = 50;
            txtCustomerName.Name = "txtCustomerName";
            txtCustomerName.Size = new System.Drawing.Size(123, 21);
            txtCustomerName.TabIndex = 6;
            //
            // lblCustomerName
            //
            lblCustomerName.AutoSize = true;
            lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            lblCustomerName.IsMustInput = true;
            lblCustomerName.Location = new System.Drawing.Point(14, 45);
            lblCustomerName.Name = "lblCustomerName";
            lblCustomerName.Size = new System.Drawing.Size(53, 12);
            lblCustomerName.TabIndex = 5;
            lblCustomerName.Text = "客户名称";
            //
            // sbxStaff
            //
            sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            sbxStaff.Commission = new decimal(new int[] {
            0,
            0,
            0,
            0});
            sbxStaff.DataSource = null;
            sbxStaff.Enabled = true;
            sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxStaff.IsMustInput = true;
            sbxStaff.IsOnlyShowValid = false;
            sbxStaff.Location = new System.Drawing.Point(588, 14);
            sbxStaff.Name = "sbxStaff";
            sbxStaff.PurviewType = ((byte)(0));
            sbxStaff.Size = new System.Drawing.Size(165, 80);
            sbxStaff.Staff = null;
            sbxStaff.StaffCode = null;
            sbxStaff.StaffID = null;
            sbxStaff.StaffName = null;
            sbxStaff.TabIndex = 4;
            sbxStaff.Title = "业务员";
            sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            //
            // sbxFee
            //
            sbxFee.AmountDecimalCount = null;
            sbxFee.BackColor = System.Drawing.SystemColors.Control;
            sbxFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxFee.BackgroundImage")));
            sbxFee.DataSource = null;
            sbxFee.Enabled = true;
            sbxFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxFee.IsMustInput = false;
            sbxFee.Location = new System.Drawing.Point(765, 12);
            sbxFee.Name = "sbxFee";
            sbxFee.Size = new System.Drawing.Size(222, 104);
            sbxFee.TabIndex = 6;
            sbxFee.Title = "费用金额";
            sbxFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            sbxFee.Visible = false;
            sbxFee.FeeValueChanged += new Framework.Controls.dkFeeSearchBox.TextBoxChangedHandle(sbxFee_FeeValueChanged);
            //
            // chkAutoLevel
            //
            chkAutoLevel.AutoSize = true;
            chkAutoLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAutoLevel.BackgroundImage")));
            chkAutoLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            chkAutoLevel.Location = new System.Drawing.Point(380, 16);
            chkAutoLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            chkAutoLevel.Name = "chkAutoLevel";
            chkAutoLevel.Size = new System.Drawing.Size(72, 16);
            chkAutoLevel.TabIndex = 49;
            chkAutoLevel.Text = "自动下级";
            chkAutoLevel.UseVisualStyleBackColor = true;
            chkAutoLevel.Visible = false;
            chkAutoLevel.CheckedChanged += new System.EventHandler(chkAutoLevel_CheckedChanged);
            //
            // sbxOrganization
            //
            sbxOrganization.BackColor = System.Drawing.SystemColors.Control;
            sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            sbxOrganization.Commission = new decimal(new int[] {
            0,
            0,
            0,
            0});
            sbxOrganization.DataSource = null;
            sbxOrganization.Enabled = true;
            sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            sbxOrganization.ForeColor = System.Drawing.SystemColors.ControlText;
            sbxOrganization.IsMustInput = true;
            sbxOrganization.IsOnlyDisplayEnd = false;
            sbxOrganization.Location = new System.Drawing.Point(397, 14);
            sbxOrganization.Name = "sbxOrganization";
            sbxOrganization.Organization = null;
            sbxOrganization.OrganizationCode = null;
            sbxOrganization.OrganizationID = null;
            sbxOrganization.OrganizationName = null;
            sbxOrganization.PurviewType = ((byte)(0));
            sbxOrganization.Size = new System.Drawing.Size(177, 79);
            sbxOrganization.TabIndex = 3;
            sbxOrganization.Title = "业务部门";
            sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            sbxOrganization.Click += new System.EventHandler(sbxOrganization_Click);
            sbxOrganization.OrganizationValueChanged += new Framework.Controls.dkMutiOrganizationSearchBox.TextBoxChangedHandle(sbxOrganization_OrganizationValueChanged);
            //
            // btnSave
            //
            btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnSave.BackColor = System.Drawing.Color.Transparent;
            btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnSave.ForeColor = System.Drawing.Color.White;
            btnSave.Location = new System.Drawing.Point(828, 701);
            btnSave.Name = "btnSave";
            btnSave.Obj = null;
            btnSave.Size = new System.Drawing.Size(85, 30);
            btnSave.TabIndex = 5;
            btnSave.Text = "保存";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += new System.EventHandler(btnSave_Click);
            //
            // tsOperate
            //
            tsOperate.AutoSize = false;
            tsOperate.BackColor = System.Drawing.Color.Transparent;
            tsOperate.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.toolbarbackground;
            tsOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tsOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            tsbtnChooseIOS,
            tsbtnMemberPromotion,
            tsbtnCustomersFiling,
            tsbtnDeleteRow,
            tsbtnClear,
            toolStripSeparator1,
            tsbtnBrush,
            tsbtnAdaptive});
            tsOperate.Location = new System.Drawing.Point(0, 0);
            tsOperate.Name = "tsOperate";
            tsOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            tsOperate.ShowItemToolTips = false;
            tsOperate.Size = new System.Drawing.Size(1018, 33);
            tsOperate.TabIndex = 0;
            tsOperate.Text = "toolStrip1";
            //
            // tsbtnChooseIOS
            //
            tsbtnChooseIOS.AutoSize = false;
            tsbtnChooseIOS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnChooseIOS.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnChooseIOS.Name = "tsbtnChooseIOS";
            tsbtnChooseIOS.Size = new System.Drawing.Size(110, 25);
            tsbtnChooseIOS.Text = "选择IOS";
            tsbtnChooseIOS.Click += new System.EventHandler(tsbtnChooseIOS_Click);
            //
            // tsbtnMemberPromotion
            //
            tsbtnMemberPromotion.AutoSize = false;
            tsbtnMemberPromotion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnMemberPromotion.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnMemberPromotion.Image")));
            tsbtnMemberPromotion.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnMemberPromotion.Name = "tsbtnMemberPromotion";
            tsbtnMemberPromotion.Size = new System.Drawing.Size(80, 30);
            tsbtnMemberPromotion.Text = "会员促销";
            tsbtnMemberPromotion.Visible = false;
            tsbtnMemberPromotion.Click += new System.EventHandler(tsbtnMemberPromotion_Click);
            //
            // tsbtnCustomersFiling
            //
            tsbtnCustomersFiling.AutoSize = false;
            tsbtnCustomersFiling.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnCustomersFiling.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.import;
            tsbtnCustomersFiling.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnCustomersFiling.Name = "tsbtnCustomersFiling";
            tsbtnCustomersFiling.Size = new System.Drawing.Size(80, 25);
            tsbtnCustomersFiling.Text = "客户报备";
            tsbtnCustomersFiling.Click += new System.EventHandler(tsbtnCustomersFiling_Click);
            //
            // tsbtnDeleteRow
            //
            tsbtnDeleteRow.AutoSize = false;
            tsbtnDeleteRow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnDeleteRow.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDeleteRow.Image")));
            tsbtnDeleteRow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            tsbtnDeleteRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnDeleteRow.Name = "tsbtnDeleteRow";
            tsbtnDeleteRow.Size = new System.Drawing.Size(60, 30);
            tsbtnDeleteRow.Text = "删除";
            tsbtnDeleteRow.Click += new System.EventHandler(tsbtnDeleteRow_Click);
            //
            // tsbtnClear
            //
            tsbtnClear.AutoSize = false;
            tsbtnClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClear.Image")));
            tsbtnClear.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnClear.Name = "tsbtnClear";
            tsbtnClear.Size = new System.Drawing.Size(80, 30);
            tsbtnClear.Text = "全部清空";
            tsbtnClear.Click += new System.EventHandler(tsbtnClear_Click);
            //
            // toolStripSeparator1
            //
            toolStripSeparator1.AutoSize = false;
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            //
            // tsbtnBrush
            //
            tsbtnBrush.AutoSize = false;
            tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnBrush.Name = "tsbtnBrush";
            tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            tsbtnBrush.Text = "数据刷";
            tsbtnBrush.Click += new System.EventHandler(tsbtnBrush_Click);
            //
            // tsbtnAdaptive
            //
            tsbtnAdaptive.AutoSize = false;
            tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbtnAdaptive.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdaptive.Image")));
            tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbtnAdaptive.Name = "tsbtnAdaptive";
            tsbtnAdaptive.Size = new System.Drawing.Size(93, 30);
            tsbtnAdaptive.Text = "自适应列宽";
            tsbtnAdaptive.Click += new System.EventHandler(tsbtnAdaptive_Click);
            //
            // FrmAddEditOrder
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1018, 755);
            Controls.Add(tsOperate);
            Controls.Add(gbxFee);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Controls.Add(tabDetail);
            Controls.Add(gbxOrder);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            IsSaveFormSize = false;
            Name = "FrmAddEditOrder";
            StatusStripVisible = true;
            Text = "FrmAddEditOrder";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(FrmAddEditOrder_FormClosed);
            Load += new System.EventHandler(FrmAddEditOrder_Load);
            Controls.SetChildIndex(gbxOrder, 0);
            Controls.SetChildIndex(tabDetail, 0);
            Controls.SetChildIndex(btnClose, 0);
            Controls.SetChildIndex(btnSave, 0);
            Controls.SetChildIndex(gbxFee, 0);
            Controls.SetChildIndex(tsOperate, 0);
            tabDetail.ResumeLayout(false);
            tpOrderDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvOrderDetail)).EndInit();
            tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvOrderDetailC)).EndInit();
            tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvOrderDetailG)).EndInit();
            gbxOher.ResumeLayout(false);
            gbxOher.PerformLayout();
            gbxFee.ResumeLayout(false);
            gbxFee.PerformLayout();
            gbxOrder.ResumeLayout(false);
            gbxOrder.PerformLayout();
            tsOperate.ResumeLayout(false);
            tsOperate.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
