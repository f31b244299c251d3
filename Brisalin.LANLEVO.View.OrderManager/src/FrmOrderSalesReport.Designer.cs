namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmOrderSalesReport : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrderSalesReport));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearcondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblPositionNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblBOMCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDetailRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.FeeItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtPositionNumber = new System.Windows.Forms.TextBox();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.txtBOMCode = new System.Windows.Forms.TextBox();
            this.FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtBOMName = new System.Windows.Forms.TextBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblBOMName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.chklStatusFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblDiscountTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDiscount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDiscountTo = new System.Windows.Forms.TextBox();
            this.txtDiscountFrom = new System.Windows.Forms.TextBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.dkLabel3 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvInvoicesDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.DetailInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderSalesTypeNameDetails = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumberDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantityBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantityPiece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantityBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantityPiece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMarginSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinusePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMargin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionsFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PromotionsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmountDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePositionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailInstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CustomerCodeDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContactsDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TelephoneDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContactDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddressDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAreaDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FloorsDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubSalesMan1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubOrganizationName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailCreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailCreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SaleslRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManufactureFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedInvoiceIDDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusIDDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabInvoice = new System.Windows.Forms.TabControl();
            this.tpSales = new System.Windows.Forms.TabPage();
            this.dgvInvoices = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpSalesDetail = new System.Windows.Forms.TabPage();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboPaveStyle = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblReversedInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReversedInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.cboOrderType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.chkInvoiceTypeFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chkAuditFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.cboPerformanceSettledFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboPerformancePayFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.chklExistPromotionFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.cboSalesType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboDecorationProcess = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.dtpEstimateInstallationDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblEstimateInstallationDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateInstallationDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkEstimateInstallationDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblCreateDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.txtOtherInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblCreateTimeTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOtherInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.dtpEstimateDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEstimateDeliveryDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.chkEstimateDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpEstimateDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoicesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderSalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPriceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseEarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalEarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnToSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToFactSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepositReceivedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubSalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EstimateDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EstimateInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformancePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistPromotionFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAreaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FloorsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentarySalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentationClerk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedInvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoicesDetail)).BeginInit();
            this.tabInvoice.SuspendLayout();
            this.tpSales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).BeginInit();
            this.tpSalesDetail.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearcondition,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1002, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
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
            // tsbtnClearcondition
            // 
            this.tsbtnClearcondition.AutoSize = false;
            this.tsbtnClearcondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearcondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearcondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearcondition.Image")));
            this.tsbtnClearcondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearcondition.Name = "tsbtnClearcondition";
            this.tsbtnClearcondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearcondition.Text = "清除条件(&C)";
            this.tsbtnClearcondition.Click += new System.EventHandler(this.tsbtnClearcondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnExport.Image")));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出(&O)";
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
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // lblPositionNumber
            // 
            this.lblPositionNumber.AutoSize = true;
            this.lblPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPositionNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPositionNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPositionNumber.Image")));
            this.lblPositionNumber.IsMustInput = false;
            this.lblPositionNumber.Location = new System.Drawing.Point(501, 49);
            this.lblPositionNumber.Name = "lblPositionNumber";
            this.lblPositionNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPositionNumber.TabIndex = 25;
            this.lblPositionNumber.Text = "仓位号";
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.IsAllVisible = true;
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Right;
            this.chklGrade.Location = new System.Drawing.Point(648, 3);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(132, 43);
            this.chklGrade.TabIndex = 8;
            this.chklGrade.Title = "等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblBOMCode
            // 
            this.lblBOMCode.AutoSize = true;
            this.lblBOMCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBOMCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBOMCode.Image = ((System.Drawing.Image)(resources.GetObject("lblBOMCode.Image")));
            this.lblBOMCode.IsMustInput = false;
            this.lblBOMCode.Location = new System.Drawing.Point(808, 7);
            this.lblBOMCode.Name = "lblBOMCode";
            this.lblBOMCode.Size = new System.Drawing.Size(47, 12);
            this.lblBOMCode.TabIndex = 6;
            this.lblBOMCode.Text = "BOM编码";
            this.lblBOMCode.Visible = false;
            // 
            // lblDetailRemarks
            // 
            this.lblDetailRemarks.AutoSize = true;
            this.lblDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDetailRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetailRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblDetailRemarks.Image")));
            this.lblDetailRemarks.IsMustInput = false;
            this.lblDetailRemarks.Location = new System.Drawing.Point(30, 72);
            this.lblDetailRemarks.Name = "lblDetailRemarks";
            this.lblDetailRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblDetailRemarks.TabIndex = 30;
            this.lblDetailRemarks.Text = "备注";
            // 
            // FeeItemID
            // 
            this.FeeItemID.DataPropertyName = "FeeItemID";
            this.FeeItemID.FillWeight = 80F;
            this.FeeItemID.HeaderText = "费用项目ID";
            this.FeeItemID.Name = "FeeItemID";
            this.FeeItemID.ReadOnly = true;
            this.FeeItemID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeItemID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FeeItemID.Visible = false;
            this.FeeItemID.Width = 80;
            // 
            // txtPositionNumber
            // 
            this.txtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPositionNumber.Location = new System.Drawing.Point(545, 47);
            this.txtPositionNumber.MaxLength = 20;
            this.txtPositionNumber.Name = "txtPositionNumber";
            this.txtPositionNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPositionNumber.TabIndex = 26;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(227, 47);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 23;
            // 
            // txtBOMCode
            // 
            this.txtBOMCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBOMCode.Location = new System.Drawing.Point(863, 1);
            this.txtBOMCode.MaxLength = 50;
            this.txtBOMCode.Name = "txtBOMCode";
            this.txtBOMCode.Size = new System.Drawing.Size(97, 21);
            this.txtBOMCode.TabIndex = 7;
            this.txtBOMCode.Visible = false;
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.FillWeight = 605F;
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.MaxInputLength = 255;
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.ReadOnly = true;
            this.FeeRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FeeRemarks.Width = 605;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(168, 6);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle1;
            this.FeeSum.FillWeight = 120F;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.ReadOnly = true;
            this.FeeSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FeeSum.Width = 120;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.FillWeight = 130F;
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.ReadOnly = true;
            this.FeeItemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FeeItemName.Width = 130;
            // 
            // sbxWarehouseID
            // 
            this.sbxWarehouseID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouseID.BackgroundImage")));
            this.sbxWarehouseID.DataSource = null;
            this.sbxWarehouseID.DEntity = null;
            this.sbxWarehouseID.Enabled = true;
            this.sbxWarehouseID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouseID.IsDisplayAdd = false;
            this.sbxWarehouseID.IsMustInput = false;
            this.sbxWarehouseID.Location = new System.Drawing.Point(354, 47);
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.sbxWarehouseID.OrganizationCode = null;
            this.sbxWarehouseID.OrganizationID = 0;
            this.sbxWarehouseID.OrganizationName = null;
            this.sbxWarehouseID.PurviewType = ((byte)(0));
            this.sbxWarehouseID.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouseID.TabIndex = 24;
            this.sbxWarehouseID.Title = "库区";
            this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouseID.Uri = null;
            this.sbxWarehouseID.WarehouseCode = null;
            this.sbxWarehouseID.WarehouseFullName = null;
            this.sbxWarehouseID.WarehouseID = null;
            this.sbxWarehouseID.WarehouseName = null;
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(30, 50);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 20;
            this.lblColorNumber.Text = "色号";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(389, 25);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 15;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(168, 28);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 12;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // txtBOMName
            // 
            this.txtBOMName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBOMName.Location = new System.Drawing.Point(863, 23);
            this.txtBOMName.MaxLength = 50;
            this.txtBOMName.Name = "txtBOMName";
            this.txtBOMName.Size = new System.Drawing.Size(97, 21);
            this.txtBOMName.TabIndex = 17;
            this.txtBOMName.Visible = false;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(330, 6);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 4;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // txtDetailRemarks
            // 
            this.txtDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDetailRemarks.Location = new System.Drawing.Point(65, 69);
            this.txtDetailRemarks.MaxLength = 255;
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(715, 21);
            this.txtDetailRemarks.TabIndex = 31;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(65, 3);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(65, 47);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 21;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(227, 25);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 13;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblBOMName
            // 
            this.lblBOMName.AutoSize = true;
            this.lblBOMName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBOMName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBOMName.Image = ((System.Drawing.Image)(resources.GetObject("lblBOMName.Image")));
            this.lblBOMName.IsMustInput = false;
            this.lblBOMName.Location = new System.Drawing.Point(808, 28);
            this.lblBOMName.Name = "lblBOMName";
            this.lblBOMName.Size = new System.Drawing.Size(47, 12);
            this.lblBOMName.TabIndex = 16;
            this.lblBOMName.Text = "BOM名称";
            this.lblBOMName.Visible = false;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(330, 28);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 14;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(6, 25);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 11;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(168, 50);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 22;
            this.lblSpecification.Text = "商品规格";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(389, 3);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 5;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // chklStatusFlag
            // 
            this.chklStatusFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatusFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatusFlag.BackgroundImage")));
            this.chklStatusFlag.FalseText = "未完成";
            this.chklStatusFlag.Location = new System.Drawing.Point(648, 50);
            this.chklStatusFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatusFlag.Name = "chklStatusFlag";
            this.chklStatusFlag.Size = new System.Drawing.Size(142, 14);
            this.chklStatusFlag.TabIndex = 27;
            this.chklStatusFlag.Title = "出库";
            this.chklStatusFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatusFlag.TrueText = "完成";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(227, 3);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblDiscountTo);
            this.panel1.Controls.Add(this.lblDiscount);
            this.panel1.Controls.Add(this.txtDiscountTo);
            this.panel1.Controls.Add(this.txtDiscountFrom);
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.dkLabel3);
            this.panel1.Controls.Add(this.txtExpandAttribute);
            this.panel1.Controls.Add(this.dkLabel2);
            this.panel1.Controls.Add(this.txtExpandAttribute2);
            this.panel1.Controls.Add(this.dkLabel1);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.dgvInvoicesDetail);
            this.panel1.Controls.Add(this.sbxWarehouseID);
            this.panel1.Controls.Add(this.lblPositionNumber);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.lblBOMCode);
            this.panel1.Controls.Add(this.lblDetailRemarks);
            this.panel1.Controls.Add(this.txtPositionNumber);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.txtBOMCode);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.txtBOMName);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.txtDetailRemarks);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.chklStatusFlag);
            this.panel1.Controls.Add(this.lblBOMName);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(976, 500);
            this.panel1.TabIndex = 0;
            // 
            // lblDiscountTo
            // 
            this.lblDiscountTo.AutoSize = true;
            this.lblDiscountTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscountTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscountTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscountTo.Image")));
            this.lblDiscountTo.IsMustInput = false;
            this.lblDiscountTo.Location = new System.Drawing.Point(905, 72);
            this.lblDiscountTo.Name = "lblDiscountTo";
            this.lblDiscountTo.Size = new System.Drawing.Size(17, 12);
            this.lblDiscountTo.TabIndex = 34;
            this.lblDiscountTo.Text = "至";
            // 
            // lblDiscount
            // 
            this.lblDiscount.AutoSize = true;
            this.lblDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscount.Image")));
            this.lblDiscount.IsMustInput = false;
            this.lblDiscount.Location = new System.Drawing.Point(826, 72);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(29, 12);
            this.lblDiscount.TabIndex = 32;
            this.lblDiscount.Text = "折扣";
            // 
            // txtDiscountTo
            // 
            this.txtDiscountTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscountTo.Location = new System.Drawing.Point(922, 69);
            this.txtDiscountTo.MaxLength = 20;
            this.txtDiscountTo.Name = "txtDiscountTo";
            this.txtDiscountTo.Size = new System.Drawing.Size(38, 21);
            this.txtDiscountTo.TabIndex = 35;
            this.txtDiscountTo.Validated += new System.EventHandler(this.txtDiscountTo_Validated);
            this.txtDiscountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiscountTo_KeyPress);
            // 
            // txtDiscountFrom
            // 
            this.txtDiscountFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscountFrom.Location = new System.Drawing.Point(863, 69);
            this.txtDiscountFrom.MaxLength = 20;
            this.txtDiscountFrom.Name = "txtDiscountFrom";
            this.txtDiscountFrom.Size = new System.Drawing.Size(38, 21);
            this.txtDiscountFrom.TabIndex = 33;
            this.txtDiscountFrom.Validated += new System.EventHandler(this.txtDiscountFrom_Validated);
            this.txtDiscountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiscountFrom_KeyPress);
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(545, 3);
            this.txtGoodsName.MaxLength = 255;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 10;
            // 
            // dkLabel3
            // 
            this.dkLabel3.AutoSize = true;
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel3.Image")));
            this.dkLabel3.IsMustInput = false;
            this.dkLabel3.Location = new System.Drawing.Point(489, 7);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(53, 12);
            this.dkLabel3.TabIndex = 9;
            this.dkLabel3.Text = "商品名称";
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute.Location = new System.Drawing.Point(545, 25);
            this.txtExpandAttribute.MaxLength = 255;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 19;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(489, 29);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(53, 12);
            this.dkLabel2.TabIndex = 18;
            this.dkLabel2.Text = "扩展属性";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute2.Location = new System.Drawing.Point(863, 47);
            this.txtExpandAttribute2.MaxLength = 255;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 29;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(792, 50);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(65, 12);
            this.dkLabel1.TabIndex = 28;
            this.dkLabel1.Text = "扩展属性二";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 6);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // dgvInvoicesDetail
            // 
            this.dgvInvoicesDetail.AllowUserToAddRows = false;
            this.dgvInvoicesDetail.AllowUserToDeleteRows = false;
            this.dgvInvoicesDetail.AllowUserToModifyRows = true;
            this.dgvInvoicesDetail.AllowUserToOrderColumns = true;
            this.dgvInvoicesDetail.AllowUserToResizeRows = false;
            this.dgvInvoicesDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInvoicesDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInvoicesDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInvoicesDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInvoicesDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInvoicesDetail.CellHeight = 23;
            this.dgvInvoicesDetail.ChildNodeColumnName = null;
            this.dgvInvoicesDetail.ChildNodeColumnText = null;
            this.dgvInvoicesDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInvoicesDetail.ColumnDeep = 1;
            this.dgvInvoicesDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInvoicesDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInvoicesDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInvoicesDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailInvoiceNo,
            this.InvoiceTypeName,
            this.SalesDetailTypeName,
            this.OrderSalesTypeNameDetails,
            this.ContractNumberDetail,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.Volume,
            this.DetailWeight,
            this.WarehouseCode,
            this.WarehouseName,
            this.WarehouseFullName,
            this.PositionNumber,
            this.BOMCode,
            this.BOMName,
            this.BOMQuantity,
            this.OrderQuantity,
            this.OrderQuantityBox,
            this.OrderQuantityPiece,
            this.SalesQuantity,
            this.SalesQuantityBox,
            this.SalesQuantityPiece,
            this.Package,
            this.Acreage,
            this.M2,
            this.M3,
            this.FactOrderQuantity,
            this.OccupyQuantity,
            this.FactOccupyQuantity,
            this.FactToSalesQuantity,
            this.OutQuantity,
            this.DeliveryQuantity,
            this.ReturnQuantity,
            this.SalesPrice,
            this.PriceMarginSalesPrice,
            this.MinusePrice,
            this.GoodsSettlementPrice,
            this.GoodsSettlementAmount,
            this.PriceMargin,
            this.GoodsSettlementPrice2,
            this.GoodsSettlementAmount2,
            this.PromotionsFlag,
            this.PromotionsTypeName,
            this.Amount,
            this.TotalAmountDetail,
            this.DetailRemarks,
            this.MarkedPrice,
            this.DetailDiscount,
            this.SupplierName,
            this.UsePositionName,
            this.DetailDeliveryFlag,
            this.DetailInstallationFlag,
            this.CustomerCodeDetail,
            this.CustomerNameDetail,
            this.ContactsDetail,
            this.TelephoneDetail,
            this.OtherContactDetail,
            this.CustomerTypeDetail,
            this.AddressDetail,
            this.ChannelDetail,
            this.DeliveryAreaDetail,
            this.FloorsDetail,
            this.StatusDetail,
            this.OrganizationDetail,
            this.StaffDetail,
            this.SubSalesMan1,
            this.SubOrganizationName1,
            this.CodeRemarks,
            this.DetailAccountDate,
            this.DetailCreateTime,
            this.DetailCreateUser,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.SaleslRemarks,
            this.DetailOrderID,
            this.DetailID,
            this.InventoryID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.GradeID,
            this.WarehouseID,
            this.UsePosition,
            this.DecimalPlaces,
            this.ManufactureFlag,
            this.NoOccupyQuantity,
            this.SalesDetailType,
            this.ReversedInvoiceIDDetail,
            this.StatusIDDetail,
            this.SalesDetailID,
            this.CirculateType});
            this.dgvInvoicesDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvInvoicesDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Insert | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Delete)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInvoicesDetail.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInvoicesDetail.DynamicColumnName = "";
            this.dgvInvoicesDetail.EnableHeadersVisualStyles = false;
            this.dgvInvoicesDetail.HasNode = false;
            this.dgvInvoicesDetail.ImageList = null;
            this.dgvInvoicesDetail.IsAutoCountSum = true;
            this.dgvInvoicesDetail.IsAutoResizeColumns = false;
            this.dgvInvoicesDetail.IsClickF12 = false;
            this.dgvInvoicesDetail.IsSubTotalFlag = false;
            this.dgvInvoicesDetail.Location = new System.Drawing.Point(4, 98);
            this.dgvInvoicesDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvInvoicesDetail.MultiSelect = false;
            this.dgvInvoicesDetail.Name = "dgvInvoicesDetail";
            this.dgvInvoicesDetail.NodeColumnName = "";
            this.dgvInvoicesDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInvoicesDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInvoicesDetail.RowHeadersWidth = 50;
            this.dgvInvoicesDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInvoicesDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvInvoicesDetail.RowTemplate.Height = 21;
            this.dgvInvoicesDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInvoicesDetail.Size = new System.Drawing.Size(968, 400);
            this.dgvInvoicesDetail.SortOrderColumnName = null;
            this.dgvInvoicesDetail.TabIndex = 36;
            this.dgvInvoicesDetail.Tag = true;
            this.dgvInvoicesDetail.TotalCountFormula = null;
            this.dgvInvoicesDetail.TotalCountName = null;
            this.dgvInvoicesDetail.TotalSumColumns = null;
            this.dgvInvoicesDetail.ViewRowFilter = "";
            this.dgvInvoicesDetail.VirtualNodes = false;
            this.dgvInvoicesDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInvoicesDetail_CellPainting);
            this.dgvInvoicesDetail.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvInvoicesDetail_CellToolTipTextNeeded);
            this.dgvInvoicesDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInvoicesDetail_KeyDown);
            this.dgvInvoicesDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoicesDetail_CellEnter);
            // 
            // DetailInvoiceNo
            // 
            this.DetailInvoiceNo.DataPropertyName = "DetailInvoiceNo";
            this.DetailInvoiceNo.HeaderText = "单号";
            this.DetailInvoiceNo.Name = "DetailInvoiceNo";
            this.DetailInvoiceNo.Width = 120;
            // 
            // InvoiceTypeName
            // 
            this.InvoiceTypeName.DataPropertyName = "InvoiceTypeName";
            this.InvoiceTypeName.HeaderText = "单据类型";
            this.InvoiceTypeName.Name = "InvoiceTypeName";
            // 
            // SalesDetailTypeName
            // 
            this.SalesDetailTypeName.DataPropertyName = "SalesDetailTypeName";
            this.SalesDetailTypeName.HeaderText = "明细类型";
            this.SalesDetailTypeName.Name = "SalesDetailTypeName";
            // 
            // OrderSalesTypeNameDetails
            // 
            this.OrderSalesTypeNameDetails.DataPropertyName = "OrderSalesTypeName";
            this.OrderSalesTypeNameDetails.HeaderText = "单据业务类型";
            this.OrderSalesTypeNameDetails.Name = "OrderSalesTypeNameDetails";
            // 
            // ContractNumberDetail
            // 
            this.ContractNumberDetail.DataPropertyName = "ContractNumberDetail";
            this.ContractNumberDetail.HeaderText = "合同号";
            this.ContractNumberDetail.Name = "ContractNumberDetail";
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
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
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle7;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            // 
            // DetailWeight
            // 
            this.DetailWeight.DataPropertyName = "Weight";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailWeight.DefaultCellStyle = dataGridViewCellStyle8;
            this.DetailWeight.HeaderText = "单位重量";
            this.DetailWeight.MaxInputLength = 6;
            this.DetailWeight.Name = "DetailWeight";
            this.DetailWeight.ReadOnly = true;
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区编码";
            this.WarehouseCode.Name = "WarehouseCode";
            this.WarehouseCode.ReadOnly = true;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // WarehouseFullName
            // 
            this.WarehouseFullName.DataPropertyName = "WarehouseFullName";
            this.WarehouseFullName.HeaderText = "库区全称";
            this.WarehouseFullName.Name = "WarehouseFullName";
            this.WarehouseFullName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // BOMCode
            // 
            this.BOMCode.DataPropertyName = "BOMCode";
            this.BOMCode.HeaderText = "BOM编码_H";
            this.BOMCode.Name = "BOMCode";
            this.BOMCode.Visible = false;
            // 
            // BOMName
            // 
            this.BOMName.DataPropertyName = "BOMName";
            this.BOMName.HeaderText = "BOM名称_H";
            this.BOMName.Name = "BOMName";
            this.BOMName.Visible = false;
            // 
            // BOMQuantity
            // 
            this.BOMQuantity.DataPropertyName = "BOMQuantity";
            this.BOMQuantity.HeaderText = "BOM数量_H";
            this.BOMQuantity.Name = "BOMQuantity";
            this.BOMQuantity.Visible = false;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            // 
            // OrderQuantityBox
            // 
            this.OrderQuantityBox.DataPropertyName = "Box";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantityBox.DefaultCellStyle = dataGridViewCellStyle10;
            this.OrderQuantityBox.HeaderText = "订单箱";
            this.OrderQuantityBox.Name = "OrderQuantityBox";
            this.OrderQuantityBox.ReadOnly = true;
            // 
            // OrderQuantityPiece
            // 
            this.OrderQuantityPiece.DataPropertyName = "Piece";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantityPiece.DefaultCellStyle = dataGridViewCellStyle11;
            this.OrderQuantityPiece.HeaderText = "订单片/个";
            this.OrderQuantityPiece.Name = "OrderQuantityPiece";
            this.OrderQuantityPiece.ReadOnly = true;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            // 
            // SalesQuantityBox
            // 
            this.SalesQuantityBox.DataPropertyName = "Box0";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantityBox.DefaultCellStyle = dataGridViewCellStyle13;
            this.SalesQuantityBox.HeaderText = "销售箱";
            this.SalesQuantityBox.Name = "SalesQuantityBox";
            // 
            // SalesQuantityPiece
            // 
            this.SalesQuantityPiece.DataPropertyName = "Piece0";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantityPiece.DefaultCellStyle = dataGridViewCellStyle14;
            this.SalesQuantityPiece.HeaderText = "销售片/个";
            this.SalesQuantityPiece.Name = "SalesQuantityPiece";
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle15;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle16;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle17;
            this.M2.HeaderText = "销售面积";
            this.M2.Name = "M2";
            // 
            // M3
            // 
            this.M3.DataPropertyName = "M3";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M3.DefaultCellStyle = dataGridViewCellStyle18;
            this.M3.HeaderText = "体积";
            this.M3.Name = "M3";
            // 
            // FactOrderQuantity
            // 
            this.FactOrderQuantity.DataPropertyName = "FactOrderQuantity";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOrderQuantity.DefaultCellStyle = dataGridViewCellStyle19;
            this.FactOrderQuantity.HeaderText = "实际订单数量_H";
            this.FactOrderQuantity.Name = "FactOrderQuantity";
            this.FactOrderQuantity.Visible = false;
            // 
            // OccupyQuantity
            // 
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle20;
            this.OccupyQuantity.HeaderText = "占库数量";
            this.OccupyQuantity.Name = "OccupyQuantity";
            // 
            // FactOccupyQuantity
            // 
            this.FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOccupyQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            this.FactOccupyQuantity.HeaderText = "实际占库数量_H";
            this.FactOccupyQuantity.Name = "FactOccupyQuantity";
            this.FactOccupyQuantity.Visible = false;
            // 
            // FactToSalesQuantity
            // 
            this.FactToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            this.FactToSalesQuantity.HeaderText = "实际销售数量_H";
            this.FactToSalesQuantity.Name = "FactToSalesQuantity";
            this.FactToSalesQuantity.Visible = false;
            // 
            // OutQuantity
            // 
            this.OutQuantity.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OutQuantity.DefaultCellStyle = dataGridViewCellStyle23;
            this.OutQuantity.HeaderText = "出库数量";
            this.OutQuantity.Name = "OutQuantity";
            this.OutQuantity.ReadOnly = true;
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle24;
            this.DeliveryQuantity.HeaderText = "送货数量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle26;
            this.SalesPrice.HeaderText = "销售价格";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            // 
            // PriceMarginSalesPrice
            // 
            this.PriceMarginSalesPrice.DataPropertyName = "PriceMarginSalesPrice";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMarginSalesPrice.DefaultCellStyle = dataGridViewCellStyle27;
            this.PriceMarginSalesPrice.HeaderText = "实际销售价格_H";
            this.PriceMarginSalesPrice.Name = "PriceMarginSalesPrice";
            this.PriceMarginSalesPrice.Visible = false;
            // 
            // MinusePrice
            // 
            this.MinusePrice.DataPropertyName = "MinusePrice";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MinusePrice.DefaultCellStyle = dataGridViewCellStyle28;
            this.MinusePrice.HeaderText = "销售价差_H";
            this.MinusePrice.Name = "MinusePrice";
            this.MinusePrice.Visible = false;
            // 
            // GoodsSettlementPrice
            // 
            this.GoodsSettlementPrice.DataPropertyName = "GoodsSettlementPrice";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice.DefaultCellStyle = dataGridViewCellStyle29;
            this.GoodsSettlementPrice.HeaderText = "商品结算价";
            this.GoodsSettlementPrice.Name = "GoodsSettlementPrice";
            // 
            // GoodsSettlementAmount
            // 
            this.GoodsSettlementAmount.DataPropertyName = "GoodsSettlementAmount";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount.DefaultCellStyle = dataGridViewCellStyle30;
            this.GoodsSettlementAmount.HeaderText = "商品结算价金额";
            this.GoodsSettlementAmount.Name = "GoodsSettlementAmount";
            // 
            // PriceMargin
            // 
            this.PriceMargin.DataPropertyName = "PriceMargin";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMargin.DefaultCellStyle = dataGridViewCellStyle31;
            this.PriceMargin.HeaderText = "销售金额-商品结算价金额";
            this.PriceMargin.Name = "PriceMargin";
            this.PriceMargin.Width = 160;
            // 
            // GoodsSettlementPrice2
            // 
            this.GoodsSettlementPrice2.DataPropertyName = "GoodsSettlementPrice2";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice2.DefaultCellStyle = dataGridViewCellStyle32;
            this.GoodsSettlementPrice2.HeaderText = "商品结算价二";
            this.GoodsSettlementPrice2.Name = "GoodsSettlementPrice2";
            // 
            // GoodsSettlementAmount2
            // 
            this.GoodsSettlementAmount2.DataPropertyName = "GoodsSettlementAmount2";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount2.DefaultCellStyle = dataGridViewCellStyle33;
            this.GoodsSettlementAmount2.HeaderText = "商品结算价二金额";
            this.GoodsSettlementAmount2.Name = "GoodsSettlementAmount2";
            this.GoodsSettlementAmount2.Width = 120;
            // 
            // PromotionsFlag
            // 
            this.PromotionsFlag.DataPropertyName = "PromotionsFlag";
            this.PromotionsFlag.FalseValue = "0";
            this.PromotionsFlag.HeaderText = "促销标识_H";
            this.PromotionsFlag.Name = "PromotionsFlag";
            this.PromotionsFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PromotionsFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PromotionsFlag.TrueValue = "1";
            this.PromotionsFlag.Visible = false;
            // 
            // PromotionsTypeName
            // 
            this.PromotionsTypeName.DataPropertyName = "PromotionsTypeName";
            this.PromotionsTypeName.HeaderText = "促销类型_H";
            this.PromotionsTypeName.Name = "PromotionsTypeName";
            this.PromotionsTypeName.Visible = false;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle34;
            this.Amount.HeaderText = "金额";
            this.Amount.Name = "Amount";
            this.Amount.Width = 80;
            // 
            // TotalAmountDetail
            // 
            this.TotalAmountDetail.DataPropertyName = "TotalAmountDetail";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalAmountDetail.DefaultCellStyle = dataGridViewCellStyle35;
            this.TotalAmountDetail.HeaderText = "整单金额";
            this.TotalAmountDetail.Name = "TotalAmountDetail";
            this.TotalAmountDetail.Width = 80;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "DetailRemarks";
            this.DetailRemarks.HeaderText = "明细备注";
            this.DetailRemarks.Name = "DetailRemarks";
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle36;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // DetailDiscount
            // 
            this.DetailDiscount.DataPropertyName = "Discount";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailDiscount.DefaultCellStyle = dataGridViewCellStyle37;
            this.DetailDiscount.HeaderText = "折扣";
            this.DetailDiscount.Name = "DetailDiscount";
            this.DetailDiscount.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            // 
            // UsePositionName
            // 
            this.UsePositionName.DataPropertyName = "UsePositionName";
            this.UsePositionName.HeaderText = "使用位置";
            this.UsePositionName.Name = "UsePositionName";
            this.UsePositionName.ReadOnly = true;
            // 
            // DetailDeliveryFlag
            // 
            this.DetailDeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DetailDeliveryFlag.FalseValue = "0";
            this.DetailDeliveryFlag.HeaderText = "送货标识";
            this.DetailDeliveryFlag.IndeterminateValue = "0";
            this.DetailDeliveryFlag.Name = "DetailDeliveryFlag";
            this.DetailDeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailDeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DetailDeliveryFlag.TrueValue = "1";
            // 
            // DetailInstallationFlag
            // 
            this.DetailInstallationFlag.DataPropertyName = "InstallationFlag";
            this.DetailInstallationFlag.FalseValue = "0";
            this.DetailInstallationFlag.HeaderText = "安装标识";
            this.DetailInstallationFlag.IndeterminateValue = "0";
            this.DetailInstallationFlag.Name = "DetailInstallationFlag";
            this.DetailInstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailInstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DetailInstallationFlag.TrueValue = "1";
            // 
            // CustomerCodeDetail
            // 
            this.CustomerCodeDetail.DataPropertyName = "CustomerCodeDetail";
            this.CustomerCodeDetail.HeaderText = "客户编码";
            this.CustomerCodeDetail.Name = "CustomerCodeDetail";
            // 
            // CustomerNameDetail
            // 
            this.CustomerNameDetail.DataPropertyName = "CustomerNameDetail";
            this.CustomerNameDetail.HeaderText = "客户名称";
            this.CustomerNameDetail.Name = "CustomerNameDetail";
            // 
            // ContactsDetail
            // 
            this.ContactsDetail.DataPropertyName = "ContactsDetail";
            this.ContactsDetail.HeaderText = "联系人";
            this.ContactsDetail.Name = "ContactsDetail";
            // 
            // TelephoneDetail
            // 
            this.TelephoneDetail.DataPropertyName = "TelephoneDetail";
            this.TelephoneDetail.HeaderText = "联系电话";
            this.TelephoneDetail.Name = "TelephoneDetail";
            // 
            // OtherContactDetail
            // 
            this.OtherContactDetail.DataPropertyName = "OtherContactDetail";
            this.OtherContactDetail.HeaderText = "其他联系方式";
            this.OtherContactDetail.Name = "OtherContactDetail";
            // 
            // CustomerTypeDetail
            // 
            this.CustomerTypeDetail.DataPropertyName = "CustomerTypeDetail";
            this.CustomerTypeDetail.HeaderText = "客户性质";
            this.CustomerTypeDetail.Name = "CustomerTypeDetail";
            // 
            // AddressDetail
            // 
            this.AddressDetail.DataPropertyName = "AddressDetail";
            this.AddressDetail.HeaderText = "客户地址";
            this.AddressDetail.Name = "AddressDetail";
            this.AddressDetail.Width = 200;
            // 
            // ChannelDetail
            // 
            this.ChannelDetail.DataPropertyName = "ChannelDetail";
            this.ChannelDetail.HeaderText = "渠道";
            this.ChannelDetail.Name = "ChannelDetail";
            // 
            // DeliveryAreaDetail
            // 
            this.DeliveryAreaDetail.DataPropertyName = "DeliveryAreaDetail";
            this.DeliveryAreaDetail.HeaderText = "客户区域";
            this.DeliveryAreaDetail.Name = "DeliveryAreaDetail";
            // 
            // FloorsDetail
            // 
            this.FloorsDetail.DataPropertyName = "FloorsDetail";
            this.FloorsDetail.HeaderText = "楼层";
            this.FloorsDetail.Name = "FloorsDetail";
            // 
            // StatusDetail
            // 
            this.StatusDetail.DataPropertyName = "StatusDetail";
            this.StatusDetail.HeaderText = "销售单状态";
            this.StatusDetail.Name = "StatusDetail";
            // 
            // OrganizationDetail
            // 
            this.OrganizationDetail.DataPropertyName = "OrganizationDetail";
            this.OrganizationDetail.HeaderText = "业务部门";
            this.OrganizationDetail.Name = "OrganizationDetail";
            // 
            // StaffDetail
            // 
            this.StaffDetail.DataPropertyName = "StaffDetail";
            this.StaffDetail.HeaderText = "业务员";
            this.StaffDetail.Name = "StaffDetail";
            // 
            // SubSalesMan1
            // 
            this.SubSalesMan1.DataPropertyName = "SubSalesMan";
            this.SubSalesMan1.HeaderText = "从业务员";
            this.SubSalesMan1.Name = "SubSalesMan1";
            // 
            // SubOrganizationName1
            // 
            this.SubOrganizationName1.DataPropertyName = "SubOrganizationName";
            this.SubOrganizationName1.HeaderText = "从业务部门";
            this.SubOrganizationName1.Name = "SubOrganizationName1";
            // 
            // CodeRemarks
            // 
            this.CodeRemarks.DataPropertyName = "CodeRemarks";
            this.CodeRemarks.HeaderText = "商品备注";
            this.CodeRemarks.Name = "CodeRemarks";
            // 
            // DetailAccountDate
            // 
            this.DetailAccountDate.DataPropertyName = "AccountDate";
            this.DetailAccountDate.HeaderText = "销售账务日期";
            this.DetailAccountDate.Name = "DetailAccountDate";
            // 
            // DetailCreateTime
            // 
            this.DetailCreateTime.DataPropertyName = "CreateTime";
            this.DetailCreateTime.HeaderText = "创建时间";
            this.DetailCreateTime.Name = "DetailCreateTime";
            // 
            // DetailCreateUser
            // 
            this.DetailCreateUser.DataPropertyName = "CreateUser";
            this.DetailCreateUser.HeaderText = "创建人";
            this.DetailCreateUser.Name = "DetailCreateUser";
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            // 
            // SaleslRemarks
            // 
            this.SaleslRemarks.DataPropertyName = "Remarks";
            this.SaleslRemarks.HeaderText = "总单备注";
            this.SaleslRemarks.MaxInputLength = 255;
            this.SaleslRemarks.Name = "SaleslRemarks";
            this.SaleslRemarks.ReadOnly = true;
            this.SaleslRemarks.Width = 250;
            // 
            // DetailOrderID
            // 
            this.DetailOrderID.DataPropertyName = "OrderID";
            this.DetailOrderID.HeaderText = "OrderID";
            this.DetailOrderID.Name = "DetailOrderID";
            this.DetailOrderID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "InventoryID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "GradeID";
            this.GradeID.Name = "GradeID";
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "WarehouseID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.Visible = false;
            // 
            // UsePosition
            // 
            this.UsePosition.DataPropertyName = "UsePosition";
            this.UsePosition.HeaderText = "UsePosition";
            this.UsePosition.Name = "UsePosition";
            this.UsePosition.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
            // 
            // ManufactureFlag
            // 
            this.ManufactureFlag.DataPropertyName = "ManufactureFlag";
            this.ManufactureFlag.HeaderText = "ManufactureFlag";
            this.ManufactureFlag.Name = "ManufactureFlag";
            this.ManufactureFlag.Visible = false;
            // 
            // NoOccupyQuantity
            // 
            this.NoOccupyQuantity.DataPropertyName = "NoOccupyQuantity";
            this.NoOccupyQuantity.HeaderText = "NoOccupyQuantity";
            this.NoOccupyQuantity.Name = "NoOccupyQuantity";
            this.NoOccupyQuantity.Visible = false;
            // 
            // SalesDetailType
            // 
            this.SalesDetailType.DataPropertyName = "SalesDetailType";
            this.SalesDetailType.HeaderText = "SalesDetailType";
            this.SalesDetailType.Name = "SalesDetailType";
            this.SalesDetailType.Visible = false;
            // 
            // ReversedInvoiceIDDetail
            // 
            this.ReversedInvoiceIDDetail.DataPropertyName = "ReversedInvoiceIDDetail";
            this.ReversedInvoiceIDDetail.HeaderText = "ReversedInvoiceIDDetail";
            this.ReversedInvoiceIDDetail.Name = "ReversedInvoiceIDDetail";
            this.ReversedInvoiceIDDetail.Visible = false;
            // 
            // StatusIDDetail
            // 
            this.StatusIDDetail.DataPropertyName = "StatusIDDetail";
            this.StatusIDDetail.HeaderText = "DetailStatus";
            this.StatusIDDetail.Name = "StatusIDDetail";
            this.StatusIDDetail.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "原销售明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // tabInvoice
            // 
            this.tabInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabInvoice.Controls.Add(this.tpSales);
            this.tabInvoice.Controls.Add(this.tpSalesDetail);
            this.tabInvoice.Location = new System.Drawing.Point(0, 203);
            this.tabInvoice.Name = "tabInvoice";
            this.tabInvoice.SelectedIndex = 0;
            this.tabInvoice.Size = new System.Drawing.Size(990, 531);
            this.tabInvoice.TabIndex = 2;
            // 
            // tpSales
            // 
            this.tpSales.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.bg;
            this.tpSales.Controls.Add(this.dgvInvoices);
            this.tpSales.Location = new System.Drawing.Point(4, 21);
            this.tpSales.Name = "tpSales";
            this.tpSales.Padding = new System.Windows.Forms.Padding(3);
            this.tpSales.Size = new System.Drawing.Size(982, 506);
            this.tpSales.TabIndex = 0;
            this.tpSales.Text = "总单";
            this.tpSales.UseVisualStyleBackColor = true;
            // 
            // dgvInvoices
            // 
            this.dgvInvoices.AllowUserToAddRows = false;
            this.dgvInvoices.AllowUserToDeleteRows = false;
            this.dgvInvoices.AllowUserToModifyRows = true;
            this.dgvInvoices.AllowUserToOrderColumns = true;
            this.dgvInvoices.AllowUserToResizeRows = false;
            this.dgvInvoices.AllowUserToSortRows = false;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInvoices.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvInvoices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInvoices.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInvoices.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInvoices.CellHeight = 23;
            this.dgvInvoices.ChildNodeColumnName = null;
            this.dgvInvoices.ChildNodeColumnText = null;
            this.dgvInvoices.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInvoices.ColumnDeep = 1;
            this.dgvInvoices.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInvoices.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvInvoices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInvoices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InvoiceNo,
            this.InvoicesTypeName,
            this.OrderSalesTypeName,
            this.CustomerName,
            this.CustomerCode,
            this.Contacts,
            this.Telephone,
            this.OtherContact,
            this.CustomerTypeName,
            this.Address,
            this.PrintTimes,
            this.ChannelName,
            this.ContractNumber,
            this.OtherInvoiceNo,
            this.GoodsAmount,
            this.DiscountAmount,
            this.MarkedPriceAmount,
            this.Discount,
            this.FeeAmount,
            this.EarnestAmount,
            this.EarnestRate,
            this.UseEarnestAmount,
            this.TotalEarnestAmount,
            this.ToSalesAmount,
            this.UnToSalesAmount,
            this.ToFactSalesAmount,
            this.DepositReceivedAmount,
            this.ReceivableAmount,
            this.TotalAmount,
            this.AccountReceivableAmount,
            this.ReceivableSum,
            this.ReceivablesTypeName,
            this.OrganizationCode,
            this.OrganizationName,
            this.StaffName,
            this.SubOrganizationName,
            this.SubSalesMan,
            this.IntermediateCustomerName,
            this.IntermediateCustomer,
            this.DeliveryFlag,
            this.CheckFlag,
            this.EstimateDeliveryDate,
            this.InstallationFlag,
            this.EstimateInstallationDate,
            this.ReceivablesFlag,
            this.FeeSettledFlag,
            this.PerformancePayFlag,
            this.ExistPromotionFlag,
            this.Weight,
            this.TotalVolume,
            this.DecorationProcessName,
            this.DeliveryAreaName,
            this.FloorsName,
            this.InvoiceStatusName,
            this.PaveStyleName,
            this.StepNo,
            this.ReviewerName,
            this.ReversedInvoiceNo,
            this.DocumentarySalesNo,
            this.AccountDate,
            this.DocumentationClerk,
            this.CreateUser,
            this.CreateTime,
            this.UpdateUser,
            this.UpdateTime,
            this.Remarks,
            this.InvoiceID,
            this.ReversedInvoiceID,
            this.Status,
            this.InvoiceType});
            this.dgvInvoices.ColumnTreeView = null;
            this.dgvInvoices.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Insert | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Delete)));
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInvoices.DefaultCellStyle = dataGridViewCellStyle40;
            this.dgvInvoices.DynamicColumnName = "";
            this.dgvInvoices.EnableHeadersVisualStyles = false;
            this.dgvInvoices.HasNode = false;
            this.dgvInvoices.ImageList = null;
            this.dgvInvoices.IsAutoCountSum = true;
            this.dgvInvoices.IsAutoResizeColumns = false;
            this.dgvInvoices.IsClickF12 = false;
            this.dgvInvoices.IsSubTotalFlag = false;
            this.dgvInvoices.Location = new System.Drawing.Point(8, 8);
            this.dgvInvoices.MultiSelect = false;
            this.dgvInvoices.Name = "dgvInvoices";
            this.dgvInvoices.NodeColumnName = "";
            this.dgvInvoices.ReadOnly = true;
            this.dgvInvoices.RefreshAtHscroll = false;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInvoices.RowHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvInvoices.RowHeadersWidth = 50;
            this.dgvInvoices.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInvoices.RowsDefaultCellStyle = dataGridViewCellStyle42;
            this.dgvInvoices.RowTemplate.Height = 21;
            this.dgvInvoices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInvoices.Size = new System.Drawing.Size(971, 495);
            this.dgvInvoices.SortOrderColumnName = null;
            this.dgvInvoices.TabIndex = 1;
            this.dgvInvoices.Tag = true;
            this.dgvInvoices.TotalCountFormula = null;
            this.dgvInvoices.TotalCountName = null;
            this.dgvInvoices.TotalSumColumns = null;
            this.dgvInvoices.ViewRowFilter = "";
            this.dgvInvoices.VirtualNodes = false;
            this.dgvInvoices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoices_CellDoubleClick);
            this.dgvInvoices.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInvoices_CellPainting);
            this.dgvInvoices.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvInvoices_CellToolTipTextNeeded);
            this.dgvInvoices.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInvoices_KeyDown);
            this.dgvInvoices.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoices_CellEnter);
            this.dgvInvoices.SelectionChanged += new System.EventHandler(this.dgvInvoices_SelectionChanged);
            // 
            // tpSalesDetail
            // 
            this.tpSalesDetail.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.bg;
            this.tpSalesDetail.Controls.Add(this.panel1);
            this.tpSalesDetail.Location = new System.Drawing.Point(4, 21);
            this.tpSalesDetail.Name = "tpSalesDetail";
            this.tpSalesDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpSalesDetail.Size = new System.Drawing.Size(982, 506);
            this.tpSalesDetail.TabIndex = 2;
            this.tpSalesDetail.Text = "明细单";
            this.tpSalesDetail.UseVisualStyleBackColor = true;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.bg;
            this.gbxCondition.Controls.Add(this.cboPaveStyle);
            this.gbxCondition.Controls.Add(this.lblReversedInvoiceNo);
            this.gbxCondition.Controls.Add(this.txtReversedInvoiceNo);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.cboOrderType);
            this.gbxCondition.Controls.Add(this.chkInvoiceTypeFlag);
            this.gbxCondition.Controls.Add(this.chkAuditFlag);
            this.gbxCondition.Controls.Add(this.sbxDeliveryArea);
            this.gbxCondition.Controls.Add(this.cboPerformanceSettledFlag);
            this.gbxCondition.Controls.Add(this.cboPerformancePayFlag);
            this.gbxCondition.Controls.Add(this.chklExistPromotionFlag);
            this.gbxCondition.Controls.Add(this.cboSalesType);
            this.gbxCondition.Controls.Add(this.cboDecorationProcess);
            this.gbxCondition.Controls.Add(this.dtpEstimateInstallationDateTo);
            this.gbxCondition.Controls.Add(this.lblEstimateInstallationDateTo);
            this.gbxCondition.Controls.Add(this.dtpEstimateInstallationDateFrom);
            this.gbxCondition.Controls.Add(this.chkEstimateInstallationDate);
            this.gbxCondition.Controls.Add(this.cboChannelID);
            this.gbxCondition.Controls.Add(this.cboCustomerType);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblCreateDate);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.dtpCreateDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.txtOtherInvoiceNo);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.lblOtherInvoiceNo);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.dtpEstimateDeliveryDateFrom);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblEstimateDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.txtInvoiceNo);
            this.gbxCondition.Controls.Add(this.chkEstimateDeliveryDate);
            this.gbxCondition.Controls.Add(this.dtpEstimateDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.lblContractNumber);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.lblSalesNo);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Location = new System.Drawing.Point(4, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(986, 161);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // cboPaveStyle
            // 
            this.cboPaveStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPaveStyle.BackgroundImage")));
            this.cboPaveStyle.CodeName = "";
            this.cboPaveStyle.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPaveStyle.ColorList")));
            this.cboPaveStyle.ColorMember = "";
            this.cboPaveStyle.ColorValue = new string[0];
            this.cboPaveStyle.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPaveStyle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPaveStyle.DataSource = null;
            this.cboPaveStyle.DataTable = null;
            this.cboPaveStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPaveStyle.DropDownWidth = 110;
            this.cboPaveStyle.EditingControlFormattedValue = resources.GetObject("cboPaveStyle.EditingControlFormattedValue");
            this.cboPaveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPaveStyle.HasError = false;
            this.cboPaveStyle.IsBlankable = false;
            this.cboPaveStyle.IsError = false;
            this.cboPaveStyle.IsFocus = false;
            this.cboPaveStyle.IsMustInput = false;
            this.cboPaveStyle.Location = new System.Drawing.Point(524, 129);
            this.cboPaveStyle.Name = "cboPaveStyle";
            this.cboPaveStyle.Separator = "";
            this.cboPaveStyle.Size = new System.Drawing.Size(155, 20);
            this.cboPaveStyle.TabIndex = 76;
            this.cboPaveStyle.Title = "铺贴方式";
            this.cboPaveStyle.TitleVisible = true;
            this.cboPaveStyle.ToolTipMessage = null;
            this.cboPaveStyle.Visible = false;
            // 
            // lblReversedInvoiceNo
            // 
            this.lblReversedInvoiceNo.AutoSize = true;
            this.lblReversedInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedInvoiceNo.Image")));
            this.lblReversedInvoiceNo.IsMustInput = false;
            this.lblReversedInvoiceNo.Location = new System.Drawing.Point(710, 108);
            this.lblReversedInvoiceNo.Name = "lblReversedInvoiceNo";
            this.lblReversedInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblReversedInvoiceNo.TabIndex = 74;
            this.lblReversedInvoiceNo.Text = "冲正单号";
            // 
            // txtReversedInvoiceNo
            // 
            this.txtReversedInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReversedInvoiceNo.Location = new System.Drawing.Point(768, 105);
            this.txtReversedInvoiceNo.MaxLength = 18;
            this.txtReversedInvoiceNo.Name = "txtReversedInvoiceNo";
            this.txtReversedInvoiceNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedInvoiceNo.TabIndex = 75;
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
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(65, 42);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 10;
            // 
            // cboOrderType
            // 
            this.cboOrderType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboOrderType.BackgroundImage")));
            this.cboOrderType.CodeName = "";
            this.cboOrderType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboOrderType.ColorList")));
            this.cboOrderType.ColorMember = "";
            this.cboOrderType.ColorValue = new string[0];
            this.cboOrderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboOrderType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboOrderType.DataSource = null;
            this.cboOrderType.DataTable = null;
            this.cboOrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrderType.DropDownWidth = 110;
            this.cboOrderType.EditingControlFormattedValue = resources.GetObject("cboOrderType.EditingControlFormattedValue");
            this.cboOrderType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboOrderType.HasError = false;
            this.cboOrderType.IsBlankable = true;
            this.cboOrderType.IsError = false;
            this.cboOrderType.IsFocus = false;
            this.cboOrderType.IsMustInput = false;
            this.cboOrderType.Location = new System.Drawing.Point(860, 145);
            this.cboOrderType.Name = "cboOrderType";
            this.cboOrderType.Separator = "";
            this.cboOrderType.Size = new System.Drawing.Size(180, 20);
            this.cboOrderType.TabIndex = 34;
            this.cboOrderType.Title = "订单业务类型";
            this.cboOrderType.TitleVisible = true;
            this.cboOrderType.ToolTipMessage = null;
            this.cboOrderType.Visible = false;
            // 
            // chkInvoiceTypeFlag
            // 
            this.chkInvoiceTypeFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chkInvoiceTypeFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkInvoiceTypeFlag.BackgroundImage")));
            this.chkInvoiceTypeFlag.FalseText = "销售单";
            this.chkInvoiceTypeFlag.Location = new System.Drawing.Point(692, 135);
            this.chkInvoiceTypeFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkInvoiceTypeFlag.Name = "chkInvoiceTypeFlag";
            this.chkInvoiceTypeFlag.Size = new System.Drawing.Size(174, 15);
            this.chkInvoiceTypeFlag.TabIndex = 47;
            this.chkInvoiceTypeFlag.Title = "单据类型";
            this.chkInvoiceTypeFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInvoiceTypeFlag.TrueText = "订单";
            // 
            // chkAuditFlag
            // 
            this.chkAuditFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chkAuditFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAuditFlag.BackgroundImage")));
            this.chkAuditFlag.FalseText = "否";
            this.chkAuditFlag.Location = new System.Drawing.Point(827, 145);
            this.chkAuditFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkAuditFlag.Name = "chkAuditFlag";
            this.chkAuditFlag.Size = new System.Drawing.Size(146, 15);
            this.chkAuditFlag.TabIndex = 46;
            this.chkAuditFlag.Title = "审核标识";
            this.chkAuditFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAuditFlag.TrueText = "是";
            this.chkAuditFlag.Visible = false;
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            this.sbxDeliveryArea.DataSource = null;
            this.sbxDeliveryArea.DistrictCode = "";
            this.sbxDeliveryArea.DistrictID = null;
            this.sbxDeliveryArea.DistrictName = null;
            this.sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDeliveryArea.IsMustInput = false;
            this.sbxDeliveryArea.Location = new System.Drawing.Point(171, 130);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(156, 21);
            this.sbxDeliveryArea.TabIndex = 44;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboPerformanceSettledFlag
            // 
            this.cboPerformanceSettledFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPerformanceSettledFlag.BackgroundImage")));
            this.cboPerformanceSettledFlag.CodeName = "";
            this.cboPerformanceSettledFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPerformanceSettledFlag.ColorList")));
            this.cboPerformanceSettledFlag.ColorMember = "";
            this.cboPerformanceSettledFlag.ColorValue = new string[0];
            this.cboPerformanceSettledFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPerformanceSettledFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPerformanceSettledFlag.DataSource = null;
            this.cboPerformanceSettledFlag.DataTable = null;
            this.cboPerformanceSettledFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerformanceSettledFlag.DropDownWidth = 110;
            this.cboPerformanceSettledFlag.EditingControlFormattedValue = resources.GetObject("cboPerformanceSettledFlag.EditingControlFormattedValue");
            this.cboPerformanceSettledFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPerformanceSettledFlag.HasError = false;
            this.cboPerformanceSettledFlag.IsBlankable = true;
            this.cboPerformanceSettledFlag.IsError = false;
            this.cboPerformanceSettledFlag.IsFocus = false;
            this.cboPerformanceSettledFlag.IsMustInput = false;
            this.cboPerformanceSettledFlag.Location = new System.Drawing.Point(847, 145);
            this.cboPerformanceSettledFlag.Name = "cboPerformanceSettledFlag";
            this.cboPerformanceSettledFlag.Separator = "";
            this.cboPerformanceSettledFlag.Size = new System.Drawing.Size(180, 20);
            this.cboPerformanceSettledFlag.TabIndex = 7;
            this.cboPerformanceSettledFlag.Title = "业绩结算标识";
            this.cboPerformanceSettledFlag.TitleVisible = true;
            this.cboPerformanceSettledFlag.ToolTipMessage = null;
            this.cboPerformanceSettledFlag.Visible = false;
            // 
            // cboPerformancePayFlag
            // 
            this.cboPerformancePayFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPerformancePayFlag.BackgroundImage")));
            this.cboPerformancePayFlag.CodeName = "";
            this.cboPerformancePayFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPerformancePayFlag.ColorList")));
            this.cboPerformancePayFlag.ColorMember = "";
            this.cboPerformancePayFlag.ColorValue = new string[0];
            this.cboPerformancePayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPerformancePayFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPerformancePayFlag.DataSource = null;
            this.cboPerformancePayFlag.DataTable = null;
            this.cboPerformancePayFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerformancePayFlag.DropDownWidth = 110;
            this.cboPerformancePayFlag.EditingControlFormattedValue = resources.GetObject("cboPerformancePayFlag.EditingControlFormattedValue");
            this.cboPerformancePayFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPerformancePayFlag.HasError = false;
            this.cboPerformancePayFlag.IsBlankable = true;
            this.cboPerformancePayFlag.IsError = false;
            this.cboPerformancePayFlag.IsFocus = false;
            this.cboPerformancePayFlag.IsMustInput = false;
            this.cboPerformancePayFlag.Location = new System.Drawing.Point(793, 141);
            this.cboPerformancePayFlag.Name = "cboPerformancePayFlag";
            this.cboPerformancePayFlag.Separator = "";
            this.cboPerformancePayFlag.Size = new System.Drawing.Size(180, 20);
            this.cboPerformancePayFlag.TabIndex = 16;
            this.cboPerformancePayFlag.Title = "业绩支付标识";
            this.cboPerformancePayFlag.TitleVisible = true;
            this.cboPerformancePayFlag.ToolTipMessage = null;
            this.cboPerformancePayFlag.Visible = false;
            // 
            // chklExistPromotionFlag
            // 
            this.chklExistPromotionFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklExistPromotionFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklExistPromotionFlag.BackgroundImage")));
            this.chklExistPromotionFlag.FalseText = "否";
            this.chklExistPromotionFlag.Location = new System.Drawing.Point(872, 129);
            this.chklExistPromotionFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklExistPromotionFlag.Name = "chklExistPromotionFlag";
            this.chklExistPromotionFlag.Size = new System.Drawing.Size(126, 15);
            this.chklExistPromotionFlag.TabIndex = 42;
            this.chklExistPromotionFlag.Title = "促销标识";
            this.chklExistPromotionFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklExistPromotionFlag.TrueText = "是";
            this.chklExistPromotionFlag.Visible = false;
            // 
            // cboSalesType
            // 
            this.cboSalesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSalesType.BackgroundImage")));
            this.cboSalesType.CodeName = "";
            this.cboSalesType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSalesType.ColorList")));
            this.cboSalesType.ColorMember = "";
            this.cboSalesType.ColorValue = new string[0];
            this.cboSalesType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSalesType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSalesType.DataSource = null;
            this.cboSalesType.DataTable = null;
            this.cboSalesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSalesType.DropDownWidth = 110;
            this.cboSalesType.EditingControlFormattedValue = resources.GetObject("cboSalesType.EditingControlFormattedValue");
            this.cboSalesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSalesType.HasError = false;
            this.cboSalesType.IsBlankable = true;
            this.cboSalesType.IsError = false;
            this.cboSalesType.IsFocus = false;
            this.cboSalesType.IsMustInput = false;
            this.cboSalesType.Location = new System.Drawing.Point(751, 141);
            this.cboSalesType.Name = "cboSalesType";
            this.cboSalesType.Separator = "";
            this.cboSalesType.Size = new System.Drawing.Size(180, 20);
            this.cboSalesType.TabIndex = 25;
            this.cboSalesType.Title = "销售业务类型";
            this.cboSalesType.TitleVisible = true;
            this.cboSalesType.ToolTipMessage = null;
            this.cboSalesType.Visible = false;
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
            this.cboDecorationProcess.IsBlankable = true;
            this.cboDecorationProcess.IsError = false;
            this.cboDecorationProcess.IsFocus = false;
            this.cboDecorationProcess.IsMustInput = false;
            this.cboDecorationProcess.Location = new System.Drawing.Point(6, 130);
            this.cboDecorationProcess.Name = "cboDecorationProcess";
            this.cboDecorationProcess.Separator = "";
            this.cboDecorationProcess.Size = new System.Drawing.Size(156, 20);
            this.cboDecorationProcess.TabIndex = 43;
            this.cboDecorationProcess.Title = "装修进度";
            this.cboDecorationProcess.TitleVisible = true;
            this.cboDecorationProcess.ToolTipMessage = null;
            // 
            // dtpEstimateInstallationDateTo
            // 
            this.dtpEstimateInstallationDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateInstallationDateTo.Enabled = false;
            this.dtpEstimateInstallationDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateInstallationDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateInstallationDateTo.Location = new System.Drawing.Point(582, 86);
            this.dtpEstimateInstallationDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateInstallationDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateTo.Name = "dtpEstimateInstallationDateTo";
            this.dtpEstimateInstallationDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateInstallationDateTo.TabIndex = 33;
            // 
            // lblEstimateInstallationDateTo
            // 
            this.lblEstimateInstallationDateTo.AutoSize = true;
            this.lblEstimateInstallationDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateInstallationDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateInstallationDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateInstallationDateTo.Image")));
            this.lblEstimateInstallationDateTo.IsMustInput = false;
            this.lblEstimateInstallationDateTo.Location = new System.Drawing.Point(553, 89);
            this.lblEstimateInstallationDateTo.Name = "lblEstimateInstallationDateTo";
            this.lblEstimateInstallationDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEstimateInstallationDateTo.TabIndex = 32;
            this.lblEstimateInstallationDateTo.Text = "至";
            // 
            // dtpEstimateInstallationDateFrom
            // 
            this.dtpEstimateInstallationDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateInstallationDateFrom.Enabled = false;
            this.dtpEstimateInstallationDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateInstallationDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateInstallationDateFrom.Location = new System.Drawing.Point(411, 86);
            this.dtpEstimateInstallationDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateInstallationDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateFrom.Name = "dtpEstimateInstallationDateFrom";
            this.dtpEstimateInstallationDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateInstallationDateFrom.TabIndex = 31;
            // 
            // chkEstimateInstallationDate
            // 
            this.chkEstimateInstallationDate.AutoSize = true;
            this.chkEstimateInstallationDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEstimateInstallationDate.BackgroundImage")));
            this.chkEstimateInstallationDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEstimateInstallationDate.Location = new System.Drawing.Point(333, 88);
            this.chkEstimateInstallationDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkEstimateInstallationDate.Name = "chkEstimateInstallationDate";
            this.chkEstimateInstallationDate.Size = new System.Drawing.Size(72, 16);
            this.chkEstimateInstallationDate.TabIndex = 30;
            this.chkEstimateInstallationDate.Text = "安装日期";
            this.chkEstimateInstallationDate.UseVisualStyleBackColor = true;
            this.chkEstimateInstallationDate.CheckedChanged += new System.EventHandler(this.chkEstimateInstallationDate_CheckedChanged);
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
            this.cboChannelID.Location = new System.Drawing.Point(376, 108);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(132, 20);
            this.cboChannelID.TabIndex = 39;
            this.cboChannelID.Title = "渠道";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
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
            this.cboCustomerType.Location = new System.Drawing.Point(352, 129);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Separator = "";
            this.cboCustomerType.Size = new System.Drawing.Size(156, 20);
            this.cboCustomerType.TabIndex = 45;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(183, 42);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 11;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxOrganization.Location = new System.Drawing.Point(171, 20);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblCreateDate
            // 
            this.lblCreateDate.AutoSize = true;
            this.lblCreateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateDate.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateDate.Image")));
            this.lblCreateDate.IsMustInput = false;
            this.lblCreateDate.Location = new System.Drawing.Point(349, 24);
            this.lblCreateDate.Name = "lblCreateDate";
            this.lblCreateDate.Size = new System.Drawing.Size(53, 12);
            this.lblCreateDate.TabIndex = 3;
            this.lblCreateDate.Text = "创建日期";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(582, 108);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 41;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(547, 111);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 40;
            this.lblRemarks.Text = "备注";
            // 
            // dtpCreateDateTo
            // 
            this.dtpCreateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateTo.Enabled = false;
            this.dtpCreateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateTo.Location = new System.Drawing.Point(582, 20);
            this.dtpCreateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateTo.Name = "dtpCreateDateTo";
            this.dtpCreateDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateTo.TabIndex = 6;
            this.dtpCreateDateTo.ValueChanged += new System.EventHandler(this.dtpCreateDateTo_ValueChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(582, 42);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 15;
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Right;
            this.chklStatus.Location = new System.Drawing.Point(710, 18);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(155, 83);
            this.chklStatus.TabIndex = 8;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // txtOtherInvoiceNo
            // 
            this.txtOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherInvoiceNo.Location = new System.Drawing.Point(65, 108);
            this.txtOtherInvoiceNo.MaxLength = 18;
            this.txtOtherInvoiceNo.Name = "txtOtherInvoiceNo";
            this.txtOtherInvoiceNo.Size = new System.Drawing.Size(97, 21);
            this.txtOtherInvoiceNo.TabIndex = 36;
            // 
            // lblCreateTimeTo
            // 
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimeTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimeTo.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTimeTo.Image")));
            this.lblCreateTimeTo.IsMustInput = false;
            this.lblCreateTimeTo.Location = new System.Drawing.Point(553, 24);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTimeTo.TabIndex = 5;
            this.lblCreateTimeTo.Text = "至";
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(553, 46);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 14;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // lblOtherInvoiceNo
            // 
            this.lblOtherInvoiceNo.AutoSize = true;
            this.lblOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherInvoiceNo.Image")));
            this.lblOtherInvoiceNo.IsMustInput = false;
            this.lblOtherInvoiceNo.Location = new System.Drawing.Point(6, 111);
            this.lblOtherInvoiceNo.Name = "lblOtherInvoiceNo";
            this.lblOtherInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblOtherInvoiceNo.TabIndex = 35;
            this.lblOtherInvoiceNo.Text = "其他单号";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(230, 64);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 20;
            // 
            // dtpEstimateDeliveryDateFrom
            // 
            this.dtpEstimateDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDateFrom.Enabled = false;
            this.dtpEstimateDeliveryDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDateFrom.Location = new System.Drawing.Point(411, 64);
            this.dtpEstimateDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateFrom.Name = "dtpEstimateDeliveryDateFrom";
            this.dtpEstimateDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateDeliveryDateFrom.TabIndex = 22;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(171, 111);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 37;
            this.lblAddress.Text = "客户地址";
            // 
            // lblEstimateDeliveryDateTo
            // 
            this.lblEstimateDeliveryDateTo.AutoSize = true;
            this.lblEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateDeliveryDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateDeliveryDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDeliveryDateTo.Image")));
            this.lblEstimateDeliveryDateTo.IsMustInput = false;
            this.lblEstimateDeliveryDateTo.Location = new System.Drawing.Point(553, 68);
            this.lblEstimateDeliveryDateTo.Name = "lblEstimateDeliveryDateTo";
            this.lblEstimateDeliveryDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEstimateDeliveryDateTo.TabIndex = 23;
            this.lblEstimateDeliveryDateTo.Text = "至";
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoiceNo.Location = new System.Drawing.Point(65, 20);
            this.txtInvoiceNo.MaxLength = 18;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(97, 21);
            this.txtInvoiceNo.TabIndex = 1;
            // 
            // chkEstimateDeliveryDate
            // 
            this.chkEstimateDeliveryDate.AutoSize = true;
            this.chkEstimateDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEstimateDeliveryDate.BackgroundImage")));
            this.chkEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEstimateDeliveryDate.Location = new System.Drawing.Point(333, 67);
            this.chkEstimateDeliveryDate.Name = "chkEstimateDeliveryDate";
            this.chkEstimateDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkEstimateDeliveryDate.TabIndex = 21;
            this.chkEstimateDeliveryDate.Text = "送货日期";
            this.chkEstimateDeliveryDate.UseVisualStyleBackColor = true;
            this.chkEstimateDeliveryDate.CheckedChanged += new System.EventHandler(this.chkEstimateDeliveryDate_CheckedChanged);
            // 
            // dtpEstimateDeliveryDateTo
            // 
            this.dtpEstimateDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDateTo.Enabled = false;
            this.dtpEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDateTo.Location = new System.Drawing.Point(582, 64);
            this.dtpEstimateDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateTo.Name = "dtpEstimateDeliveryDateTo";
            this.dtpEstimateDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateDeliveryDateTo.TabIndex = 24;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(18, 89);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 26;
            this.lblContractNumber.Text = "合同号";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(171, 67);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 19;
            this.lblTelephone.Text = "联系电话";
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Enabled = false;
            this.dtpCreateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(411, 20);
            this.dtpCreateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 4;
            this.dtpCreateDateFrom.ValueChanged += new System.EventHandler(this.dtpCreateDateFrom_ValueChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(411, 42);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 13;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(333, 45);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 12;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(30, 24);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(29, 12);
            this.lblSalesNo.TabIndex = 0;
            this.lblSalesNo.Text = "单号";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(183, 89);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 28;
            this.lblContacts.Text = "联系人";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(65, 86);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 27;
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
            this.lblCustomerName.TabIndex = 17;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(65, 64);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 18;
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(230, 86);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 29;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(230, 108);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 38;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.Width = 120;
            // 
            // InvoicesTypeName
            // 
            this.InvoicesTypeName.DataPropertyName = "InvoicesTypeName";
            this.InvoicesTypeName.HeaderText = "单据类型";
            this.InvoicesTypeName.Name = "InvoicesTypeName";
            this.InvoicesTypeName.ReadOnly = true;
            // 
            // OrderSalesTypeName
            // 
            this.OrderSalesTypeName.DataPropertyName = "OrderSalesTypeName";
            this.OrderSalesTypeName.HeaderText = "单据业务类型";
            this.OrderSalesTypeName.Name = "OrderSalesTypeName";
            this.OrderSalesTypeName.ReadOnly = true;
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
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle43;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // OtherInvoiceNo
            // 
            this.OtherInvoiceNo.DataPropertyName = "OtherInvoiceNo";
            this.OtherInvoiceNo.HeaderText = "其他单号";
            this.OtherInvoiceNo.Name = "OtherInvoiceNo";
            this.OtherInvoiceNo.ReadOnly = true;
            this.OtherInvoiceNo.Width = 120;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle44;
            this.GoodsAmount.HeaderText = "货物总额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.Width = 80;
            // 
            // DiscountAmount
            // 
            this.DiscountAmount.DataPropertyName = "DiscountAmount";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountAmount.DefaultCellStyle = dataGridViewCellStyle45;
            this.DiscountAmount.HeaderText = "舍零金额";
            this.DiscountAmount.Name = "DiscountAmount";
            this.DiscountAmount.ReadOnly = true;
            this.DiscountAmount.Width = 80;
            // 
            // MarkedPriceAmount
            // 
            this.MarkedPriceAmount.DataPropertyName = "MarkedPriceAmount";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPriceAmount.DefaultCellStyle = dataGridViewCellStyle46;
            this.MarkedPriceAmount.HeaderText = "标价总额";
            this.MarkedPriceAmount.Name = "MarkedPriceAmount";
            this.MarkedPriceAmount.ReadOnly = true;
            this.MarkedPriceAmount.Width = 80;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle47;
            this.Discount.HeaderText = "整单折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle48;
            this.FeeAmount.HeaderText = "费用金额_H";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            // 
            // EarnestAmount
            // 
            this.EarnestAmount.DataPropertyName = "EarnestAmount";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestAmount.DefaultCellStyle = dataGridViewCellStyle49;
            this.EarnestAmount.HeaderText = "剩余定金金额";
            this.EarnestAmount.Name = "EarnestAmount";
            this.EarnestAmount.ReadOnly = true;
            // 
            // EarnestRate
            // 
            this.EarnestRate.DataPropertyName = "EarnestRate";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestRate.DefaultCellStyle = dataGridViewCellStyle50;
            this.EarnestRate.HeaderText = "剩余定金比率";
            this.EarnestRate.Name = "EarnestRate";
            this.EarnestRate.ReadOnly = true;
            // 
            // UseEarnestAmount
            // 
            this.UseEarnestAmount.DataPropertyName = "UseEarnestAmount";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UseEarnestAmount.DefaultCellStyle = dataGridViewCellStyle51;
            this.UseEarnestAmount.HeaderText = "使用定金金额";
            this.UseEarnestAmount.Name = "UseEarnestAmount";
            this.UseEarnestAmount.ReadOnly = true;
            // 
            // TotalEarnestAmount
            // 
            this.TotalEarnestAmount.DataPropertyName = "TotalEarnestAmount";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalEarnestAmount.DefaultCellStyle = dataGridViewCellStyle52;
            this.TotalEarnestAmount.HeaderText = "总定金";
            this.TotalEarnestAmount.Name = "TotalEarnestAmount";
            this.TotalEarnestAmount.ReadOnly = true;
            this.TotalEarnestAmount.Width = 80;
            // 
            // ToSalesAmount
            // 
            this.ToSalesAmount.DataPropertyName = "ToSalesAmount";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesAmount.DefaultCellStyle = dataGridViewCellStyle53;
            this.ToSalesAmount.HeaderText = "转销售金额";
            this.ToSalesAmount.Name = "ToSalesAmount";
            this.ToSalesAmount.ReadOnly = true;
            this.ToSalesAmount.Width = 80;
            // 
            // UnToSalesAmount
            // 
            this.UnToSalesAmount.DataPropertyName = "UnToSalesAmount";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnToSalesAmount.DefaultCellStyle = dataGridViewCellStyle54;
            this.UnToSalesAmount.HeaderText = "未转销售金额";
            this.UnToSalesAmount.Name = "UnToSalesAmount";
            this.UnToSalesAmount.ReadOnly = true;
            // 
            // ToFactSalesAmount
            // 
            this.ToFactSalesAmount.DataPropertyName = "ToFactSalesAmount";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToFactSalesAmount.DefaultCellStyle = dataGridViewCellStyle55;
            this.ToFactSalesAmount.HeaderText = "实际转销售金额";
            this.ToFactSalesAmount.Name = "ToFactSalesAmount";
            this.ToFactSalesAmount.ReadOnly = true;
            // 
            // DepositReceivedAmount
            // 
            this.DepositReceivedAmount.DataPropertyName = "DepositReceivedAmount";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DepositReceivedAmount.DefaultCellStyle = dataGridViewCellStyle56;
            this.DepositReceivedAmount.HeaderText = "使用预收金额";
            this.DepositReceivedAmount.Name = "DepositReceivedAmount";
            this.DepositReceivedAmount.ReadOnly = true;
            // 
            // ReceivableAmount
            // 
            this.ReceivableAmount.DataPropertyName = "ReceivableAmount";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableAmount.DefaultCellStyle = dataGridViewCellStyle57;
            this.ReceivableAmount.HeaderText = "收款金额";
            this.ReceivableAmount.Name = "ReceivableAmount";
            this.ReceivableAmount.ReadOnly = true;
            this.ReceivableAmount.Width = 80;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle58;
            this.TotalAmount.HeaderText = "合计金额";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            this.TotalAmount.Width = 80;
            // 
            // AccountReceivableAmount
            // 
            this.AccountReceivableAmount.DataPropertyName = "AccountReceivableAmount";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivableAmount.DefaultCellStyle = dataGridViewCellStyle59;
            this.AccountReceivableAmount.HeaderText = "应收金额";
            this.AccountReceivableAmount.Name = "AccountReceivableAmount";
            this.AccountReceivableAmount.ReadOnly = true;
            this.AccountReceivableAmount.Width = 80;
            // 
            // ReceivableSum
            // 
            this.ReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableSum.DefaultCellStyle = dataGridViewCellStyle60;
            this.ReceivableSum.HeaderText = "应收款收款金额";
            this.ReceivableSum.Name = "ReceivableSum";
            this.ReceivableSum.ReadOnly = true;
            // 
            // ReceivablesTypeName
            // 
            this.ReceivablesTypeName.DataPropertyName = "ReceivablesTypeName";
            this.ReceivablesTypeName.HeaderText = "应收方式";
            this.ReceivablesTypeName.Name = "ReceivablesTypeName";
            this.ReceivablesTypeName.ReadOnly = true;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // SubOrganizationName
            // 
            this.SubOrganizationName.DataPropertyName = "SubOrganizationName";
            this.SubOrganizationName.HeaderText = "从业务部门";
            this.SubOrganizationName.Name = "SubOrganizationName";
            this.SubOrganizationName.ReadOnly = true;
            // 
            // SubSalesMan
            // 
            this.SubSalesMan.DataPropertyName = "SubSalesMan";
            this.SubSalesMan.HeaderText = "从业务员";
            this.SubSalesMan.Name = "SubSalesMan";
            this.SubSalesMan.ReadOnly = true;
            // 
            // IntermediateCustomerName
            // 
            this.IntermediateCustomerName.DataPropertyName = "IntermediateCustomerName";
            this.IntermediateCustomerName.HeaderText = "中间客户";
            this.IntermediateCustomerName.Name = "IntermediateCustomerName";
            this.IntermediateCustomerName.ReadOnly = true;
            // 
            // IntermediateCustomer
            // 
            this.IntermediateCustomer.DataPropertyName = "IntermediateCustomer";
            this.IntermediateCustomer.HeaderText = "中间客户员工";
            this.IntermediateCustomer.Name = "IntermediateCustomer";
            this.IntermediateCustomer.ReadOnly = true;
            // 
            // DeliveryFlag
            // 
            this.DeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlag.FalseValue = "0";
            this.DeliveryFlag.HeaderText = "送货标识";
            this.DeliveryFlag.IndeterminateValue = "0";
            this.DeliveryFlag.Name = "DeliveryFlag";
            this.DeliveryFlag.ReadOnly = true;
            this.DeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DeliveryFlag.TrueValue = "1";
            // 
            // CheckFlag
            // 
            this.CheckFlag.DataPropertyName = "CheckFlag";
            this.CheckFlag.HeaderText = "审核标识_H";
            this.CheckFlag.Name = "CheckFlag";
            this.CheckFlag.ReadOnly = true;
            this.CheckFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CheckFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CheckFlag.Visible = false;
            this.CheckFlag.Width = 80;
            // 
            // EstimateDeliveryDate
            // 
            this.EstimateDeliveryDate.DataPropertyName = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.HeaderText = "预计送货日期";
            this.EstimateDeliveryDate.Name = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.ReadOnly = true;
            // 
            // InstallationFlag
            // 
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.FalseValue = "0";
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.IndeterminateValue = "0";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.ReadOnly = true;
            this.InstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.InstallationFlag.TrueValue = "1";
            // 
            // EstimateInstallationDate
            // 
            this.EstimateInstallationDate.DataPropertyName = "EstimateInstallationDate";
            this.EstimateInstallationDate.HeaderText = "预计安装日期";
            this.EstimateInstallationDate.Name = "EstimateInstallationDate";
            this.EstimateInstallationDate.ReadOnly = true;
            // 
            // ReceivablesFlag
            // 
            this.ReceivablesFlag.DataPropertyName = "ReceivablesFlagName";
            this.ReceivablesFlag.HeaderText = "应收款收款标识";
            this.ReceivablesFlag.Name = "ReceivablesFlag";
            this.ReceivablesFlag.ReadOnly = true;
            this.ReceivablesFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // FeeSettledFlag
            // 
            this.FeeSettledFlag.DataPropertyName = "PerformanceSettledFlagName";
            this.FeeSettledFlag.HeaderText = "业绩结算标识";
            this.FeeSettledFlag.Name = "FeeSettledFlag";
            this.FeeSettledFlag.ReadOnly = true;
            this.FeeSettledFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PerformancePayFlag
            // 
            this.PerformancePayFlag.DataPropertyName = "PerformancePayFlagName";
            this.PerformancePayFlag.HeaderText = "业绩支付标识";
            this.PerformancePayFlag.Name = "PerformancePayFlag";
            this.PerformancePayFlag.ReadOnly = true;
            this.PerformancePayFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ExistPromotionFlag
            // 
            this.ExistPromotionFlag.DataPropertyName = "ExistPromotionFlag";
            this.ExistPromotionFlag.FalseValue = "0";
            this.ExistPromotionFlag.HeaderText = "促销标识_H";
            this.ExistPromotionFlag.IndeterminateValue = "0";
            this.ExistPromotionFlag.Name = "ExistPromotionFlag";
            this.ExistPromotionFlag.ReadOnly = true;
            this.ExistPromotionFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ExistPromotionFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistPromotionFlag.TrueValue = "1";
            this.ExistPromotionFlag.Visible = false;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle61;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // TotalVolume
            // 
            this.TotalVolume.DataPropertyName = "TotalVolume";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalVolume.DefaultCellStyle = dataGridViewCellStyle62;
            this.TotalVolume.HeaderText = "体积";
            this.TotalVolume.Name = "TotalVolume";
            this.TotalVolume.ReadOnly = true;
            // 
            // DecorationProcessName
            // 
            this.DecorationProcessName.DataPropertyName = "DecorationProcessName";
            this.DecorationProcessName.HeaderText = "装修进度_H";
            this.DecorationProcessName.Name = "DecorationProcessName";
            this.DecorationProcessName.ReadOnly = true;
            this.DecorationProcessName.Visible = false;
            // 
            // DeliveryAreaName
            // 
            this.DeliveryAreaName.DataPropertyName = "DeliveryAreaName";
            this.DeliveryAreaName.HeaderText = "送货区域";
            this.DeliveryAreaName.Name = "DeliveryAreaName";
            this.DeliveryAreaName.ReadOnly = true;
            // 
            // FloorsName
            // 
            this.FloorsName.DataPropertyName = "FloorsName";
            this.FloorsName.HeaderText = "楼层";
            this.FloorsName.Name = "FloorsName";
            this.FloorsName.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "销售单状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // PaveStyleName
            // 
            this.PaveStyleName.DataPropertyName = "PaveStyleName";
            this.PaveStyleName.HeaderText = "铺贴方式_H";
            this.PaveStyleName.Name = "PaveStyleName";
            this.PaveStyleName.ReadOnly = true;
            this.PaveStyleName.Visible = false;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            this.StepNo.HeaderText = "审批步骤_H";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            // 
            // ReviewerName
            // 
            this.ReviewerName.DataPropertyName = "ReviewerName";
            this.ReviewerName.HeaderText = "审批人_H";
            this.ReviewerName.Name = "ReviewerName";
            this.ReviewerName.ReadOnly = true;
            this.ReviewerName.Visible = false;
            // 
            // ReversedInvoiceNo
            // 
            this.ReversedInvoiceNo.DataPropertyName = "ReversedInvoiceNo";
            this.ReversedInvoiceNo.HeaderText = "冲正单号";
            this.ReversedInvoiceNo.Name = "ReversedInvoiceNo";
            this.ReversedInvoiceNo.ReadOnly = true;
            // 
            // DocumentarySalesNo
            // 
            this.DocumentarySalesNo.DataPropertyName = "DocumentarySalesNo";
            this.DocumentarySalesNo.HeaderText = "销售补货/销售退货/销售价差原单号_H";
            this.DocumentarySalesNo.Name = "DocumentarySalesNo";
            this.DocumentarySalesNo.ReadOnly = true;
            this.DocumentarySalesNo.Visible = false;
            this.DocumentarySalesNo.Width = 200;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // DocumentationClerk
            // 
            this.DocumentationClerk.DataPropertyName = "DocumentationClerk";
            this.DocumentationClerk.HeaderText = "制单员";
            this.DocumentationClerk.Name = "DocumentationClerk";
            this.DocumentationClerk.ReadOnly = true;
            // 
            // CreateUser
            // 
            this.CreateUser.DataPropertyName = "CreateUser";
            this.CreateUser.HeaderText = "创建者";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UpdateUser
            // 
            this.UpdateUser.DataPropertyName = "UpdateUser";
            this.UpdateUser.HeaderText = "最近更新者";
            this.UpdateUser.Name = "UpdateUser";
            this.UpdateUser.ReadOnly = true;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "单号ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.Visible = false;
            // 
            // ReversedInvoiceID
            // 
            this.ReversedInvoiceID.DataPropertyName = "ReversedInvoiceID";
            this.ReversedInvoiceID.HeaderText = "ReversedInvoiceID";
            this.ReversedInvoiceID.Name = "ReversedInvoiceID";
            this.ReversedInvoiceID.ReadOnly = true;
            this.ReversedInvoiceID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // InvoiceType
            // 
            this.InvoiceType.DataPropertyName = "InvoiceType";
            this.InvoiceType.HeaderText = "单据类型";
            this.InvoiceType.Name = "InvoiceType";
            this.InvoiceType.ReadOnly = true;
            this.InvoiceType.Visible = false;
            // 
            // FrmOrderSalesReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 746);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tabInvoice);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmOrderSalesReport";
            this.Text = "FrmOrderSalesReport";
            this.Load += new System.EventHandler(this.FrmOrderSalesReport_Load);
            this.Shown += new System.EventHandler(this.FrmOrderSalesReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmOrderSalesReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoicesDetail)).EndInit();
            this.tabInvoice.ResumeLayout(false);
            this.tpSales.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).EndInit();
            this.tpSalesDetail.ResumeLayout(false);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
