namespace Brisalin.LANLEVO.View.OrderManager
{
    partial class FrmAddEditSales
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditSales));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboFloors = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblWeight = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTotalAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.dtpEstimateDeliveryDate = new System.Windows.Forms.DateTimePicker();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtWeight = new System.Windows.Forms.TextBox();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.txtTotalAmount = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateInstallationDate = new System.Windows.Forms.DateTimePicker();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDiscountAmount = new System.Windows.Forms.TextBox();
            this.lblDiscount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtMarkedPriceAmount = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblMarkedPriceAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblDiscountAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsAmount = new System.Windows.Forms.TextBox();
            this.txtDiscount = new System.Windows.Forms.TextBox();
            this.sbxCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.chklInstallationFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblEstimateInstallationDateFrom = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklDeliveryFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblEstimateDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxOher = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboSampleType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.txtTotalVolume = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.txtDocumentationClerk = new System.Windows.Forms.TextBox();
            this.lblDocumentationClerk = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboReceivablesType = new Brisalin.LANLEVO.Framework.Controls.dkDataDictionaryComboBox();
            this.cboDecorationProcess = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.gbxFee = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblReceivable = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceivable = new System.Windows.Forms.TextBox();
            this.lblNegotiationpaySum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtNegotiationpaySum = new System.Windows.Forms.TextBox();
            this.lblUnUsedDepositReceivedAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtUnUsedDepositReceivedAmount = new System.Windows.Forms.TextBox();
            this.lblUnUsedEarnestAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtUnUsedEarnestAmount = new System.Windows.Forms.TextBox();
            this.sbxDepositReceivedAmount = new Brisalin.LANLEVO.Framework.Controls.dkSalUseDepositReceivedSearchBox();
            this.sbxEarnestAmount = new Brisalin.LANLEVO.Framework.Controls.dkSalUseDepositReceivedSearchBox();
            this.sbxReceivableAmount = new Brisalin.LANLEVO.Framework.Controls.dkSalReceivableSearchBox();
            this.lblAccountReceivableAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAccountReceivableAmount = new System.Windows.Forms.TextBox();
            this.sbxFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.gbxOrder = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkAutoDelivery = new System.Windows.Forms.CheckBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiStaffSearchBox();
            this.cbxInvoiceDelivery = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDate = new System.Windows.Forms.DateTimePicker();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkMutiOrganizationSearchBox();
            this.sbxIntermediateStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox();
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblOtherInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOtherInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnChooseSales = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSelectReturnOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbtnMemberPromotion = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCustomersFiling = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDeleteRow = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpOrderDetail = new System.Windows.Forms.TabPage();
            this.dgvSaleDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxBomQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BomQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMMarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllowToReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPriceOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPriceA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePosition = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.PaveStyle = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepenishSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionsTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMarginSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HiddenManufactureQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationFlagCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsContractPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Percentage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriorColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriorInventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriorWarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriorPositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DSalesDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvSaleDetailC = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Supplier = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BrandNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecificationC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumberC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllowToReturnQuantityC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantityC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPriceOriginalC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPriceC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPriceC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePositionC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DeliveryFlagC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InstallationFlagC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GoodsNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttributeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemarksC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPriceC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailIDC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailIDC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailIDC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMarginSalesPriceC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlacesC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesQuantityC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvSaleDetailG = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OnlyCodeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllowToReturnQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BoxG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PieceG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AcreageG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2G = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPriceG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePositionG = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DeliveryFlagG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InstallationFlagG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.RemarksG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumberG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecificationG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumberG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VolumeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WeightG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsNameG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttributeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2G = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeRemarksG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateTypeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlacesG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDetailIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionsTypeIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionDetailIDG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationFlagCodeG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HiddenManufactureQuantityG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxOher.SuspendLayout();
            this.gbxFee.SuspendLayout();
            this.gbxOrder.SuspendLayout();
            this.tsrOrderOperate.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tpOrderDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaleDetail)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaleDetailC)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaleDetailG)).BeginInit();
            this.SuspendLayout();
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 143);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(309, 21);
            this.txtRemarks.TabIndex = 22;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 147);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 21;
            this.lblRemarks.Text = "备注";
            // 
            // cboFloors
            // 
            this.cboFloors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFloors.BackgroundImage")));
            this.cboFloors.CodeName = "";
            this.cboFloors.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFloors.ColorList")));
            this.cboFloors.ColorMember = "";
            this.cboFloors.ColorValue = new string[0];
            this.cboFloors.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboFloors.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFloors.DataSource = null;
            this.cboFloors.DataTable = null;
            this.cboFloors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFloors.DropDownWidth = 110;
            this.cboFloors.EditingControlFormattedValue = resources.GetObject("cboFloors.EditingControlFormattedValue");
            this.cboFloors.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboFloors.HasError = false;
            this.cboFloors.IsBlankable = false;
            this.cboFloors.IsError = false;
            this.cboFloors.IsFocus = false;
            this.cboFloors.IsMustInput = false;
            this.cboFloors.Location = new System.Drawing.Point(256, 13);
            this.cboFloors.Name = "cboFloors";
            this.cboFloors.Separator = "";
            this.cboFloors.Size = new System.Drawing.Size(142, 20);
            this.cboFloors.TabIndex = 3;
            this.cboFloors.Title = "楼层";
            this.cboFloors.TitleVisible = true;
            this.cboFloors.ToolTipMessage = null;
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomerType.BackgroundImage")));
            this.cboCustomerType.CodeName = "";
            this.cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            this.cboCustomerType.ColorMember = "";
            this.cboCustomerType.ColorValue = new string[0];
            this.cboCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomerType.DataSource = null;
            this.cboCustomerType.DataTable = null;
            this.cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomerType.DropDownWidth = 110;
            this.cboCustomerType.EditingControlFormattedValue = resources.GetObject("cboCustomerType.EditingControlFormattedValue");
            this.cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomerType.HasError = false;
            this.cboCustomerType.IsBlankable = true;
            this.cboCustomerType.IsError = false;
            this.cboCustomerType.IsFocus = false;
            this.cboCustomerType.IsMustInput = false;
            this.cboCustomerType.Location = new System.Drawing.Point(7, 66);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Separator = "";
            this.cboCustomerType.Size = new System.Drawing.Size(182, 20);
            this.cboCustomerType.TabIndex = 8;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            this.cboCustomerType.Enter += new System.EventHandler(this.cboCustomerType_Enter);
            // 
            // lblWeight
            // 
            this.lblWeight.AutoSize = true;
            this.lblWeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWeight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWeight.Image = ((System.Drawing.Image)(resources.GetObject("lblWeight.Image")));
            this.lblWeight.IsMustInput = false;
            this.lblWeight.Location = new System.Drawing.Point(254, 42);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(29, 12);
            this.lblWeight.TabIndex = 7;
            this.lblWeight.Text = "重量";
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.AutoSize = true;
            this.lblTotalAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTotalAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTotalAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblTotalAmount.Image")));
            this.lblTotalAmount.IsMustInput = false;
            this.lblTotalAmount.Location = new System.Drawing.Point(54, 93);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(53, 12);
            this.lblTotalAmount.TabIndex = 14;
            this.lblTotalAmount.Text = "合计金额";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(65, 14);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(123, 21);
            this.txtTelephone.TabIndex = 1;
            this.txtTelephone.Leave += new System.EventHandler(this.txtTelephone_Leave);
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // dtpEstimateDeliveryDate
            // 
            this.dtpEstimateDeliveryDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDate.Enabled = false;
            this.dtpEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDate.Location = new System.Drawing.Point(119, 38);
            this.dtpEstimateDeliveryDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDate.Name = "dtpEstimateDeliveryDate";
            this.dtpEstimateDeliveryDate.Size = new System.Drawing.Size(105, 21);
            this.dtpEstimateDeliveryDate.TabIndex = 6;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(9, 95);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 11;
            this.lblAddress.Text = "客户地址";
            // 
            // txtWeight
            // 
            this.txtWeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWeight.Location = new System.Drawing.Point(290, 38);
            this.txtWeight.MaxLength = 17;
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.ReadOnly = true;
            this.txtWeight.ShortcutsEnabled = false;
            this.txtWeight.Size = new System.Drawing.Size(107, 21);
            this.txtWeight.TabIndex = 8;
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalesNo.Location = new System.Drawing.Point(448, 117);
            this.txtSalesNo.MaxLength = 15;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.ReadOnly = true;
            this.txtSalesNo.Size = new System.Drawing.Size(126, 21);
            this.txtSalesNo.TabIndex = 20;
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTotalAmount.Location = new System.Drawing.Point(111, 89);
            this.txtTotalAmount.MaxLength = 17;
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.ReadOnly = true;
            this.txtTotalAmount.ShortcutsEnabled = false;
            this.txtTotalAmount.Size = new System.Drawing.Size(108, 21);
            this.txtTotalAmount.TabIndex = 15;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = true;
            this.lblTelephone.Location = new System.Drawing.Point(11, 18);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 0;
            this.lblTelephone.Text = "联系电话";
            // 
            // dtpEstimateInstallationDate
            // 
            this.dtpEstimateInstallationDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateInstallationDate.Enabled = false;
            this.dtpEstimateInstallationDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateInstallationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateInstallationDate.Location = new System.Drawing.Point(119, 13);
            this.dtpEstimateInstallationDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateInstallationDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateInstallationDate.Name = "dtpEstimateInstallationDate";
            this.dtpEstimateInstallationDate.Size = new System.Drawing.Size(105, 21);
            this.dtpEstimateInstallationDate.TabIndex = 2;
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(391, 121);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 19;
            this.lblSalesNo.Text = "销售单号";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(22, 121);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 15;
            this.lblContacts.Text = "联系人";
            // 
            // txtDiscountAmount
            // 
            this.txtDiscountAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscountAmount.Location = new System.Drawing.Point(286, 17);
            this.txtDiscountAmount.MaxLength = 17;
            this.txtDiscountAmount.Name = "txtDiscountAmount";
            this.txtDiscountAmount.ShortcutsEnabled = false;
            this.txtDiscountAmount.Size = new System.Drawing.Size(108, 21);
            this.txtDiscountAmount.TabIndex = 3;
            this.txtDiscountAmount.Leave += new System.EventHandler(this.txtDiscountAmount_Leave);
            this.txtDiscountAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiscountAmount_KeyPress);
            // 
            // lblDiscount
            // 
            this.lblDiscount.AutoSize = true;
            this.lblDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscount.Image")));
            this.lblDiscount.IsMustInput = false;
            this.lblDiscount.Location = new System.Drawing.Point(223, 45);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(59, 12);
            this.lblDiscount.TabIndex = 7;
            this.lblDiscount.Text = "整单折扣%";
            // 
            // txtMarkedPriceAmount
            // 
            this.txtMarkedPriceAmount.AcceptsReturn = true;
            this.txtMarkedPriceAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMarkedPriceAmount.Location = new System.Drawing.Point(111, 41);
            this.txtMarkedPriceAmount.MaxLength = 17;
            this.txtMarkedPriceAmount.Name = "txtMarkedPriceAmount";
            this.txtMarkedPriceAmount.ReadOnly = true;
            this.txtMarkedPriceAmount.ShortcutsEnabled = false;
            this.txtMarkedPriceAmount.Size = new System.Drawing.Size(108, 21);
            this.txtMarkedPriceAmount.TabIndex = 6;
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(65, 117);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(123, 21);
            this.txtContacts.TabIndex = 16;
            // 
            // lblMarkedPriceAmount
            // 
            this.lblMarkedPriceAmount.AutoSize = true;
            this.lblMarkedPriceAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMarkedPriceAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMarkedPriceAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblMarkedPriceAmount.Image")));
            this.lblMarkedPriceAmount.IsMustInput = false;
            this.lblMarkedPriceAmount.Location = new System.Drawing.Point(54, 45);
            this.lblMarkedPriceAmount.Name = "lblMarkedPriceAmount";
            this.lblMarkedPriceAmount.Size = new System.Drawing.Size(53, 12);
            this.lblMarkedPriceAmount.TabIndex = 5;
            this.lblMarkedPriceAmount.Text = "标价总额";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(65, 91);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(309, 21);
            this.txtAddress.TabIndex = 12;
            // 
            // lblDiscountAmount
            // 
            this.lblDiscountAmount.AutoSize = true;
            this.lblDiscountAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscountAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscountAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscountAmount.Image")));
            this.lblDiscountAmount.IsMustInput = false;
            this.lblDiscountAmount.Location = new System.Drawing.Point(228, 20);
            this.lblDiscountAmount.Name = "lblDiscountAmount";
            this.lblDiscountAmount.Size = new System.Drawing.Size(53, 12);
            this.lblDiscountAmount.TabIndex = 2;
            this.lblDiscountAmount.Text = "舍零金额";
            // 
            // lblGoodsAmount
            // 
            this.lblGoodsAmount.AutoSize = true;
            this.lblGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsAmount.Image")));
            this.lblGoodsAmount.IsMustInput = false;
            this.lblGoodsAmount.Location = new System.Drawing.Point(54, 20);
            this.lblGoodsAmount.Name = "lblGoodsAmount";
            this.lblGoodsAmount.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsAmount.TabIndex = 0;
            this.lblGoodsAmount.Text = "货物总额";
            // 
            // txtGoodsAmount
            // 
            this.txtGoodsAmount.AcceptsReturn = true;
            this.txtGoodsAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsAmount.Location = new System.Drawing.Point(111, 17);
            this.txtGoodsAmount.MaxLength = 17;
            this.txtGoodsAmount.Name = "txtGoodsAmount";
            this.txtGoodsAmount.ReadOnly = true;
            this.txtGoodsAmount.ShortcutsEnabled = false;
            this.txtGoodsAmount.Size = new System.Drawing.Size(108, 21);
            this.txtGoodsAmount.TabIndex = 1;
            // 
            // txtDiscount
            // 
            this.txtDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscount.Location = new System.Drawing.Point(286, 41);
            this.txtDiscount.MaxLength = 6;
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.ReadOnly = true;
            this.txtDiscount.ShortcutsEnabled = false;
            this.txtDiscount.Size = new System.Drawing.Size(108, 21);
            this.txtDiscount.TabIndex = 8;
            // 
            // sbxCustomerCode
            // 
            this.sbxCustomerCode.Address = null;
            this.sbxCustomerCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomerCode.BackgroundImage")));
            this.sbxCustomerCode.ChannelID = null;
            this.sbxCustomerCode.Contacts = null;
            this.sbxCustomerCode.CustomerCode = null;
            this.sbxCustomerCode.CustomerID = null;
            this.sbxCustomerCode.CustomerName = null;
            this.sbxCustomerCode.CustomerType = null;
            this.sbxCustomerCode.DataSource = null;
            this.sbxCustomerCode.DistrictID = ((short)(0));
            this.sbxCustomerCode.DistrictName = null;
            this.sbxCustomerCode.Enabled = true;
            this.sbxCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCustomerCode.IsCustomerNameFlag = false;
            this.sbxCustomerCode.IsDisplayNewFlag = false;
            this.sbxCustomerCode.IsHasData = false;
            this.sbxCustomerCode.IsMustInput = true;
            this.sbxCustomerCode.Location = new System.Drawing.Point(195, 14);
            this.sbxCustomerCode.Name = "sbxCustomerCode";
            this.sbxCustomerCode.OrganizationCode = null;
            this.sbxCustomerCode.OrganizationID = null;
            this.sbxCustomerCode.OrganizationName = null;
            this.sbxCustomerCode.OtherContact = null;
            this.sbxCustomerCode.PurviewType = ((byte)(0));
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxCustomerCode.Reporter = null;
            this.sbxCustomerCode.ReporterID = null;
            this.sbxCustomerCode.Size = new System.Drawing.Size(180, 21);
            this.sbxCustomerCode.TabIndex = 2;
            this.sbxCustomerCode.Telephone = null;
            this.sbxCustomerCode.Title = "客户编码";
            this.sbxCustomerCode.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            this.sbxCustomerCode.Click += new System.EventHandler(this.sbxCustomerCode_Click);
            this.sbxCustomerCode.Leave += new System.EventHandler(this.sbxCustomerCode_Leave);
            // 
            // chklInstallationFlag
            // 
            this.chklInstallationFlag.AutoSize = true;
            this.chklInstallationFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklInstallationFlag.BackgroundImage")));
            this.chklInstallationFlag.Enabled = false;
            this.chklInstallationFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklInstallationFlag.Location = new System.Drawing.Point(6, 16);
            this.chklInstallationFlag.Name = "chklInstallationFlag";
            this.chklInstallationFlag.Size = new System.Drawing.Size(48, 16);
            this.chklInstallationFlag.TabIndex = 0;
            this.chklInstallationFlag.Text = "安装";
            this.chklInstallationFlag.UseVisualStyleBackColor = true;
            this.chklInstallationFlag.Click += new System.EventHandler(this.chklInstallationFlag_Click);
            this.chklInstallationFlag.CheckedChanged += new System.EventHandler(this.chklInstallationFlag_CheckedChanged);
            // 
            // lblEstimateInstallationDateFrom
            // 
            this.lblEstimateInstallationDateFrom.AutoSize = true;
            this.lblEstimateInstallationDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateInstallationDateFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateInstallationDateFrom.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateInstallationDateFrom.Image")));
            this.lblEstimateInstallationDateFrom.IsMustInput = false;
            this.lblEstimateInstallationDateFrom.Location = new System.Drawing.Point(60, 17);
            this.lblEstimateInstallationDateFrom.Name = "lblEstimateInstallationDateFrom";
            this.lblEstimateInstallationDateFrom.Size = new System.Drawing.Size(53, 12);
            this.lblEstimateInstallationDateFrom.TabIndex = 1;
            this.lblEstimateInstallationDateFrom.Text = "安装日期";
            // 
            // chklDeliveryFlag
            // 
            this.chklDeliveryFlag.AutoSize = true;
            this.chklDeliveryFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklDeliveryFlag.BackgroundImage")));
            this.chklDeliveryFlag.Enabled = false;
            this.chklDeliveryFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklDeliveryFlag.Location = new System.Drawing.Point(6, 41);
            this.chklDeliveryFlag.Name = "chklDeliveryFlag";
            this.chklDeliveryFlag.Size = new System.Drawing.Size(48, 16);
            this.chklDeliveryFlag.TabIndex = 4;
            this.chklDeliveryFlag.Text = "送货";
            this.chklDeliveryFlag.UseVisualStyleBackColor = true;
            this.chklDeliveryFlag.Click += new System.EventHandler(this.chklDeliveryFlag_Click);
            this.chklDeliveryFlag.CheckedChanged += new System.EventHandler(this.chklDeliveryFlag_CheckedChanged);
            // 
            // lblEstimateDeliveryDate
            // 
            this.lblEstimateDeliveryDate.AutoSize = true;
            this.lblEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateDeliveryDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateDeliveryDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDeliveryDate.Image")));
            this.lblEstimateDeliveryDate.IsMustInput = false;
            this.lblEstimateDeliveryDate.Location = new System.Drawing.Point(60, 44);
            this.lblEstimateDeliveryDate.Name = "lblEstimateDeliveryDate";
            this.lblEstimateDeliveryDate.Size = new System.Drawing.Size(53, 12);
            this.lblEstimateDeliveryDate.TabIndex = 5;
            this.lblEstimateDeliveryDate.Text = "送货日期";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(919, 673);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gbxOher
            // 
            this.gbxOher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxOher.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxOher.BackgroundImage")));
            this.gbxOher.Controls.Add(this.cboSampleType);
            this.gbxOher.Controls.Add(this.txtTotalVolume);
            this.gbxOher.Controls.Add(this.dkLabel1);
            this.gbxOher.Controls.Add(this.sbxDeliveryArea);
            this.gbxOher.Controls.Add(this.txtDocumentationClerk);
            this.gbxOher.Controls.Add(this.lblDocumentationClerk);
            this.gbxOher.Controls.Add(this.cboReceivablesType);
            this.gbxOher.Controls.Add(this.txtWeight);
            this.gbxOher.Controls.Add(this.lblWeight);
            this.gbxOher.Controls.Add(this.chklInstallationFlag);
            this.gbxOher.Controls.Add(this.chklDeliveryFlag);
            this.gbxOher.Controls.Add(this.lblEstimateInstallationDateFrom);
            this.gbxOher.Controls.Add(this.lblEstimateDeliveryDate);
            this.gbxOher.Controls.Add(this.dtpEstimateInstallationDate);
            this.gbxOher.Controls.Add(this.dtpEstimateDeliveryDate);
            this.gbxOher.Controls.Add(this.cboDecorationProcess);
            this.gbxOher.Controls.Add(this.cboFloors);
            this.gbxOher.IsExpand = false;
            this.gbxOher.Location = new System.Drawing.Point(593, 529);
            this.gbxOher.Name = "gbxOher";
            this.gbxOher.OriginalHeight = -1;
            this.gbxOher.Size = new System.Drawing.Size(412, 138);
            this.gbxOher.TabIndex = 4;
            this.gbxOher.TabStop = false;
            this.gbxOher.Text = "其他信息";
            // 
            // cboSampleType
            // 
            this.cboSampleType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSampleType.BackgroundImage")));
            this.cboSampleType.CodeName = "";
            this.cboSampleType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSampleType.ColorList")));
            this.cboSampleType.ColorMember = "";
            this.cboSampleType.ColorValue = new string[0];
            this.cboSampleType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSampleType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSampleType.DataSource = null;
            this.cboSampleType.DataTable = null;
            this.cboSampleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSampleType.DropDownWidth = 110;
            this.cboSampleType.EditingControlFormattedValue = resources.GetObject("cboSampleType.EditingControlFormattedValue");
            this.cboSampleType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSampleType.HasError = false;
            this.cboSampleType.IsBlankable = true;
            this.cboSampleType.IsError = false;
            this.cboSampleType.IsFocus = false;
            this.cboSampleType.IsMustInput = true;
            this.cboSampleType.Location = new System.Drawing.Point(231, 111);
            this.cboSampleType.Name = "cboSampleType";
            this.cboSampleType.Separator = "";
            this.cboSampleType.Size = new System.Drawing.Size(167, 20);
            this.cboSampleType.TabIndex = 16;
            this.cboSampleType.Title = "样品方式";
            this.cboSampleType.TitleVisible = true;
            this.cboSampleType.ToolTipMessage = null;
            this.cboSampleType.Visible = false;
            this.cboSampleType.SelectedValueChanged += new System.EventHandler(this.cboSampleType_SelectedValueChanged);
            // 
            // txtTotalVolume
            // 
            this.txtTotalVolume.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTotalVolume.Location = new System.Drawing.Point(121, 88);
            this.txtTotalVolume.MaxLength = 17;
            this.txtTotalVolume.Name = "txtTotalVolume";
            this.txtTotalVolume.ReadOnly = true;
            this.txtTotalVolume.ShortcutsEnabled = false;
            this.txtTotalVolume.Size = new System.Drawing.Size(103, 21);
            this.txtTotalVolume.TabIndex = 15;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(60, 91);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 14;
            this.dkLabel1.Text = "合计体积";
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            this.sbxDeliveryArea.DataSource = null;
            this.sbxDeliveryArea.DistrictCode = "";
            this.sbxDeliveryArea.DistrictID = null;
            this.sbxDeliveryArea.DistrictName = null;
            this.sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDeliveryArea.IsMustInput = true;
            this.sbxDeliveryArea.Location = new System.Drawing.Point(61, 111);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(163, 21);
            this.sbxDeliveryArea.TabIndex = 9;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtDocumentationClerk
            // 
            this.txtDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocumentationClerk.Location = new System.Drawing.Point(289, 87);
            this.txtDocumentationClerk.MaxLength = 20;
            this.txtDocumentationClerk.Name = "txtDocumentationClerk";
            this.txtDocumentationClerk.Size = new System.Drawing.Size(109, 21);
            this.txtDocumentationClerk.TabIndex = 13;
            // 
            // lblDocumentationClerk
            // 
            this.lblDocumentationClerk.AutoSize = true;
            this.lblDocumentationClerk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocumentationClerk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocumentationClerk.Image = ((System.Drawing.Image)(resources.GetObject("lblDocumentationClerk.Image")));
            this.lblDocumentationClerk.IsMustInput = false;
            this.lblDocumentationClerk.Location = new System.Drawing.Point(243, 90);
            this.lblDocumentationClerk.Name = "lblDocumentationClerk";
            this.lblDocumentationClerk.Size = new System.Drawing.Size(41, 12);
            this.lblDocumentationClerk.TabIndex = 12;
            this.lblDocumentationClerk.Text = "制单员";
            // 
            // cboReceivablesType
            // 
            this.cboReceivablesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboReceivablesType.BackgroundImage")));
            this.cboReceivablesType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReceivablesType.ColorList")));
            this.cboReceivablesType.ColorMember = "";
            this.cboReceivablesType.ColorValue = new string[0];
            this.cboReceivablesType.ColumnMembers = new string[] {
        "DictionaryValue"};
            this.cboReceivablesType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboReceivablesType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboReceivablesType.DataSource = null;
            this.cboReceivablesType.DisplayMember = "DictionaryValue";
            this.cboReceivablesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReceivablesType.DropDownWidth = 6;
            this.cboReceivablesType.EditingControlFormattedValue = resources.GetObject("cboReceivablesType.EditingControlFormattedValue");
            this.cboReceivablesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboReceivablesType.HasError = false;
            this.cboReceivablesType.IsBlankable = false;
            this.cboReceivablesType.IsMustInput = true;
            this.cboReceivablesType.Location = new System.Drawing.Point(62, 64);
            this.cboReceivablesType.Name = "cboReceivablesType";
            this.cboReceivablesType.Size = new System.Drawing.Size(162, 20);
            this.cboReceivablesType.TabIndex = 11;
            this.cboReceivablesType.Title = "应收方式";
            this.cboReceivablesType.TitleVisible = true;
            this.cboReceivablesType.ToolTipMessage = null;
            this.cboReceivablesType.ValueMember = "DictionaryID";
            // 
            // cboDecorationProcess
            // 
            this.cboDecorationProcess.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboDecorationProcess.BackgroundImage")));
            this.cboDecorationProcess.CodeName = "";
            this.cboDecorationProcess.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboDecorationProcess.ColorList")));
            this.cboDecorationProcess.ColorMember = "";
            this.cboDecorationProcess.ColorValue = new string[0];
            this.cboDecorationProcess.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboDecorationProcess.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDecorationProcess.DataSource = null;
            this.cboDecorationProcess.DataTable = null;
            this.cboDecorationProcess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDecorationProcess.DropDownWidth = 110;
            this.cboDecorationProcess.EditingControlFormattedValue = resources.GetObject("cboDecorationProcess.EditingControlFormattedValue");
            this.cboDecorationProcess.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboDecorationProcess.HasError = false;
            this.cboDecorationProcess.IsBlankable = false;
            this.cboDecorationProcess.IsError = false;
            this.cboDecorationProcess.IsFocus = false;
            this.cboDecorationProcess.IsMustInput = false;
            this.cboDecorationProcess.Location = new System.Drawing.Point(231, 62);
            this.cboDecorationProcess.Name = "cboDecorationProcess";
            this.cboDecorationProcess.Separator = "";
            this.cboDecorationProcess.Size = new System.Drawing.Size(167, 20);
            this.cboDecorationProcess.TabIndex = 10;
            this.cboDecorationProcess.Title = "装修进度";
            this.cboDecorationProcess.TitleVisible = true;
            this.cboDecorationProcess.ToolTipMessage = null;
            // 
            // gbxFee
            // 
            this.gbxFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxFee.BackgroundImage")));
            this.gbxFee.Controls.Add(this.lblReceivable);
            this.gbxFee.Controls.Add(this.txtReceivable);
            this.gbxFee.Controls.Add(this.lblNegotiationpaySum);
            this.gbxFee.Controls.Add(this.txtNegotiationpaySum);
            this.gbxFee.Controls.Add(this.lblUnUsedDepositReceivedAmount);
            this.gbxFee.Controls.Add(this.txtUnUsedDepositReceivedAmount);
            this.gbxFee.Controls.Add(this.lblUnUsedEarnestAmount);
            this.gbxFee.Controls.Add(this.txtUnUsedEarnestAmount);
            this.gbxFee.Controls.Add(this.sbxDepositReceivedAmount);
            this.gbxFee.Controls.Add(this.sbxEarnestAmount);
            this.gbxFee.Controls.Add(this.sbxReceivableAmount);
            this.gbxFee.Controls.Add(this.lblAccountReceivableAmount);
            this.gbxFee.Controls.Add(this.txtAccountReceivableAmount);
            this.gbxFee.Controls.Add(this.lblGoodsAmount);
            this.gbxFee.Controls.Add(this.txtDiscount);
            this.gbxFee.Controls.Add(this.txtGoodsAmount);
            this.gbxFee.Controls.Add(this.lblDiscountAmount);
            this.gbxFee.Controls.Add(this.lblDiscount);
            this.gbxFee.Controls.Add(this.lblMarkedPriceAmount);
            this.gbxFee.Controls.Add(this.txtMarkedPriceAmount);
            this.gbxFee.Controls.Add(this.txtDiscountAmount);
            this.gbxFee.Controls.Add(this.lblTotalAmount);
            this.gbxFee.Controls.Add(this.txtTotalAmount);
            this.gbxFee.IsExpand = false;
            this.gbxFee.Location = new System.Drawing.Point(12, 524);
            this.gbxFee.Name = "gbxFee";
            this.gbxFee.OriginalHeight = -1;
            this.gbxFee.Size = new System.Drawing.Size(575, 139);
            this.gbxFee.TabIndex = 3;
            this.gbxFee.TabStop = false;
            this.gbxFee.Text = "金额信息";
            // 
            // lblReceivable
            // 
            this.lblReceivable.AutoSize = true;
            this.lblReceivable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceivable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceivable.Image = ((System.Drawing.Image)(resources.GetObject("lblReceivable.Image")));
            this.lblReceivable.IsMustInput = false;
            this.lblReceivable.Location = new System.Drawing.Point(396, 94);
            this.lblReceivable.Name = "lblReceivable";
            this.lblReceivable.Size = new System.Drawing.Size(65, 12);
            this.lblReceivable.TabIndex = 56;
            this.lblReceivable.Text = "前期应收款";
            // 
            // txtReceivable
            // 
            this.txtReceivable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReceivable.Location = new System.Drawing.Point(463, 90);
            this.txtReceivable.MaxLength = 18;
            this.txtReceivable.Name = "txtReceivable";
            this.txtReceivable.ReadOnly = true;
            this.txtReceivable.Size = new System.Drawing.Size(108, 21);
            this.txtReceivable.TabIndex = 57;
            // 
            // lblNegotiationpaySum
            // 
            this.lblNegotiationpaySum.AutoSize = true;
            this.lblNegotiationpaySum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNegotiationpaySum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNegotiationpaySum.Image = ((System.Drawing.Image)(resources.GetObject("lblNegotiationpaySum.Image")));
            this.lblNegotiationpaySum.IsMustInput = false;
            this.lblNegotiationpaySum.Location = new System.Drawing.Point(6, 116);
            this.lblNegotiationpaySum.Name = "lblNegotiationpaySum";
            this.lblNegotiationpaySum.Size = new System.Drawing.Size(101, 12);
            this.lblNegotiationpaySum.TabIndex = 20;
            this.lblNegotiationpaySum.Text = "本次协商收款金额";
            this.lblNegotiationpaySum.Visible = false;
            // 
            // txtNegotiationpaySum
            // 
            this.txtNegotiationpaySum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNegotiationpaySum.Location = new System.Drawing.Point(111, 113);
            this.txtNegotiationpaySum.MaxLength = 17;
            this.txtNegotiationpaySum.Name = "txtNegotiationpaySum";
            this.txtNegotiationpaySum.ShortcutsEnabled = false;
            this.txtNegotiationpaySum.Size = new System.Drawing.Size(108, 21);
            this.txtNegotiationpaySum.TabIndex = 21;
            this.txtNegotiationpaySum.Visible = false;
            this.txtNegotiationpaySum.Leave += new System.EventHandler(this.txtNegotiationpaySum_Leave);
            this.txtNegotiationpaySum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNegotiationpaySum_KeyPress);
            // 
            // lblUnUsedDepositReceivedAmount
            // 
            this.lblUnUsedDepositReceivedAmount.AutoSize = true;
            this.lblUnUsedDepositReceivedAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUnUsedDepositReceivedAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUnUsedDepositReceivedAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblUnUsedDepositReceivedAmount.Image")));
            this.lblUnUsedDepositReceivedAmount.IsMustInput = false;
            this.lblUnUsedDepositReceivedAmount.Location = new System.Drawing.Point(404, 71);
            this.lblUnUsedDepositReceivedAmount.Name = "lblUnUsedDepositReceivedAmount";
            this.lblUnUsedDepositReceivedAmount.Size = new System.Drawing.Size(53, 12);
            this.lblUnUsedDepositReceivedAmount.TabIndex = 18;
            this.lblUnUsedDepositReceivedAmount.Text = "未用预存";
            // 
            // txtUnUsedDepositReceivedAmount
            // 
            this.txtUnUsedDepositReceivedAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnUsedDepositReceivedAmount.Location = new System.Drawing.Point(463, 67);
            this.txtUnUsedDepositReceivedAmount.MaxLength = 17;
            this.txtUnUsedDepositReceivedAmount.Name = "txtUnUsedDepositReceivedAmount";
            this.txtUnUsedDepositReceivedAmount.ReadOnly = true;
            this.txtUnUsedDepositReceivedAmount.ShortcutsEnabled = false;
            this.txtUnUsedDepositReceivedAmount.Size = new System.Drawing.Size(108, 21);
            this.txtUnUsedDepositReceivedAmount.TabIndex = 19;
            // 
            // lblUnUsedEarnestAmount
            // 
            this.lblUnUsedEarnestAmount.AutoSize = true;
            this.lblUnUsedEarnestAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUnUsedEarnestAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUnUsedEarnestAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblUnUsedEarnestAmount.Image")));
            this.lblUnUsedEarnestAmount.IsMustInput = false;
            this.lblUnUsedEarnestAmount.Location = new System.Drawing.Point(230, 95);
            this.lblUnUsedEarnestAmount.Name = "lblUnUsedEarnestAmount";
            this.lblUnUsedEarnestAmount.Size = new System.Drawing.Size(53, 12);
            this.lblUnUsedEarnestAmount.TabIndex = 16;
            this.lblUnUsedEarnestAmount.Text = "未用定金";
            // 
            // txtUnUsedEarnestAmount
            // 
            this.txtUnUsedEarnestAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnUsedEarnestAmount.Location = new System.Drawing.Point(286, 90);
            this.txtUnUsedEarnestAmount.MaxLength = 17;
            this.txtUnUsedEarnestAmount.Name = "txtUnUsedEarnestAmount";
            this.txtUnUsedEarnestAmount.ReadOnly = true;
            this.txtUnUsedEarnestAmount.ShortcutsEnabled = false;
            this.txtUnUsedEarnestAmount.Size = new System.Drawing.Size(108, 21);
            this.txtUnUsedEarnestAmount.TabIndex = 17;
            // 
            // sbxDepositReceivedAmount
            // 
            this.sbxDepositReceivedAmount.AmountDecimalCount = null;
            this.sbxDepositReceivedAmount.BackColor = System.Drawing.SystemColors.Control;
            this.sbxDepositReceivedAmount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDepositReceivedAmount.BackgroundImage")));
            this.sbxDepositReceivedAmount.DataSource = null;
            this.sbxDepositReceivedAmount.Enabled = true;
            this.sbxDepositReceivedAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDepositReceivedAmount.IsMustInput = false;
            this.sbxDepositReceivedAmount.Location = new System.Drawing.Point(407, 39);
            this.sbxDepositReceivedAmount.Name = "sbxDepositReceivedAmount";
            this.sbxDepositReceivedAmount.prestoreBranch = 0;
            this.sbxDepositReceivedAmount.Size = new System.Drawing.Size(164, 24);
            this.sbxDepositReceivedAmount.TabIndex = 13;
            this.sbxDepositReceivedAmount.Title = "使用预存";
            this.sbxDepositReceivedAmount.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.sbxDepositReceivedAmount.UseDeposit = null;
            this.sbxDepositReceivedAmount.FeeValueChanged += new Brisalin.LANLEVO.Framework.Controls.dkSalUseDepositReceivedSearchBox.TextBoxChangedHandle(this.sbxDepositReceivedAmount_FeeValueChanged);
            // 
            // sbxEarnestAmount
            // 
            this.sbxEarnestAmount.AmountDecimalCount = null;
            this.sbxEarnestAmount.BackColor = System.Drawing.SystemColors.Control;
            this.sbxEarnestAmount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxEarnestAmount.BackgroundImage")));
            this.sbxEarnestAmount.DataSource = null;
            this.sbxEarnestAmount.Enabled = true;
            this.sbxEarnestAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxEarnestAmount.IsMustInput = false;
            this.sbxEarnestAmount.Location = new System.Drawing.Point(230, 65);
            this.sbxEarnestAmount.Name = "sbxEarnestAmount";
            this.sbxEarnestAmount.prestoreBranch = 0;
            this.sbxEarnestAmount.Size = new System.Drawing.Size(165, 24);
            this.sbxEarnestAmount.TabIndex = 12;
            this.sbxEarnestAmount.Title = "使用定金";
            this.sbxEarnestAmount.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.sbxEarnestAmount.UseDeposit = null;
            this.sbxEarnestAmount.FeeValueChanged += new Brisalin.LANLEVO.Framework.Controls.dkSalUseDepositReceivedSearchBox.TextBoxChangedHandle(this.sbxEarnestAmount_FeeValueChanged);
            // 
            // sbxReceivableAmount
            // 
            this.sbxReceivableAmount.AmountDecimalCount = null;
            this.sbxReceivableAmount.BackColor = System.Drawing.SystemColors.Control;
            this.sbxReceivableAmount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxReceivableAmount.BackgroundImage")));
            this.sbxReceivableAmount.DataSource = null;
            this.sbxReceivableAmount.Enabled = true;
            this.sbxReceivableAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxReceivableAmount.Integral = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxReceivableAmount.IsMustInput = false;
            this.sbxReceivableAmount.IsUseIntegral = false;
            this.sbxReceivableAmount.Location = new System.Drawing.Point(407, 13);
            this.sbxReceivableAmount.Name = "sbxReceivableAmount";
            this.sbxReceivableAmount.Receivable = null;
            this.sbxReceivableAmount.Size = new System.Drawing.Size(164, 29);
            this.sbxReceivableAmount.TabIndex = 9;
            this.sbxReceivableAmount.Title = "收款金额";
            this.sbxReceivableAmount.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.sbxReceivableAmount.FeeValueChanged += new Brisalin.LANLEVO.Framework.Controls.dkSalReceivableSearchBox.TextBoxChangedHandle(this.sbxReceivableAmount_FeeValueChanged);
            // 
            // lblAccountReceivableAmount
            // 
            this.lblAccountReceivableAmount.AutoSize = true;
            this.lblAccountReceivableAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountReceivableAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountReceivableAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountReceivableAmount.Image")));
            this.lblAccountReceivableAmount.IsMustInput = false;
            this.lblAccountReceivableAmount.Location = new System.Drawing.Point(54, 71);
            this.lblAccountReceivableAmount.Name = "lblAccountReceivableAmount";
            this.lblAccountReceivableAmount.Size = new System.Drawing.Size(53, 12);
            this.lblAccountReceivableAmount.TabIndex = 10;
            this.lblAccountReceivableAmount.Text = "剩余应收";
            // 
            // txtAccountReceivableAmount
            // 
            this.txtAccountReceivableAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountReceivableAmount.Location = new System.Drawing.Point(111, 65);
            this.txtAccountReceivableAmount.MaxLength = 17;
            this.txtAccountReceivableAmount.Name = "txtAccountReceivableAmount";
            this.txtAccountReceivableAmount.ReadOnly = true;
            this.txtAccountReceivableAmount.ShortcutsEnabled = false;
            this.txtAccountReceivableAmount.Size = new System.Drawing.Size(108, 21);
            this.txtAccountReceivableAmount.TabIndex = 11;
            // 
            // sbxFee
            // 
            this.sbxFee.AmountDecimalCount = null;
            this.sbxFee.BackColor = System.Drawing.SystemColors.Control;
            this.sbxFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxFee.BackgroundImage")));
            this.sbxFee.DataSource = null;
            this.sbxFee.Enabled = true;
            this.sbxFee.FeeCategory = Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.OrderFee;
            this.sbxFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxFee.IsDisplayDgvFee = false;
            this.sbxFee.IsMustInput = false;
            this.sbxFee.IsOrderUse = true;
            this.sbxFee.Location = new System.Drawing.Point(453, 669);
            this.sbxFee.Name = "sbxFee";
            this.sbxFee.Size = new System.Drawing.Size(164, 38);
            this.sbxFee.TabIndex = 4;
            this.sbxFee.Title = "费用金额";
            this.sbxFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.sbxFee.Visible = false;
            this.sbxFee.FeeValueChanged += new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox.TextBoxChangedHandle(this.sbxFee_FeeValueChanged);
            // 
            // gbxOrder
            // 
            this.gbxOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxOrder.BackgroundImage")));
            this.gbxOrder.Controls.Add(this.chkAutoDelivery);
            this.gbxOrder.Controls.Add(this.sbxStaff);
            this.gbxOrder.Controls.Add(this.cbxInvoiceDelivery);
            this.gbxOrder.Controls.Add(this.txtContacts);
            this.gbxOrder.Controls.Add(this.lblContacts);
            this.gbxOrder.Controls.Add(this.txtOtherContact);
            this.gbxOrder.Controls.Add(this.lblOtherContact);
            this.gbxOrder.Controls.Add(this.cbxInvoice);
            this.gbxOrder.Controls.Add(this.lblAccountDate);
            this.gbxOrder.Controls.Add(this.dtpAccountDate);
            this.gbxOrder.Controls.Add(this.sbxOrganization);
            this.gbxOrder.Controls.Add(this.sbxIntermediateStaff);
            this.gbxOrder.Controls.Add(this.cboChannelID);
            this.gbxOrder.Controls.Add(this.txtRemarks);
            this.gbxOrder.Controls.Add(this.txtContractNumber);
            this.gbxOrder.Controls.Add(this.lblOtherInvoiceNo);
            this.gbxOrder.Controls.Add(this.txtOtherInvoiceNo);
            this.gbxOrder.Controls.Add(this.lblContractNumber);
            this.gbxOrder.Controls.Add(this.lblRemarks);
            this.gbxOrder.Controls.Add(this.lblSalesNo);
            this.gbxOrder.Controls.Add(this.txtCustomerName);
            this.gbxOrder.Controls.Add(this.txtAddress);
            this.gbxOrder.Controls.Add(this.sbxCustomerCode);
            this.gbxOrder.Controls.Add(this.lblTelephone);
            this.gbxOrder.Controls.Add(this.txtSalesNo);
            this.gbxOrder.Controls.Add(this.lblCustomerName);
            this.gbxOrder.Controls.Add(this.lblAddress);
            this.gbxOrder.Controls.Add(this.cboCustomerType);
            this.gbxOrder.Controls.Add(this.txtTelephone);
            this.gbxOrder.IsExpand = false;
            this.gbxOrder.Location = new System.Drawing.Point(12, 36);
            this.gbxOrder.Name = "gbxOrder";
            this.gbxOrder.OriginalHeight = -1;
            this.gbxOrder.Size = new System.Drawing.Size(992, 170);
            this.gbxOrder.TabIndex = 1;
            this.gbxOrder.TabStop = false;
            this.gbxOrder.Text = "销售单";
            // 
            // chkAutoDelivery
            // 
            this.chkAutoDelivery.AutoSize = true;
            this.chkAutoDelivery.BackColor = System.Drawing.Color.Transparent;
            this.chkAutoDelivery.Location = new System.Drawing.Point(643, 145);
            this.chkAutoDelivery.Name = "chkAutoDelivery";
            this.chkAutoDelivery.Size = new System.Drawing.Size(72, 16);
            this.chkAutoDelivery.TabIndex = 26;
            this.chkAutoDelivery.Text = "自动出库";
            this.chkAutoDelivery.UseVisualStyleBackColor = false;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.Commission = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = true;
            this.sbxStaff.Location = new System.Drawing.Point(609, 12);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(165, 77);
            this.sbxStaff.Staff = null;
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 4;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // cbxInvoiceDelivery
            // 
            this.cbxInvoiceDelivery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoiceDelivery.BackgroundImage")));
            this.cbxInvoiceDelivery.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoiceDelivery.ColorList")));
            this.cbxInvoiceDelivery.ColorMember = "";
            this.cbxInvoiceDelivery.ColorValue = new string[0];
            this.cbxInvoiceDelivery.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoiceDelivery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoiceDelivery.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoiceDelivery.DataSource = null;
            this.cbxInvoiceDelivery.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoiceDelivery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoiceDelivery.DropDownWidth = 6;
            this.cbxInvoiceDelivery.EditingControlFormattedValue = resources.GetObject("cbxInvoiceDelivery.EditingControlFormattedValue");
            this.cbxInvoiceDelivery.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoiceDelivery.HasError = false;
            this.cbxInvoiceDelivery.IsBlankable = true;
            this.cbxInvoiceDelivery.IsMustInput = false;
            this.cbxInvoiceDelivery.Location = new System.Drawing.Point(780, 62);
            this.cbxInvoiceDelivery.Name = "cbxInvoiceDelivery";
            this.cbxInvoiceDelivery.Size = new System.Drawing.Size(198, 20);
            this.cbxInvoiceDelivery.TabIndex = 7;
            this.cbxInvoiceDelivery.Title = "送货单票据样式";
            this.cbxInvoiceDelivery.TitleVisible = true;
            this.cbxInvoiceDelivery.ToolTipMessage = null;
            this.cbxInvoiceDelivery.ValueMember = "InvoiceLayoutID";
            this.cbxInvoiceDelivery.Visible = false;
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(254, 117);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(120, 21);
            this.txtOtherContact.TabIndex = 18;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(192, 121);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(53, 12);
            this.lblOtherContact.TabIndex = 17;
            this.lblOtherContact.Text = "联系方式";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            this.cbxInvoice.ColorMember = "";
            this.cbxInvoice.ColorValue = new string[0];
            this.cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoice.DataSource = null;
            this.cbxInvoice.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoice.DropDownWidth = 6;
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(389, 91);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(185, 20);
            this.cbxInvoice.TabIndex = 13;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = true;
            this.lblAccountDate.Location = new System.Drawing.Point(598, 147);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 25;
            this.lblAccountDate.Text = "账务日期";
            this.lblAccountDate.Visible = false;
            // 
            // dtpAccountDate
            // 
            this.dtpAccountDate.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDate.Location = new System.Drawing.Point(656, 143);
            this.dtpAccountDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDate.Name = "dtpAccountDate";
            this.dtpAccountDate.Size = new System.Drawing.Size(118, 21);
            this.dtpAccountDate.TabIndex = 21;
            this.dtpAccountDate.Visible = false;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.Commission = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(389, 14);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.Organization = null;
            this.sbxOrganization.OrganizationCode = null;
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(186, 77);
            this.sbxOrganization.TabIndex = 3;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.Click += new System.EventHandler(this.sbxOrganization_Click);
            this.sbxOrganization.OrganizationValueChanged += new Brisalin.LANLEVO.Framework.Controls.dkMutiOrganizationSearchBox.TextBoxChangedHandle(this.sbxOrganization_OrganizationValueChanged);
            // 
            // sbxIntermediateStaff
            // 
            this.sbxIntermediateStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateStaff.BackgroundImage")));
            this.sbxIntermediateStaff.DataSource = null;
            this.sbxIntermediateStaff.Enabled = true;
            this.sbxIntermediateStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntermediateStaff.IsMustInput = false;
            this.sbxIntermediateStaff.Location = new System.Drawing.Point(597, 89);
            this.sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            this.sbxIntermediateStaff.PurviewType = ((byte)(0));
            this.sbxIntermediateStaff.Size = new System.Drawing.Size(177, 57);
            this.sbxIntermediateStaff.Staff = null;
            this.sbxIntermediateStaff.TabIndex = 14;
            this.sbxIntermediateStaff.Title = "中间客户";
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
            this.cboChannelID.IsBlankable = false;
            this.cboChannelID.IsMustInput = true;
            this.cboChannelID.Location = new System.Drawing.Point(219, 40);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(157, 20);
            this.cboChannelID.TabIndex = 7;
            this.cboChannelID.Title = "渠道";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
            this.cboChannelID.SelectedValueChanged += new System.EventHandler(this.cboChannelID_SelectedValueChanged);
            this.cboChannelID.Enter += new System.EventHandler(this.cboChannelID_Enter);
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(254, 66);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(120, 21);
            this.txtContractNumber.TabIndex = 10;
            // 
            // lblOtherInvoiceNo
            // 
            this.lblOtherInvoiceNo.AutoSize = true;
            this.lblOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherInvoiceNo.Image")));
            this.lblOtherInvoiceNo.IsMustInput = false;
            this.lblOtherInvoiceNo.Location = new System.Drawing.Point(390, 147);
            this.lblOtherInvoiceNo.Name = "lblOtherInvoiceNo";
            this.lblOtherInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblOtherInvoiceNo.TabIndex = 23;
            this.lblOtherInvoiceNo.Text = "其他单号";
            // 
            // txtOtherInvoiceNo
            // 
            this.txtOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherInvoiceNo.Location = new System.Drawing.Point(449, 143);
            this.txtOtherInvoiceNo.MaxLength = 15;
            this.txtOtherInvoiceNo.Name = "txtOtherInvoiceNo";
            this.txtOtherInvoiceNo.Size = new System.Drawing.Size(125, 21);
            this.txtOtherInvoiceNo.TabIndex = 24;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(205, 70);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 9;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(66, 40);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(123, 21);
            this.txtCustomerName.TabIndex = 6;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = true;
            this.lblCustomerName.Location = new System.Drawing.Point(7, 44);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 5;
            this.lblCustomerName.Text = "客户名称";
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnChooseSales,
            this.tsbtnSelectReturnOrder,
            this.tsbtnMemberPromotion,
            this.tsbtnCustomersFiling,
            this.tsbtnDeleteRow,
            this.tsbtnClear,
            this.toolStripSeparator1,
            this.tsbtnBrush,
            this.tsbtnAdaptive});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1016, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnChooseSales
            // 
            this.tsbtnChooseSales.AutoSize = false;
            this.tsbtnChooseSales.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnChooseSales.Name = "tsbtnChooseSales";
            this.tsbtnChooseSales.Size = new System.Drawing.Size(90, 25);
            this.tsbtnChooseSales.Text = "选择销售单";
            this.tsbtnChooseSales.Visible = false;
            this.tsbtnChooseSales.Click += new System.EventHandler(this.tsbtnChooseSales_Click);
            // 
            // tsbtnSelectReturnOrder
            // 
            this.tsbtnSelectReturnOrder.AutoSize = false;
            this.tsbtnSelectReturnOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSelectReturnOrder.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSelectReturnOrder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSelectReturnOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSelectReturnOrder.Name = "tsbtnSelectReturnOrder";
            this.tsbtnSelectReturnOrder.Size = new System.Drawing.Size(90, 25);
            this.tsbtnSelectReturnOrder.Text = "库房退货单";
            this.tsbtnSelectReturnOrder.Click += new System.EventHandler(this.tsbtnSelectReturnOrder_Click);
            // 
            // tsbtnMemberPromotion
            // 
            this.tsbtnMemberPromotion.AutoSize = false;
            this.tsbtnMemberPromotion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnMemberPromotion.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnMemberPromotion.Image")));
            this.tsbtnMemberPromotion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnMemberPromotion.Name = "tsbtnMemberPromotion";
            this.tsbtnMemberPromotion.Size = new System.Drawing.Size(80, 30);
            this.tsbtnMemberPromotion.Text = "会员促销";
            this.tsbtnMemberPromotion.Visible = false;
            this.tsbtnMemberPromotion.Click += new System.EventHandler(this.tsbtnMemberPromotion_Click);
            // 
            // tsbtnCustomersFiling
            // 
            this.tsbtnCustomersFiling.AutoSize = false;
            this.tsbtnCustomersFiling.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCustomersFiling.Name = "tsbtnCustomersFiling";
            this.tsbtnCustomersFiling.Size = new System.Drawing.Size(80, 25);
            this.tsbtnCustomersFiling.Text = "客户报备";
            this.tsbtnCustomersFiling.Click += new System.EventHandler(this.tsbtnCustomersFiling_Click);
            // 
            // tsbtnDeleteRow
            // 
            this.tsbtnDeleteRow.AutoSize = false;
            this.tsbtnDeleteRow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDeleteRow.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDeleteRow.Image")));
            this.tsbtnDeleteRow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDeleteRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDeleteRow.Name = "tsbtnDeleteRow";
            this.tsbtnDeleteRow.Size = new System.Drawing.Size(60, 30);
            this.tsbtnDeleteRow.Text = "删除";
            this.tsbtnDeleteRow.Click += new System.EventHandler(this.tsbtnDeleteRow_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.AutoSize = false;
            this.tsbtnClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClear.Image")));
            this.tsbtnClear.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(80, 30);
            this.tsbtnClear.Text = "全部清空";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdaptive.Image")));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(828, 673);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpOrderDetail);
            this.tabDetail.Controls.Add(this.tabPage2);
            this.tabDetail.Controls.Add(this.tabPage1);
            this.tabDetail.Location = new System.Drawing.Point(12, 212);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(992, 306);
            this.tabDetail.TabIndex = 2;
            this.tabDetail.SelectedIndexChanged += new System.EventHandler(this.tabDetail_SelectedIndexChanged);
            // 
            // tpOrderDetail
            // 
            this.tpOrderDetail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpOrderDetail.BackgroundImage")));
            this.tpOrderDetail.Controls.Add(this.dgvSaleDetail);
            this.tpOrderDetail.Location = new System.Drawing.Point(4, 22);
            this.tpOrderDetail.Name = "tpOrderDetail";
            this.tpOrderDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrderDetail.Size = new System.Drawing.Size(984, 280);
            this.tpOrderDetail.TabIndex = 0;
            this.tpOrderDetail.Text = "正常销售";
            this.tpOrderDetail.UseVisualStyleBackColor = true;
            // 
            // dgvSaleDetail
            // 
            this.dgvSaleDetail.AllowUserToModifyRows = true;
            this.dgvSaleDetail.AllowUserToOrderColumns = true;
            this.dgvSaleDetail.AllowUserToResizeRows = false;
            this.dgvSaleDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSaleDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSaleDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSaleDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSaleDetail.CellHeight = 23;
            this.dgvSaleDetail.ChildNodeColumnName = null;
            this.dgvSaleDetail.ChildNodeColumnText = null;
            this.dgvSaleDetail.ColumnDeep = 1;
            this.dgvSaleDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSaleDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSaleDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSaleDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BOMCode,
            this.MaxBomQuantity,
            this.BomQuantity,
            this.BOMPrice,
            this.BOMMarkedPrice,
            this.OnlyCode,
            this.Code,
            this.AllowToReturnQuantity,
            this.SalesQuantity,
            this.Box,
            this.Piece,
            this.Package,
            this.Acreage,
            this.M2,
            this.SalesPriceOriginal,
            this.SalesPriceA,
            this.Amount,
            this.MarkedPrice,
            this.Discount,
            this.UsePosition,
            this.PaveStyle,
            this.DeliveryFlag,
            this.InstallationFlag,
            this.Remarks,
            this.SalesDetailTypeName,
            this.WarehouseName,
            this.PositionNumber,
            this.OccupyQuantity,
            this.GradeName,
            this.Specification,
            this.ColorNumber,
            this.Volume,
            this.CirculateType,
            this.Weight,
            this.UnitName,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.ReturnSalesPrice,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.CodeRemarks,
            this.CostPrice,
            this.SalesDetailType,
            this.UnitID,
            this.SeriesID,
            this.BrandID,
            this.VarietyID,
            this.CodeID,
            this.KindID,
            this.GradeID,
            this.DetailID,
            this.WarehouseID,
            this.InventoryID,
            this.SalesID,
            this.OrderDetailID,
            this.DecimalPlaces,
            this.ToSalesQuantity,
            this.OutQuantity,
            this.ReturnQuantity,
            this.SalesDetailID,
            this.RepenishSalesPrice,
            this.BOMID,
            this.PromotionsTypeID,
            this.PromotionDetailID,
            this.PriceMarginSalesPrice,
            this.HiddenManufactureQuantity,
            this.InstallationFlagCode,
            this.IsContractPrice,
            this.DetailQuantity,
            this.Percentage,
            this.PriorColorNumber,
            this.PriorInventoryID,
            this.PriorWarehouseID,
            this.PriorPositionNumber,
            this.DSalesDetailType});
            this.dgvSaleDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSaleDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.NONE;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSaleDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSaleDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSaleDetail.DynamicColumnName = "";
            this.dgvSaleDetail.EnableHeadersVisualStyles = false;
            this.dgvSaleDetail.HasNode = false;
            this.dgvSaleDetail.ImageList = null;
            this.dgvSaleDetail.IsAutoCountSum = true;
            this.dgvSaleDetail.IsAutoResizeColumns = false;
            this.dgvSaleDetail.IsClickF12 = false;
            this.dgvSaleDetail.IsExportFlag = false;
            this.dgvSaleDetail.IsSubTotalFlag = false;
            this.dgvSaleDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvSaleDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvSaleDetail.MultiSelect = false;
            this.dgvSaleDetail.Name = "dgvSaleDetail";
            this.dgvSaleDetail.NodeColumnName = "";
            this.dgvSaleDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSaleDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSaleDetail.RowHeadersWidth = 50;
            this.dgvSaleDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSaleDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSaleDetail.RowTemplate.Height = 21;
            this.dgvSaleDetail.Size = new System.Drawing.Size(978, 274);
            this.dgvSaleDetail.SortOrderColumnName = null;
            this.dgvSaleDetail.TabIndex = 1;
            this.dgvSaleDetail.Tag = true;
            this.dgvSaleDetail.TotalCountFormula = null;
            this.dgvSaleDetail.TotalCountName = null;
            this.dgvSaleDetail.TotalSumColumns = null;
            this.dgvSaleDetail.ViewRowFilter = "";
            this.dgvSaleDetail.VirtualNodes = false;
            this.dgvSaleDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSaleDetail_CellValueChanged);
            this.dgvSaleDetail.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvSaleDetail_UserDeletingRow);
            this.dgvSaleDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvSaleDetail_CellBeginEdit);
            this.dgvSaleDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSaleDetail_CellMouseMove);
            this.dgvSaleDetail.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dgvSaleDetail_CellParsing);
            this.dgvSaleDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvSaleDetail_CellValidating);
            this.dgvSaleDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvSaleDetail_EditingControlShowing);
            this.dgvSaleDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvSaleDetail_CurrentCellDirtyStateChanged);
            this.dgvSaleDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSaleDetail_KeyDown);
            this.dgvSaleDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvSaleDetail_KeyPress);
            // 
            // BOMCode
            // 
            this.BOMCode.DataPropertyName = "BOMCode";
            this.BOMCode.HeaderText = "BOM编码";
            this.BOMCode.Name = "BOMCode";
            this.BOMCode.ReadOnly = true;
            this.BOMCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOMCode.Visible = false;
            // 
            // MaxBomQuantity
            // 
            this.MaxBomQuantity.DataPropertyName = "MaxBomQuantity";
            this.MaxBomQuantity.HeaderText = "最大组合数量";
            this.MaxBomQuantity.Name = "MaxBomQuantity";
            this.MaxBomQuantity.ReadOnly = true;
            this.MaxBomQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MaxBomQuantity.Visible = false;
            // 
            // BomQuantity
            // 
            this.BomQuantity.DataPropertyName = "BomQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BomQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.BomQuantity.HeaderText = "BOM数量";
            this.BomQuantity.Name = "BomQuantity";
            this.BomQuantity.ReadOnly = true;
            this.BomQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BomQuantity.Visible = false;
            // 
            // BOMPrice
            // 
            this.BOMPrice.DataPropertyName = "BOMPrice";
            this.BOMPrice.HeaderText = "BOM价格";
            this.BOMPrice.MaxInputLength = 17;
            this.BOMPrice.Name = "BOMPrice";
            this.BOMPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOMPrice.Visible = false;
            // 
            // BOMMarkedPrice
            // 
            this.BOMMarkedPrice.DataPropertyName = "BOMMarkedPrice";
            this.BOMMarkedPrice.HeaderText = "BOM标价";
            this.BOMMarkedPrice.Name = "BOMMarkedPrice";
            this.BOMMarkedPrice.Visible = false;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AllowToReturnQuantity
            // 
            this.AllowToReturnQuantity.DataPropertyName = "AllowToReturnQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AllowToReturnQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.AllowToReturnQuantity.HeaderText = "允许可退量";
            this.AllowToReturnQuantity.Name = "AllowToReturnQuantity";
            this.AllowToReturnQuantity.ReadOnly = true;
            this.AllowToReturnQuantity.Visible = false;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesQuantity.FillWeight = 80F;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.MaxInputLength = 17;
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle9;
            this.Box.FillWeight = 60F;
            this.Box.HeaderText = "箱";
            this.Box.MaxInputLength = 8;
            this.Box.Name = "Box";
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle10;
            this.Piece.FillWeight = 60F;
            this.Piece.HeaderText = "片/个";
            this.Piece.MaxInputLength = 8;
            this.Piece.Name = "Piece";
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Piece.Width = 60;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle11;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle12;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle13;
            this.M2.FillWeight = 80F;
            this.M2.HeaderText = "面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesPriceOriginal
            // 
            this.SalesPriceOriginal.DataPropertyName = "SalesPriceOriginal";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPriceOriginal.DefaultCellStyle = dataGridViewCellStyle14;
            this.SalesPriceOriginal.HeaderText = "原单销售价格";
            this.SalesPriceOriginal.Name = "SalesPriceOriginal";
            this.SalesPriceOriginal.ReadOnly = true;
            this.SalesPriceOriginal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesPriceOriginal.Visible = false;
            // 
            // SalesPriceA
            // 
            this.SalesPriceA.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPriceA.DefaultCellStyle = dataGridViewCellStyle15;
            this.SalesPriceA.HeaderText = "销售价格";
            this.SalesPriceA.MaxInputLength = 17;
            this.SalesPriceA.Name = "SalesPriceA";
            this.SalesPriceA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesPriceA.Width = 80;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle16;
            this.Amount.HeaderText = "金额";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 80;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle17;
            this.MarkedPrice.FillWeight = 80F;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MarkedPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarkedPrice.Width = 80;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle18;
            this.Discount.FillWeight = 70F;
            this.Discount.HeaderText = "折扣";
            this.Discount.MaxInputLength = 6;
            this.Discount.Name = "Discount";
            this.Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Discount.Width = 80;
            // 
            // UsePosition
            // 
            this.UsePosition.DataPropertyName = "UsePosition";
            this.UsePosition.FillWeight = 80F;
            this.UsePosition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.UsePosition.HeaderText = "使用位置";
            this.UsePosition.Name = "UsePosition";
            this.UsePosition.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UsePosition.Width = 80;
            // 
            // PaveStyle
            // 
            this.PaveStyle.DataPropertyName = "PaveStyle";
            this.PaveStyle.HeaderText = "铺贴方式";
            this.PaveStyle.Name = "PaveStyle";
            this.PaveStyle.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PaveStyle.Visible = false;
            this.PaveStyle.Width = 80;
            // 
            // DeliveryFlag
            // 
            this.DeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlag.FalseValue = "False";
            this.DeliveryFlag.FillWeight = 60F;
            this.DeliveryFlag.HeaderText = "送货标识";
            this.DeliveryFlag.IndeterminateValue = "False";
            this.DeliveryFlag.Name = "DeliveryFlag";
            this.DeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlag.TrueValue = "True";
            this.DeliveryFlag.Width = 65;
            // 
            // InstallationFlag
            // 
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.FalseValue = "False";
            this.InstallationFlag.FillWeight = 60F;
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.IndeterminateValue = "False";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InstallationFlag.TrueValue = "True";
            this.InstallationFlag.Width = 65;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // SalesDetailTypeName
            // 
            this.SalesDetailTypeName.DataPropertyName = "SalesDetailTypeName";
            this.SalesDetailTypeName.HeaderText = "订单明细类别";
            this.SalesDetailTypeName.Name = "SalesDetailTypeName";
            this.SalesDetailTypeName.ReadOnly = true;
            this.SalesDetailTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailTypeName.Visible = false;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OccupyQuantity
            // 
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle19;
            this.OccupyQuantity.HeaderText = "占库数量";
            this.OccupyQuantity.Name = "OccupyQuantity";
            this.OccupyQuantity.ReadOnly = true;
            this.OccupyQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyQuantity.Visible = false;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 15;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle20;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "商品流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle21;
            this.Weight.HeaderText = "单位重量";
            this.Weight.MaxInputLength = 6;
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReturnSalesPrice
            // 
            this.ReturnSalesPrice.DataPropertyName = "ReturnSalesPrice";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnSalesPrice.DefaultCellStyle = dataGridViewCellStyle22;
            this.ReturnSalesPrice.HeaderText = "原销售价格";
            this.ReturnSalesPrice.Name = "ReturnSalesPrice";
            this.ReturnSalesPrice.Visible = false;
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
            // CodeRemarks
            // 
            this.CodeRemarks.DataPropertyName = "CodeRemarks";
            this.CodeRemarks.HeaderText = "商品编码备注";
            this.CodeRemarks.Name = "CodeRemarks";
            this.CodeRemarks.ReadOnly = true;
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle23;
            this.CostPrice.HeaderText = "成本价";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CostPrice.Visible = false;
            this.CostPrice.Width = 80;
            // 
            // SalesDetailType
            // 
            this.SalesDetailType.DataPropertyName = "SalesDetailType";
            this.SalesDetailType.HeaderText = "订单明细类别ID";
            this.SalesDetailType.Name = "SalesDetailType";
            this.SalesDetailType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailType.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            // 
            // SalesID
            // 
            this.SalesID.DataPropertyName = "SalesID";
            this.SalesID.HeaderText = "销售单ID";
            this.SalesID.Name = "SalesID";
            this.SalesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesID.Visible = false;
            // 
            // OrderDetailID
            // 
            this.OrderDetailID.DataPropertyName = "OrderDetailID";
            this.OrderDetailID.HeaderText = "订单明细ID";
            this.OrderDetailID.Name = "OrderDetailID";
            this.OrderDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // ToSalesQuantity
            // 
            this.ToSalesQuantity.DataPropertyName = "ToSalesQuantity";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle24;
            this.ToSalesQuantity.HeaderText = "可转销售量";
            this.ToSalesQuantity.Name = "ToSalesQuantity";
            this.ToSalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ToSalesQuantity.Visible = false;
            // 
            // OutQuantity
            // 
            this.OutQuantity.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OutQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            this.OutQuantity.HeaderText = "出库量";
            this.OutQuantity.Name = "OutQuantity";
            this.OutQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OutQuantity.Visible = false;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle26;
            this.ReturnQuantity.HeaderText = "退货量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReturnQuantity.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "原销售明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailID.Visible = false;
            // 
            // RepenishSalesPrice
            // 
            this.RepenishSalesPrice.DataPropertyName = "RepenishSalesPrice";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RepenishSalesPrice.DefaultCellStyle = dataGridViewCellStyle27;
            this.RepenishSalesPrice.HeaderText = "销售价（跟单补货判断使用）";
            this.RepenishSalesPrice.Name = "RepenishSalesPrice";
            this.RepenishSalesPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RepenishSalesPrice.Visible = false;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOMID.Visible = false;
            // 
            // PromotionsTypeID
            // 
            this.PromotionsTypeID.DataPropertyName = "PromotionsTypeID";
            this.PromotionsTypeID.HeaderText = "促销类型";
            this.PromotionsTypeID.Name = "PromotionsTypeID";
            this.PromotionsTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PromotionsTypeID.Visible = false;
            this.PromotionsTypeID.Width = 80;
            // 
            // PromotionDetailID
            // 
            this.PromotionDetailID.DataPropertyName = "PromotionDetailID";
            this.PromotionDetailID.HeaderText = "促销策略明细ID";
            this.PromotionDetailID.Name = "PromotionDetailID";
            this.PromotionDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PromotionDetailID.Visible = false;
            // 
            // PriceMarginSalesPrice
            // 
            this.PriceMarginSalesPrice.DataPropertyName = "PriceMarginSalesPrice";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMarginSalesPrice.DefaultCellStyle = dataGridViewCellStyle28;
            this.PriceMarginSalesPrice.HeaderText = "价差销售价格";
            this.PriceMarginSalesPrice.Name = "PriceMarginSalesPrice";
            this.PriceMarginSalesPrice.ReadOnly = true;
            this.PriceMarginSalesPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PriceMarginSalesPrice.Visible = false;
            // 
            // HiddenManufactureQuantity
            // 
            this.HiddenManufactureQuantity.DataPropertyName = "HiddenManufactureQuantity";
            this.HiddenManufactureQuantity.HeaderText = "加工量";
            this.HiddenManufactureQuantity.Name = "HiddenManufactureQuantity";
            this.HiddenManufactureQuantity.Visible = false;
            // 
            // InstallationFlagCode
            // 
            this.InstallationFlagCode.DataPropertyName = "InstallationFlagCode";
            this.InstallationFlagCode.HeaderText = "商品是否需要安装";
            this.InstallationFlagCode.Name = "InstallationFlagCode";
            this.InstallationFlagCode.Visible = false;
            // 
            // IsContractPrice
            // 
            this.IsContractPrice.DataPropertyName = "IsContractPrice";
            this.IsContractPrice.HeaderText = "售价是合同价";
            this.IsContractPrice.Name = "IsContractPrice";
            this.IsContractPrice.Visible = false;
            // 
            // DetailQuantity
            // 
            this.DetailQuantity.DataPropertyName = "DetailQuantity";
            this.DetailQuantity.HeaderText = "BOM组成的明细数量";
            this.DetailQuantity.Name = "DetailQuantity";
            this.DetailQuantity.Visible = false;
            // 
            // Percentage
            // 
            this.Percentage.DataPropertyName = "Percentage";
            this.Percentage.HeaderText = "BOM百分比";
            this.Percentage.Name = "Percentage";
            this.Percentage.Visible = false;
            // 
            // PriorColorNumber
            // 
            this.PriorColorNumber.DataPropertyName = "PriorColorNumber";
            this.PriorColorNumber.HeaderText = "PriorColorNumber";
            this.PriorColorNumber.Name = "PriorColorNumber";
            this.PriorColorNumber.Visible = false;
            // 
            // PriorInventoryID
            // 
            this.PriorInventoryID.DataPropertyName = "PriorInventoryID";
            this.PriorInventoryID.HeaderText = "PriorInventoryID";
            this.PriorInventoryID.Name = "PriorInventoryID";
            this.PriorInventoryID.Visible = false;
            // 
            // PriorWarehouseID
            // 
            this.PriorWarehouseID.DataPropertyName = "PriorWarehouseID";
            this.PriorWarehouseID.HeaderText = "PriorWarehouseID";
            this.PriorWarehouseID.Name = "PriorWarehouseID";
            this.PriorWarehouseID.Visible = false;
            // 
            // PriorPositionNumber
            // 
            this.PriorPositionNumber.DataPropertyName = "PriorPositionNumber";
            this.PriorPositionNumber.HeaderText = "PriorPositionNumber";
            this.PriorPositionNumber.Name = "PriorPositionNumber";
            this.PriorPositionNumber.Visible = false;
            // 
            // DSalesDetailType
            // 
            this.DSalesDetailType.DataPropertyName = "SalesDetailType";
            this.DSalesDetailType.HeaderText = "销售明细类型";
            this.DSalesDetailType.Name = "DSalesDetailType";
            this.DSalesDetailType.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
            this.tabPage2.Controls.Add(this.dgvSaleDetailC);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(984, 280);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "外协";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvSaleDetailC
            // 
            this.dgvSaleDetailC.AllowUserToModifyRows = true;
            this.dgvSaleDetailC.AllowUserToOrderColumns = true;
            this.dgvSaleDetailC.AllowUserToSortRows = false;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSaleDetailC.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvSaleDetailC.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSaleDetailC.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSaleDetailC.CellHeight = 23;
            this.dgvSaleDetailC.ChildNodeColumnName = null;
            this.dgvSaleDetailC.ChildNodeColumnText = null;
            this.dgvSaleDetailC.ColumnDeep = 1;
            this.dgvSaleDetailC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle30.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSaleDetailC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvSaleDetailC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSaleDetailC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Supplier,
            this.BrandNameC,
            this.OnlyCodeC,
            this.CodeC,
            this.SpecificationC,
            this.GradeNameC,
            this.UnitNameC,
            this.PackageC,
            this.ColorNumberC,
            this.KindNameC,
            this.VarietyNameC,
            this.SeriesNameC,
            this.AllowToReturnQuantityC,
            this.SalesQuantityC,
            this.SalesPriceOriginalC,
            this.SalesPriceC,
            this.AmountC,
            this.MarkedPriceC,
            this.DiscountC,
            this.UsePositionC,
            this.DeliveryFlagC,
            this.InstallationFlagC,
            this.GoodsNameC,
            this.ExpandAttributeC,
            this.ExpandAttribute2C,
            this.RemarksC,
            this.CostPriceC,
            this.DetailIDC,
            this.OrderDetailIDC,
            this.SalesDetailIDC,
            this.PriceMarginSalesPriceC,
            this.DecimalPlacesC,
            this.ToSalesQuantityC});
            this.dgvSaleDetailC.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSaleDetailC.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.NONE;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSaleDetailC.DefaultCellStyle = dataGridViewCellStyle31;
            this.dgvSaleDetailC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSaleDetailC.DynamicColumnName = "";
            this.dgvSaleDetailC.EnableHeadersVisualStyles = false;
            this.dgvSaleDetailC.HasNode = false;
            this.dgvSaleDetailC.ImageList = null;
            this.dgvSaleDetailC.IsAutoCountSum = true;
            this.dgvSaleDetailC.IsAutoResizeColumns = false;
            this.dgvSaleDetailC.IsClickF12 = false;
            this.dgvSaleDetailC.IsExportFlag = false;
            this.dgvSaleDetailC.IsSubTotalFlag = false;
            this.dgvSaleDetailC.Location = new System.Drawing.Point(3, 3);
            this.dgvSaleDetailC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvSaleDetailC.MultiSelect = false;
            this.dgvSaleDetailC.Name = "dgvSaleDetailC";
            this.dgvSaleDetailC.NodeColumnName = "";
            this.dgvSaleDetailC.RefreshAtHscroll = false;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSaleDetailC.RowHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvSaleDetailC.RowHeadersWidth = 50;
            this.dgvSaleDetailC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSaleDetailC.RowsDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvSaleDetailC.RowTemplate.Height = 21;
            this.dgvSaleDetailC.Size = new System.Drawing.Size(978, 274);
            this.dgvSaleDetailC.SortOrderColumnName = null;
            this.dgvSaleDetailC.TabIndex = 1;
            this.dgvSaleDetailC.Tag = true;
            this.dgvSaleDetailC.TotalCountFormula = null;
            this.dgvSaleDetailC.TotalCountName = null;
            this.dgvSaleDetailC.TotalSumColumns = null;
            this.dgvSaleDetailC.ViewRowFilter = "";
            this.dgvSaleDetailC.VirtualNodes = false;
            this.dgvSaleDetailC.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvSaleDetailC_UserDeletingRow);
            this.dgvSaleDetailC.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dgvSaleDetailC_CellParsing);
            this.dgvSaleDetailC.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvSaleDetailC_CellValidating);
            this.dgvSaleDetailC.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvSaleDetailC_DefaultValuesNeeded);
            this.dgvSaleDetailC.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvSaleDetailC_EditingControlShowing);
            this.dgvSaleDetailC.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvSaleDetailC_CurrentCellDirtyStateChanged);
            this.dgvSaleDetailC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSaleDetailC_KeyDown);
            this.dgvSaleDetailC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvSaleDetailC_KeyPress);
            // 
            // Supplier
            // 
            this.Supplier.DataPropertyName = "Supplier";
            this.Supplier.HeaderText = "供应商";
            this.Supplier.Name = "Supplier";
            // 
            // BrandNameC
            // 
            this.BrandNameC.DataPropertyName = "BrandName";
            this.BrandNameC.FillWeight = 60F;
            this.BrandNameC.HeaderText = "商品品牌";
            this.BrandNameC.MaxInputLength = 50;
            this.BrandNameC.Name = "BrandNameC";
            this.BrandNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCodeC
            // 
            this.OnlyCodeC.DataPropertyName = "OnlyCode";
            this.OnlyCodeC.FillWeight = 60F;
            this.OnlyCodeC.HeaderText = "唯一编码";
            this.OnlyCodeC.MaxInputLength = 50;
            this.OnlyCodeC.Name = "OnlyCodeC";
            this.OnlyCodeC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CodeC
            // 
            this.CodeC.DataPropertyName = "Code";
            this.CodeC.FillWeight = 60F;
            this.CodeC.HeaderText = "商品编码";
            this.CodeC.MaxInputLength = 50;
            this.CodeC.Name = "CodeC";
            this.CodeC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SpecificationC
            // 
            this.SpecificationC.DataPropertyName = "Specification";
            this.SpecificationC.FillWeight = 60F;
            this.SpecificationC.HeaderText = "商品规格";
            this.SpecificationC.MaxInputLength = 50;
            this.SpecificationC.Name = "SpecificationC";
            this.SpecificationC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeNameC
            // 
            this.GradeNameC.DataPropertyName = "GradeName";
            this.GradeNameC.FillWeight = 60F;
            this.GradeNameC.HeaderText = "商品等级";
            this.GradeNameC.MaxInputLength = 50;
            this.GradeNameC.Name = "GradeNameC";
            this.GradeNameC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitNameC
            // 
            this.UnitNameC.DataPropertyName = "UnitName";
            this.UnitNameC.FillWeight = 60F;
            this.UnitNameC.HeaderText = "计量单位";
            this.UnitNameC.MaxInputLength = 50;
            this.UnitNameC.Name = "UnitNameC";
            this.UnitNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PackageC
            // 
            this.PackageC.DataPropertyName = "Package";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PackageC.DefaultCellStyle = dataGridViewCellStyle34;
            this.PackageC.FillWeight = 70F;
            this.PackageC.HeaderText = "包装";
            this.PackageC.Name = "PackageC";
            // 
            // ColorNumberC
            // 
            this.ColorNumberC.DataPropertyName = "ColorNumber";
            this.ColorNumberC.FillWeight = 60F;
            this.ColorNumberC.HeaderText = "色号";
            this.ColorNumberC.MaxInputLength = 40;
            this.ColorNumberC.Name = "ColorNumberC";
            this.ColorNumberC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindNameC
            // 
            this.KindNameC.DataPropertyName = "KindName";
            this.KindNameC.FillWeight = 60F;
            this.KindNameC.HeaderText = "商品种类";
            this.KindNameC.MaxInputLength = 50;
            this.KindNameC.Name = "KindNameC";
            this.KindNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyNameC
            // 
            this.VarietyNameC.DataPropertyName = "VarietyName";
            this.VarietyNameC.FillWeight = 60F;
            this.VarietyNameC.HeaderText = "商品品种";
            this.VarietyNameC.MaxInputLength = 50;
            this.VarietyNameC.Name = "VarietyNameC";
            this.VarietyNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesNameC
            // 
            this.SeriesNameC.DataPropertyName = "SeriesName";
            this.SeriesNameC.FillWeight = 60F;
            this.SeriesNameC.HeaderText = "商品系列";
            this.SeriesNameC.MaxInputLength = 50;
            this.SeriesNameC.Name = "SeriesNameC";
            this.SeriesNameC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AllowToReturnQuantityC
            // 
            this.AllowToReturnQuantityC.DataPropertyName = "AllowToReturnQuantity";
            this.AllowToReturnQuantityC.HeaderText = "允许可退量";
            this.AllowToReturnQuantityC.Name = "AllowToReturnQuantityC";
            this.AllowToReturnQuantityC.Visible = false;
            // 
            // SalesQuantityC
            // 
            this.SalesQuantityC.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantityC.DefaultCellStyle = dataGridViewCellStyle35;
            this.SalesQuantityC.FillWeight = 60F;
            this.SalesQuantityC.HeaderText = "销售数量";
            this.SalesQuantityC.MaxInputLength = 17;
            this.SalesQuantityC.Name = "SalesQuantityC";
            this.SalesQuantityC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesPriceOriginalC
            // 
            this.SalesPriceOriginalC.DataPropertyName = "SalesPriceOriginal";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPriceOriginalC.DefaultCellStyle = dataGridViewCellStyle36;
            this.SalesPriceOriginalC.HeaderText = "原单销售价格";
            this.SalesPriceOriginalC.Name = "SalesPriceOriginalC";
            this.SalesPriceOriginalC.ReadOnly = true;
            this.SalesPriceOriginalC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesPriceOriginalC.Visible = false;
            // 
            // SalesPriceC
            // 
            this.SalesPriceC.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPriceC.DefaultCellStyle = dataGridViewCellStyle37;
            this.SalesPriceC.FillWeight = 60F;
            this.SalesPriceC.HeaderText = "销售价格";
            this.SalesPriceC.MaxInputLength = 17;
            this.SalesPriceC.Name = "SalesPriceC";
            this.SalesPriceC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AmountC
            // 
            this.AmountC.DataPropertyName = "Amount";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AmountC.DefaultCellStyle = dataGridViewCellStyle38;
            this.AmountC.FillWeight = 60F;
            this.AmountC.HeaderText = "金额";
            this.AmountC.Name = "AmountC";
            this.AmountC.ReadOnly = true;
            this.AmountC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AmountC.Width = 80;
            // 
            // MarkedPriceC
            // 
            this.MarkedPriceC.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPriceC.DefaultCellStyle = dataGridViewCellStyle39;
            this.MarkedPriceC.FillWeight = 60F;
            this.MarkedPriceC.HeaderText = "标价";
            this.MarkedPriceC.MaxInputLength = 17;
            this.MarkedPriceC.Name = "MarkedPriceC";
            this.MarkedPriceC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MarkedPriceC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarkedPriceC.Width = 80;
            // 
            // DiscountC
            // 
            this.DiscountC.DataPropertyName = "Discount";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountC.DefaultCellStyle = dataGridViewCellStyle40;
            this.DiscountC.FillWeight = 50F;
            this.DiscountC.HeaderText = "折扣";
            this.DiscountC.MaxInputLength = 6;
            this.DiscountC.Name = "DiscountC";
            this.DiscountC.ReadOnly = true;
            this.DiscountC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DiscountC.Width = 80;
            // 
            // UsePositionC
            // 
            this.UsePositionC.DataPropertyName = "UsePosition";
            this.UsePositionC.FillWeight = 80F;
            this.UsePositionC.HeaderText = "使用位置";
            this.UsePositionC.Name = "UsePositionC";
            this.UsePositionC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UsePositionC.Width = 80;
            // 
            // DeliveryFlagC
            // 
            this.DeliveryFlagC.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlagC.FalseValue = "False";
            this.DeliveryFlagC.FillWeight = 60F;
            this.DeliveryFlagC.HeaderText = "送货标识";
            this.DeliveryFlagC.IndeterminateValue = "False";
            this.DeliveryFlagC.Name = "DeliveryFlagC";
            this.DeliveryFlagC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlagC.TrueValue = "True";
            this.DeliveryFlagC.Width = 80;
            // 
            // InstallationFlagC
            // 
            this.InstallationFlagC.DataPropertyName = "InstallationFlag";
            this.InstallationFlagC.FalseValue = "False";
            this.InstallationFlagC.FillWeight = 60F;
            this.InstallationFlagC.HeaderText = "安装标识";
            this.InstallationFlagC.IndeterminateValue = "False";
            this.InstallationFlagC.Name = "InstallationFlagC";
            this.InstallationFlagC.TrueValue = "True";
            this.InstallationFlagC.Width = 80;
            // 
            // GoodsNameC
            // 
            this.GoodsNameC.DataPropertyName = "GoodsName";
            this.GoodsNameC.HeaderText = "商品名称";
            this.GoodsNameC.Name = "GoodsNameC";
            this.GoodsNameC.Visible = false;
            // 
            // ExpandAttributeC
            // 
            this.ExpandAttributeC.DataPropertyName = "ExpandAttribute";
            this.ExpandAttributeC.HeaderText = "扩展属性";
            this.ExpandAttributeC.Name = "ExpandAttributeC";
            this.ExpandAttributeC.Visible = false;
            // 
            // ExpandAttribute2C
            // 
            this.ExpandAttribute2C.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2C.HeaderText = "扩展属性二";
            this.ExpandAttribute2C.Name = "ExpandAttribute2C";
            this.ExpandAttribute2C.Visible = false;
            // 
            // RemarksC
            // 
            this.RemarksC.DataPropertyName = "Remarks";
            this.RemarksC.HeaderText = "备注";
            this.RemarksC.MaxInputLength = 255;
            this.RemarksC.Name = "RemarksC";
            this.RemarksC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RemarksC.Width = 250;
            // 
            // CostPriceC
            // 
            this.CostPriceC.DataPropertyName = "CostPrice";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPriceC.DefaultCellStyle = dataGridViewCellStyle41;
            this.CostPriceC.FillWeight = 60F;
            this.CostPriceC.HeaderText = "成本价";
            this.CostPriceC.MaxInputLength = 17;
            this.CostPriceC.Name = "CostPriceC";
            this.CostPriceC.ReadOnly = true;
            this.CostPriceC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CostPriceC.Visible = false;
            this.CostPriceC.Width = 80;
            // 
            // DetailIDC
            // 
            this.DetailIDC.DataPropertyName = "DetailID";
            this.DetailIDC.HeaderText = "明细ID";
            this.DetailIDC.Name = "DetailIDC";
            this.DetailIDC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailIDC.Visible = false;
            // 
            // OrderDetailIDC
            // 
            this.OrderDetailIDC.DataPropertyName = "OrderDetailID";
            this.OrderDetailIDC.HeaderText = "订单明细ID";
            this.OrderDetailIDC.Name = "OrderDetailIDC";
            this.OrderDetailIDC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailIDC.Visible = false;
            // 
            // SalesDetailIDC
            // 
            this.SalesDetailIDC.DataPropertyName = "SalesDetailID";
            this.SalesDetailIDC.HeaderText = "原销售明细ID";
            this.SalesDetailIDC.Name = "SalesDetailIDC";
            this.SalesDetailIDC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailIDC.Visible = false;
            // 
            // PriceMarginSalesPriceC
            // 
            this.PriceMarginSalesPriceC.DataPropertyName = "PriceMarginSalesPrice";
            this.PriceMarginSalesPriceC.HeaderText = "价差销售价";
            this.PriceMarginSalesPriceC.Name = "PriceMarginSalesPriceC";
            this.PriceMarginSalesPriceC.Visible = false;
            // 
            // DecimalPlacesC
            // 
            this.DecimalPlacesC.DataPropertyName = "DecimalPlaces";
            this.DecimalPlacesC.HeaderText = "DecimalPlaces";
            this.DecimalPlacesC.Name = "DecimalPlacesC";
            this.DecimalPlacesC.Visible = false;
            // 
            // ToSalesQuantityC
            // 
            this.ToSalesQuantityC.DataPropertyName = "ToSalesQuantity";
            this.ToSalesQuantityC.HeaderText = "可转销售量";
            this.ToSalesQuantityC.Name = "ToSalesQuantityC";
            this.ToSalesQuantityC.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
            this.tabPage1.Controls.Add(this.dgvSaleDetailG);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(984, 280);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "赠送";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvSaleDetailG
            // 
            this.dgvSaleDetailG.AllowUserToModifyRows = true;
            this.dgvSaleDetailG.AllowUserToResizeRows = false;
            this.dgvSaleDetailG.AllowUserToSortRows = false;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSaleDetailG.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle42;
            this.dgvSaleDetailG.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSaleDetailG.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSaleDetailG.CellHeight = 23;
            this.dgvSaleDetailG.ChildNodeColumnName = null;
            this.dgvSaleDetailG.ChildNodeColumnText = null;
            this.dgvSaleDetailG.ColumnDeep = 1;
            this.dgvSaleDetailG.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle43.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle43.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSaleDetailG.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvSaleDetailG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSaleDetailG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCodeG,
            this.CodeG,
            this.AllowToReturnQuantityG,
            this.SalesQuantityG,
            this.BoxG,
            this.PieceG,
            this.PackageG,
            this.AcreageG,
            this.M2G,
            this.MarkedPriceG,
            this.UsePositionG,
            this.DeliveryFlagG,
            this.InstallationFlagG,
            this.RemarksG,
            this.WarehouseNameG,
            this.PositionNumberG,
            this.OccupyQuantityG,
            this.ToSalesQuantityG,
            this.GradeNameG,
            this.SpecificationG,
            this.ColorNumberG,
            this.VolumeG,
            this.WeightG,
            this.UnitNameG,
            this.BrandNameG,
            this.KindNameG,
            this.VarietyNameG,
            this.SeriesNameG,
            this.GoodsNameG,
            this.ExpandAttributeG,
            this.ExpandAttribute2G,
            this.CodeRemarksG,
            this.UnitIDG,
            this.SeriesIDG,
            this.BrandIDG,
            this.VarietyIDG,
            this.CodeIDG,
            this.CirculateTypeG,
            this.KindIDG,
            this.GradeIDG,
            this.DetailIDG,
            this.DecimalPlacesG,
            this.InventoryIDG,
            this.WarehouseIDG,
            this.OrderDetailIDG,
            this.SalesDetailIDG,
            this.PromotionsTypeIDG,
            this.PromotionDetailIDG,
            this.OutQuantityG,
            this.ReturnQuantityG,
            this.InstallationFlagCodeG,
            this.HiddenManufactureQuantityG});
            this.dgvSaleDetailG.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSaleDetailG.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.NONE;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSaleDetailG.DefaultCellStyle = dataGridViewCellStyle44;
            this.dgvSaleDetailG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSaleDetailG.DynamicColumnName = "";
            this.dgvSaleDetailG.EnableHeadersVisualStyles = false;
            this.dgvSaleDetailG.HasNode = false;
            this.dgvSaleDetailG.ImageList = null;
            this.dgvSaleDetailG.IsAutoCountSum = true;
            this.dgvSaleDetailG.IsAutoResizeColumns = false;
            this.dgvSaleDetailG.IsClickF12 = false;
            this.dgvSaleDetailG.IsExportFlag = false;
            this.dgvSaleDetailG.IsSubTotalFlag = false;
            this.dgvSaleDetailG.Location = new System.Drawing.Point(3, 3);
            this.dgvSaleDetailG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvSaleDetailG.MultiSelect = false;
            this.dgvSaleDetailG.Name = "dgvSaleDetailG";
            this.dgvSaleDetailG.NodeColumnName = "";
            this.dgvSaleDetailG.RefreshAtHscroll = false;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSaleDetailG.RowHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvSaleDetailG.RowHeadersWidth = 50;
            this.dgvSaleDetailG.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSaleDetailG.RowsDefaultCellStyle = dataGridViewCellStyle46;
            this.dgvSaleDetailG.RowTemplate.Height = 21;
            this.dgvSaleDetailG.Size = new System.Drawing.Size(978, 274);
            this.dgvSaleDetailG.SortOrderColumnName = null;
            this.dgvSaleDetailG.TabIndex = 1;
            this.dgvSaleDetailG.Tag = true;
            this.dgvSaleDetailG.TotalCountFormula = null;
            this.dgvSaleDetailG.TotalCountName = null;
            this.dgvSaleDetailG.TotalSumColumns = null;
            this.dgvSaleDetailG.ViewRowFilter = "";
            this.dgvSaleDetailG.VirtualNodes = false;
            this.dgvSaleDetailG.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSaleDetailG_CellValueChanged);
            this.dgvSaleDetailG.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvSaleDetailG_UserDeletingRow);
            this.dgvSaleDetailG.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvSaleDetailG_CellBeginEdit);
            this.dgvSaleDetailG.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dgvSaleDetailG_CellParsing);
            this.dgvSaleDetailG.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvSaleDetailG_EditingControlShowing);
            this.dgvSaleDetailG.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvSaleDetailG_CurrentCellDirtyStateChanged);
            this.dgvSaleDetailG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSaleDetailG_KeyDown);
            this.dgvSaleDetailG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvSaleDetailG_KeyPress);
            // 
            // OnlyCodeG
            // 
            this.OnlyCodeG.DataPropertyName = "OnlyCode";
            this.OnlyCodeG.HeaderText = "唯一编码";
            this.OnlyCodeG.MaxInputLength = 50;
            this.OnlyCodeG.Name = "OnlyCodeG";
            this.OnlyCodeG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CodeG
            // 
            this.CodeG.DataPropertyName = "Code";
            this.CodeG.HeaderText = "商品编码";
            this.CodeG.MaxInputLength = 50;
            this.CodeG.Name = "CodeG";
            this.CodeG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AllowToReturnQuantityG
            // 
            this.AllowToReturnQuantityG.DataPropertyName = "AllowToReturnQuantity";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AllowToReturnQuantityG.DefaultCellStyle = dataGridViewCellStyle47;
            this.AllowToReturnQuantityG.HeaderText = "允许可退量";
            this.AllowToReturnQuantityG.Name = "AllowToReturnQuantityG";
            this.AllowToReturnQuantityG.ReadOnly = true;
            this.AllowToReturnQuantityG.Visible = false;
            // 
            // SalesQuantityG
            // 
            this.SalesQuantityG.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantityG.DefaultCellStyle = dataGridViewCellStyle48;
            this.SalesQuantityG.FillWeight = 80F;
            this.SalesQuantityG.HeaderText = "赠送量";
            this.SalesQuantityG.MaxInputLength = 17;
            this.SalesQuantityG.Name = "SalesQuantityG";
            this.SalesQuantityG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BoxG
            // 
            this.BoxG.DataPropertyName = "Box";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BoxG.DefaultCellStyle = dataGridViewCellStyle49;
            this.BoxG.FillWeight = 60F;
            this.BoxG.HeaderText = "箱";
            this.BoxG.Name = "BoxG";
            this.BoxG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BoxG.Width = 60;
            // 
            // PieceG
            // 
            this.PieceG.DataPropertyName = "Piece";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PieceG.DefaultCellStyle = dataGridViewCellStyle50;
            this.PieceG.FillWeight = 60F;
            this.PieceG.HeaderText = "片/个";
            this.PieceG.Name = "PieceG";
            this.PieceG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PieceG.Width = 60;
            // 
            // PackageG
            // 
            this.PackageG.DataPropertyName = "Package";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PackageG.DefaultCellStyle = dataGridViewCellStyle51;
            this.PackageG.FillWeight = 80F;
            this.PackageG.HeaderText = "包装";
            this.PackageG.MaxInputLength = 15;
            this.PackageG.Name = "PackageG";
            this.PackageG.ReadOnly = true;
            this.PackageG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PackageG.Width = 80;
            // 
            // AcreageG
            // 
            this.AcreageG.DataPropertyName = "Acreage";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AcreageG.DefaultCellStyle = dataGridViewCellStyle52;
            this.AcreageG.FillWeight = 70F;
            this.AcreageG.HeaderText = "单位面积";
            this.AcreageG.Name = "AcreageG";
            this.AcreageG.ReadOnly = true;
            this.AcreageG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M2G
            // 
            this.M2G.DataPropertyName = "M2";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2G.DefaultCellStyle = dataGridViewCellStyle53;
            this.M2G.HeaderText = "面积";
            this.M2G.Name = "M2G";
            this.M2G.ReadOnly = true;
            this.M2G.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MarkedPriceG
            // 
            this.MarkedPriceG.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPriceG.DefaultCellStyle = dataGridViewCellStyle54;
            this.MarkedPriceG.FillWeight = 80F;
            this.MarkedPriceG.HeaderText = "标价";
            this.MarkedPriceG.Name = "MarkedPriceG";
            this.MarkedPriceG.ReadOnly = true;
            this.MarkedPriceG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MarkedPriceG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarkedPriceG.Width = 80;
            // 
            // UsePositionG
            // 
            this.UsePositionG.DataPropertyName = "UsePosition";
            this.UsePositionG.FillWeight = 80F;
            this.UsePositionG.HeaderText = "使用位置";
            this.UsePositionG.Name = "UsePositionG";
            this.UsePositionG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UsePositionG.Width = 80;
            // 
            // DeliveryFlagG
            // 
            this.DeliveryFlagG.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlagG.FalseValue = "False";
            this.DeliveryFlagG.FillWeight = 60F;
            this.DeliveryFlagG.HeaderText = "送货标识";
            this.DeliveryFlagG.IndeterminateValue = "False";
            this.DeliveryFlagG.Name = "DeliveryFlagG";
            this.DeliveryFlagG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlagG.TrueValue = "True";
            this.DeliveryFlagG.Width = 80;
            // 
            // InstallationFlagG
            // 
            this.InstallationFlagG.DataPropertyName = "InstallationFlag";
            this.InstallationFlagG.FalseValue = "False";
            this.InstallationFlagG.FillWeight = 60F;
            this.InstallationFlagG.HeaderText = "安装标识";
            this.InstallationFlagG.IndeterminateValue = "False";
            this.InstallationFlagG.Name = "InstallationFlagG";
            this.InstallationFlagG.TrueValue = "True";
            this.InstallationFlagG.Width = 80;
            // 
            // RemarksG
            // 
            this.RemarksG.DataPropertyName = "Remarks";
            this.RemarksG.HeaderText = "备注";
            this.RemarksG.MaxInputLength = 255;
            this.RemarksG.Name = "RemarksG";
            this.RemarksG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RemarksG.Width = 250;
            // 
            // WarehouseNameG
            // 
            this.WarehouseNameG.DataPropertyName = "WarehouseName";
            this.WarehouseNameG.HeaderText = "库区";
            this.WarehouseNameG.Name = "WarehouseNameG";
            this.WarehouseNameG.ReadOnly = true;
            this.WarehouseNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumberG
            // 
            this.PositionNumberG.DataPropertyName = "PositionNumber";
            this.PositionNumberG.FillWeight = 70F;
            this.PositionNumberG.HeaderText = "仓位号";
            this.PositionNumberG.Name = "PositionNumberG";
            this.PositionNumberG.ReadOnly = true;
            this.PositionNumberG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OccupyQuantityG
            // 
            this.OccupyQuantityG.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantityG.DefaultCellStyle = dataGridViewCellStyle55;
            this.OccupyQuantityG.FillWeight = 70F;
            this.OccupyQuantityG.HeaderText = "占库数量";
            this.OccupyQuantityG.Name = "OccupyQuantityG";
            this.OccupyQuantityG.ReadOnly = true;
            this.OccupyQuantityG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ToSalesQuantityG
            // 
            this.ToSalesQuantityG.DataPropertyName = "ToSalesQuantity";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesQuantityG.DefaultCellStyle = dataGridViewCellStyle56;
            this.ToSalesQuantityG.FillWeight = 70F;
            this.ToSalesQuantityG.HeaderText = "转销售数量";
            this.ToSalesQuantityG.Name = "ToSalesQuantityG";
            this.ToSalesQuantityG.ReadOnly = true;
            this.ToSalesQuantityG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeNameG
            // 
            this.GradeNameG.DataPropertyName = "GradeName";
            this.GradeNameG.FillWeight = 80F;
            this.GradeNameG.HeaderText = "商品等级";
            this.GradeNameG.Name = "GradeNameG";
            this.GradeNameG.ReadOnly = true;
            this.GradeNameG.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SpecificationG
            // 
            this.SpecificationG.DataPropertyName = "Specification";
            this.SpecificationG.FillWeight = 80F;
            this.SpecificationG.HeaderText = "商品规格";
            this.SpecificationG.Name = "SpecificationG";
            this.SpecificationG.ReadOnly = true;
            this.SpecificationG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumberG
            // 
            this.ColorNumberG.DataPropertyName = "ColorNumber";
            this.ColorNumberG.FillWeight = 80F;
            this.ColorNumberG.HeaderText = "色号";
            this.ColorNumberG.MaxInputLength = 40;
            this.ColorNumberG.Name = "ColorNumberG";
            this.ColorNumberG.ReadOnly = true;
            this.ColorNumberG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VolumeG
            // 
            this.VolumeG.DataPropertyName = "Volume";
            this.VolumeG.HeaderText = "单位体积";
            this.VolumeG.Name = "VolumeG";
            this.VolumeG.ReadOnly = true;
            // 
            // WeightG
            // 
            this.WeightG.DataPropertyName = "Weight";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.WeightG.DefaultCellStyle = dataGridViewCellStyle57;
            this.WeightG.FillWeight = 70F;
            this.WeightG.HeaderText = "单位重量";
            this.WeightG.MaxInputLength = 6;
            this.WeightG.Name = "WeightG";
            this.WeightG.ReadOnly = true;
            this.WeightG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitNameG
            // 
            this.UnitNameG.DataPropertyName = "UnitName";
            this.UnitNameG.FillWeight = 70F;
            this.UnitNameG.HeaderText = "计量单位";
            this.UnitNameG.Name = "UnitNameG";
            this.UnitNameG.ReadOnly = true;
            this.UnitNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandNameG
            // 
            this.BrandNameG.DataPropertyName = "BrandName";
            this.BrandNameG.FillWeight = 70F;
            this.BrandNameG.HeaderText = "商品品牌";
            this.BrandNameG.Name = "BrandNameG";
            this.BrandNameG.ReadOnly = true;
            this.BrandNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindNameG
            // 
            this.KindNameG.DataPropertyName = "KindName";
            this.KindNameG.FillWeight = 70F;
            this.KindNameG.HeaderText = "商品种类";
            this.KindNameG.Name = "KindNameG";
            this.KindNameG.ReadOnly = true;
            this.KindNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyNameG
            // 
            this.VarietyNameG.DataPropertyName = "VarietyName";
            this.VarietyNameG.FillWeight = 70F;
            this.VarietyNameG.HeaderText = "商品品种";
            this.VarietyNameG.Name = "VarietyNameG";
            this.VarietyNameG.ReadOnly = true;
            this.VarietyNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesNameG
            // 
            this.SeriesNameG.DataPropertyName = "SeriesName";
            this.SeriesNameG.FillWeight = 70F;
            this.SeriesNameG.HeaderText = "商品系列";
            this.SeriesNameG.Name = "SeriesNameG";
            this.SeriesNameG.ReadOnly = true;
            this.SeriesNameG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsNameG
            // 
            this.GoodsNameG.DataPropertyName = "GoodsName";
            this.GoodsNameG.HeaderText = "商品名称";
            this.GoodsNameG.Name = "GoodsNameG";
            this.GoodsNameG.ReadOnly = true;
            // 
            // ExpandAttributeG
            // 
            this.ExpandAttributeG.DataPropertyName = "ExpandAttribute";
            this.ExpandAttributeG.HeaderText = "扩展属性";
            this.ExpandAttributeG.Name = "ExpandAttributeG";
            this.ExpandAttributeG.ReadOnly = true;
            // 
            // ExpandAttribute2G
            // 
            this.ExpandAttribute2G.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2G.HeaderText = "扩展属性二";
            this.ExpandAttribute2G.Name = "ExpandAttribute2G";
            this.ExpandAttribute2G.ReadOnly = true;
            // 
            // CodeRemarksG
            // 
            this.CodeRemarksG.DataPropertyName = "CodeRemarks";
            this.CodeRemarksG.HeaderText = "商品编码备注";
            this.CodeRemarksG.Name = "CodeRemarksG";
            this.CodeRemarksG.ReadOnly = true;
            // 
            // UnitIDG
            // 
            this.UnitIDG.DataPropertyName = "UnitID";
            this.UnitIDG.HeaderText = "计量单位ID";
            this.UnitIDG.Name = "UnitIDG";
            this.UnitIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitIDG.Visible = false;
            // 
            // SeriesIDG
            // 
            this.SeriesIDG.DataPropertyName = "SeriesID";
            this.SeriesIDG.HeaderText = "商品系列ID";
            this.SeriesIDG.Name = "SeriesIDG";
            this.SeriesIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesIDG.Visible = false;
            // 
            // BrandIDG
            // 
            this.BrandIDG.DataPropertyName = "BrandID";
            this.BrandIDG.HeaderText = "商品品牌ID";
            this.BrandIDG.Name = "BrandIDG";
            this.BrandIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandIDG.Visible = false;
            // 
            // VarietyIDG
            // 
            this.VarietyIDG.DataPropertyName = "VarietyID";
            this.VarietyIDG.HeaderText = "商品品种ID";
            this.VarietyIDG.Name = "VarietyIDG";
            this.VarietyIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyIDG.Visible = false;
            // 
            // CodeIDG
            // 
            this.CodeIDG.DataPropertyName = "CodeID";
            this.CodeIDG.HeaderText = "商品编码ID";
            this.CodeIDG.Name = "CodeIDG";
            this.CodeIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeIDG.Visible = false;
            // 
            // CirculateTypeG
            // 
            this.CirculateTypeG.DataPropertyName = "CirculateType";
            this.CirculateTypeG.HeaderText = "商品流通方式";
            this.CirculateTypeG.Name = "CirculateTypeG";
            this.CirculateTypeG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateTypeG.Visible = false;
            // 
            // KindIDG
            // 
            this.KindIDG.DataPropertyName = "KindID";
            this.KindIDG.HeaderText = "商品种类ID";
            this.KindIDG.Name = "KindIDG";
            this.KindIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindIDG.Visible = false;
            // 
            // GradeIDG
            // 
            this.GradeIDG.DataPropertyName = "GradeID";
            this.GradeIDG.HeaderText = "等级ID";
            this.GradeIDG.Name = "GradeIDG";
            this.GradeIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeIDG.Visible = false;
            // 
            // DetailIDG
            // 
            this.DetailIDG.DataPropertyName = "DetailID";
            this.DetailIDG.HeaderText = "明细ID";
            this.DetailIDG.Name = "DetailIDG";
            this.DetailIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailIDG.Visible = false;
            // 
            // DecimalPlacesG
            // 
            this.DecimalPlacesG.DataPropertyName = "DecimalPlaces";
            this.DecimalPlacesG.HeaderText = "DecimalPlaces";
            this.DecimalPlacesG.Name = "DecimalPlacesG";
            this.DecimalPlacesG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlacesG.Visible = false;
            // 
            // InventoryIDG
            // 
            this.InventoryIDG.DataPropertyName = "InventoryID";
            this.InventoryIDG.HeaderText = "库存明细ID";
            this.InventoryIDG.Name = "InventoryIDG";
            this.InventoryIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryIDG.Visible = false;
            // 
            // WarehouseIDG
            // 
            this.WarehouseIDG.DataPropertyName = "WarehouseID";
            this.WarehouseIDG.HeaderText = "库区ID";
            this.WarehouseIDG.Name = "WarehouseIDG";
            this.WarehouseIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseIDG.Visible = false;
            // 
            // OrderDetailIDG
            // 
            this.OrderDetailIDG.DataPropertyName = "OrderDetailID";
            this.OrderDetailIDG.HeaderText = "订单明细ID";
            this.OrderDetailIDG.Name = "OrderDetailIDG";
            this.OrderDetailIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderDetailIDG.Visible = false;
            // 
            // SalesDetailIDG
            // 
            this.SalesDetailIDG.DataPropertyName = "SalesDetailID";
            this.SalesDetailIDG.HeaderText = "原销售明细ID";
            this.SalesDetailIDG.Name = "SalesDetailIDG";
            this.SalesDetailIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailIDG.Visible = false;
            // 
            // PromotionsTypeIDG
            // 
            this.PromotionsTypeIDG.DataPropertyName = "PromotionsTypeID";
            this.PromotionsTypeIDG.HeaderText = "促销类型ID";
            this.PromotionsTypeIDG.Name = "PromotionsTypeIDG";
            this.PromotionsTypeIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PromotionsTypeIDG.Visible = false;
            // 
            // PromotionDetailIDG
            // 
            this.PromotionDetailIDG.DataPropertyName = "PromotionDetailID";
            this.PromotionDetailIDG.HeaderText = "促销明细ID";
            this.PromotionDetailIDG.Name = "PromotionDetailIDG";
            this.PromotionDetailIDG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PromotionDetailIDG.Visible = false;
            // 
            // OutQuantityG
            // 
            this.OutQuantityG.DataPropertyName = "OutQuantity";
            this.OutQuantityG.HeaderText = "出库量";
            this.OutQuantityG.Name = "OutQuantityG";
            this.OutQuantityG.Visible = false;
            // 
            // ReturnQuantityG
            // 
            this.ReturnQuantityG.DataPropertyName = "ReturnQuantity";
            this.ReturnQuantityG.HeaderText = "退货量";
            this.ReturnQuantityG.Name = "ReturnQuantityG";
            this.ReturnQuantityG.Visible = false;
            // 
            // InstallationFlagCodeG
            // 
            this.InstallationFlagCodeG.DataPropertyName = "InstallationFlagCode";
            this.InstallationFlagCodeG.HeaderText = "商品编码是否需要安装";
            this.InstallationFlagCodeG.Name = "InstallationFlagCodeG";
            this.InstallationFlagCodeG.Visible = false;
            // 
            // HiddenManufactureQuantityG
            // 
            this.HiddenManufactureQuantityG.DataPropertyName = "HiddenManufactureQuantityG";
            this.HiddenManufactureQuantityG.HeaderText = "隐藏加工量";
            this.HiddenManufactureQuantityG.Name = "HiddenManufactureQuantityG";
            this.HiddenManufactureQuantityG.Visible = false;
            // 
            // FrmAddEditSales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 728);
            this.Controls.Add(this.tabDetail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gbxFee);
            this.Controls.Add(this.tsrOrderOperate);
            this.Controls.Add(this.gbxOher);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gbxOrder);
            this.Controls.Add(this.sbxFee);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddEditSales";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditSales";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditSales_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditSales_FormClosed);
            this.Controls.SetChildIndex(this.sbxFee, 0);
            this.Controls.SetChildIndex(this.gbxOrder, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.gbxOher, 0);
            this.Controls.SetChildIndex(this.tsrOrderOperate, 0);
            this.Controls.SetChildIndex(this.gbxFee, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.tabDetail, 0);
            this.gbxOher.ResumeLayout(false);
            this.gbxOher.PerformLayout();
            this.gbxFee.ResumeLayout(false);
            this.gbxFee.PerformLayout();
            this.gbxOrder.ResumeLayout(false);
            this.gbxOrder.PerformLayout();
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tpOrderDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaleDetail)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaleDetailC)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaleDetailG)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
