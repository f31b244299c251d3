namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmOrder : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager controlResources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrder));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkNoGoodsOrderFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel9 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReversedOrderNo = new System.Windows.Forms.TextBox();
            this.chkOccupyFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkCreateTime = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateDateEnd = new System.Windows.Forms.DateTimePicker();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblOtherInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOtherInvoiceNo = new System.Windows.Forms.TextBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtStaff = new System.Windows.Forms.TextBox();
            this.chklInstallationFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateInstallationDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chklDeliveryFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblEstimateInstallationDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.dtpEstimateDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEstimateDeliveryDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.chkEstimateDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpEstimateDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateInstallationDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkEstimateInstallationDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.gbxColor = new System.Windows.Forms.GroupBox();
            this.gbxColorB = new System.Windows.Forms.GroupBox();
            this.dkLabel12 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel7 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel6 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel3 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel4 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxColorA = new System.Windows.Forms.GroupBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkMarkte = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkDocumentary = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkAuditFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.dkLabel11 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel8 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblBlue = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsbtnAddOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnFollowOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbtnConfirm = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAddMarketOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToApproval = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEarnest = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCopy = new System.Windows.Forms.ToolStripButton();
            this.tsbtnOther = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmiChangeDeliveryDate = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderHis = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAttachment = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBatchReleaseOccupy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiChangeContraNumber = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCheckInterCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnSendMessage = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvOrder = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrDetailOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnToSale = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnToApply = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnOccupy = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReleaseOccupy = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnUpdateColorNumber = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAllSelect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnCancleSelect = new System.Windows.Forms.ToolStripButton();
            this.tpOrderDetail = new System.Windows.Forms.TabPage();
            this.dgvOrderDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsMount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPriceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalEarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalEarnestRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderEarnestSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ExistPromotionFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EstimateDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDateCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstimateInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAreaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FloorsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyStepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentaryOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentationClerk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarketFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AttachmentCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SendMessageTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Floors = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentaryOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgainalEarnestRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AutoCustomerFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoGoodsOrderFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SalesDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCirculateTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CeaseFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOrderBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOrderPiece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HiddenManufactureQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MOccurpyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePositionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAuditReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistPromotionFlagDetail = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ManuFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ManufactureStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailDeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailInstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.OriginalDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderApplyDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.gbxColor.SuspendLayout();
            this.gbxColorB.SuspendLayout();
            this.gbxColorA.SuspendLayout();
            this.tsrOrderOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            this.tsrDetailOperate.SuspendLayout();
            this.tpOrderDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.tabDetail.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // gbxCondition
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkNoGoodsOrderFlag);
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.dkLabel9);
            this.gbxCondition.Controls.Add(this.txtReversedOrderNo);
            this.gbxCondition.Controls.Add(this.chkOccupyFlag);
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.dtpCreateDateEnd);
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.lblOtherInvoiceNo);
            this.gbxCondition.Controls.Add(this.txtOtherInvoiceNo);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.lblStaff);
            this.gbxCondition.Controls.Add(this.txtStaff);
            this.gbxCondition.Controls.Add(this.chklInstallationFlag);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.dtpEstimateInstallationDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.chklDeliveryFlag);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.lblEstimateInstallationDateTo);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.dtpEstimateDeliveryDateFrom);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblEstimateDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.chkEstimateDeliveryDate);
            this.gbxCondition.Controls.Add(this.dtpEstimateDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.lblContractNumber);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.dtpEstimateInstallationDateFrom);
            this.gbxCondition.Controls.Add(this.chkEstimateInstallationDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.gbxColor);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1095, 161);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // chkNoGoodsOrderFlag
            this.chkNoGoodsOrderFlag.AutoSize = true;
            this.chkNoGoodsOrderFlag.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkNoGoodsOrderFlag.BackgroundImage")));
            this.chkNoGoodsOrderFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkNoGoodsOrderFlag.Location = new System.Drawing.Point(754, 132);
            this.chkNoGoodsOrderFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkNoGoodsOrderFlag.Name = "chkNoGoodsOrderFlag";
            this.chkNoGoodsOrderFlag.Size = new System.Drawing.Size(96, 16);
            this.chkNoGoodsOrderFlag.TabIndex = 45;
            this.chkNoGoodsOrderFlag.Text = "只查无货订单";
            this.chkNoGoodsOrderFlag.UseVisualStyleBackColor = true;
            this.chkNoGoodsOrderFlag.Visible = false;
            // txtOtherContact
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(227, 64);
            this.txtOtherContact.MaxLength = 18;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 20;
            // lblOtherContact
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(controlResources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(169, 68);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(53, 12);
            this.lblOtherContact.TabIndex = 19;
            this.lblOtherContact.Text = "其他方式";
            // dkLabel9
            this.dkLabel9.AutoSize = true;
            this.dkLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel9.Image = ((System.Drawing.Image)(controlResources.GetObject("dkLabel9.Image")));
            this.dkLabel9.IsMustInput = false;
            this.dkLabel9.Location = new System.Drawing.Point(348, 112);
            this.dkLabel9.Name = "dkLabel9";
            this.dkLabel9.Size = new System.Drawing.Size(53, 12);
            this.dkLabel9.TabIndex = 35;
            this.dkLabel9.Text = "冲正单号";
            // txtReversedOrderNo
            this.txtReversedOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReversedOrderNo.Location = new System.Drawing.Point(408, 108);
            this.txtReversedOrderNo.MaxLength = 18;
            this.txtReversedOrderNo.Name = "txtReversedOrderNo";
            this.txtReversedOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedOrderNo.TabIndex = 36;
            // chkOccupyFlag
            this.chkOccupyFlag.AutoSize = true;
            this.chkOccupyFlag.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkOccupyFlag.BackgroundImage")));
            this.chkOccupyFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOccupyFlag.Location = new System.Drawing.Point(664, 132);
            this.chkOccupyFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOccupyFlag.Name = "chkOccupyFlag";
            this.chkOccupyFlag.Size = new System.Drawing.Size(84, 16);
            this.chkOccupyFlag.TabIndex = 44;
            this.chkOccupyFlag.Text = "未占库标识";
            this.chkOccupyFlag.UseVisualStyleBackColor = true;
            // chkCreateTime
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkCreateTime.BackgroundImage")));
            this.chkCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateTime.Location = new System.Drawing.Point(330, 44);
            this.chkCreateTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.Size = new System.Drawing.Size(72, 16);
            this.chkCreateTime.TabIndex = 13;
            this.chkCreateTime.Text = "创建日期";
            this.chkCreateTime.UseVisualStyleBackColor = true;
            this.chkCreateTime.CheckedChanged += new System.EventHandler(this.chkCreateTime_CheckedChanged);
            // lblTo
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(controlResources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(534, 46);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 15;
            this.lblTo.Text = "至";
            // dtpCreateDateEnd
            this.dtpCreateDateEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateEnd.Enabled = false;
            this.dtpCreateDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateEnd.Location = new System.Drawing.Point(558, 42);
            this.dtpCreateDateEnd.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateEnd.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateEnd.Name = "dtpCreateDateEnd";
            this.dtpCreateDateEnd.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateEnd.TabIndex = 16;
            // dtpCreateDateFrom
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Enabled = false;
            this.dtpCreateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(408, 42);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 14;
            // lblCustomerCode
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(controlResources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(169, 24);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 2;
            this.lblCustomerCode.Text = "客户编码";
            // txtCustomerCode
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(227, 20);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 3;
            // lblOtherInvoiceNo
            this.lblOtherInvoiceNo.AutoSize = true;
            this.lblOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherInvoiceNo.Image = ((System.Drawing.Image)(controlResources.GetObject("lblOtherInvoiceNo.Image")));
            this.lblOtherInvoiceNo.IsMustInput = false;
            this.lblOtherInvoiceNo.Location = new System.Drawing.Point(348, 134);
            this.lblOtherInvoiceNo.Name = "lblOtherInvoiceNo";
            this.lblOtherInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblOtherInvoiceNo.TabIndex = 42;
            this.lblOtherInvoiceNo.Text = "其他单号";
            // txtOtherInvoiceNo
            this.txtOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherInvoiceNo.Location = new System.Drawing.Point(408, 130);
            this.txtOtherInvoiceNo.MaxLength = 18;
            this.txtOtherInvoiceNo.Name = "txtOtherInvoiceNo";
            this.txtOtherInvoiceNo.Size = new System.Drawing.Size(247, 21);
            this.txtOtherInvoiceNo.TabIndex = 43;
            // sbxOrganization
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(8, 108);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 32;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // btnSearch
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(1003, 94);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 51;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // btnClearCondition
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(1003, 127);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 52;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // lblStaff
            this.lblStaff.AutoSize = true;
            this.lblStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaff.Image = ((System.Drawing.Image)(controlResources.GetObject("lblStaff.Image")));
            this.lblStaff.IsMustInput = false;
            this.lblStaff.Location = new System.Drawing.Point(180, 112);
            this.lblStaff.Name = "lblStaff";
            this.lblStaff.Size = new System.Drawing.Size(41, 12);
            this.lblStaff.TabIndex = 33;
            this.lblStaff.Text = "业务员";
            // txtStaff
            this.txtStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaff.Location = new System.Drawing.Point(227, 108);
            this.txtStaff.MaxLength = 50;
            this.txtStaff.Name = "txtStaff";
            this.txtStaff.Size = new System.Drawing.Size(97, 21);
            this.txtStaff.TabIndex = 34;
            // chklInstallationFlag
            this.chklInstallationFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklInstallationFlag.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chklInstallationFlag.BackgroundImage")));
            this.chklInstallationFlag.FalseText = "否";
            this.chklInstallationFlag.Location = new System.Drawing.Point(664, 108);
            this.chklInstallationFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklInstallationFlag.Name = "chklInstallationFlag";
            this.chklInstallationFlag.Size = new System.Drawing.Size(127, 15);
            this.chklInstallationFlag.TabIndex = 39;
            this.chklInstallationFlag.Title = "安装标识";
            this.chklInstallationFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklInstallationFlag.TrueText = "是";
            // txtRemarks
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(67, 130);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(257, 21);
            this.txtRemarks.TabIndex = 41;
            // lblRemarks
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(controlResources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(29, 134);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 40;
            this.lblRemarks.Text = "备注";
            // dtpEstimateInstallationDateTo
            this.dtpEstimateInstallationDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateInstallationDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateInstallationDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateInstallationDateTo.Location = new System.Drawing.Point(557, 86);
            this.dtpEstimateInstallationDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateInstallationDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateTo.Name = "dtpEstimateInstallationDateTo";
            this.dtpEstimateInstallationDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateInstallationDateTo.TabIndex = 30;
            // dtpAccountDateTo
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(557, 20);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 7;
            // chklDeliveryFlag
            this.chklDeliveryFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklDeliveryFlag.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chklDeliveryFlag.BackgroundImage")));
            this.chklDeliveryFlag.FalseText = "否";
            this.chklDeliveryFlag.Location = new System.Drawing.Point(664, 91);
            this.chklDeliveryFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklDeliveryFlag.Name = "chklDeliveryFlag";
            this.chklDeliveryFlag.Size = new System.Drawing.Size(131, 15);
            this.chklDeliveryFlag.TabIndex = 31;
            this.chklDeliveryFlag.Title = "送货标识";
            this.chklDeliveryFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklDeliveryFlag.TrueText = "是";
            // chklStatus
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklStatus.Location = new System.Drawing.Point(663, 21);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(178, 80);
            this.chklStatus.TabIndex = 8;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // lblEstimateInstallationDateTo
            this.lblEstimateInstallationDateTo.AutoSize = true;
            this.lblEstimateInstallationDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateInstallationDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateInstallationDateTo.Image = ((System.Drawing.Image)(controlResources.GetObject("lblEstimateInstallationDateTo.Image")));
            this.lblEstimateInstallationDateTo.IsMustInput = false;
            this.lblEstimateInstallationDateTo.Location = new System.Drawing.Point(534, 90);
            this.lblEstimateInstallationDateTo.Name = "lblEstimateInstallationDateTo";
            this.lblEstimateInstallationDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEstimateInstallationDateTo.TabIndex = 29;
            this.lblEstimateInstallationDateTo.Text = "至";
            // lblAccountDateDateTo
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(controlResources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(534, 24);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 6;
            this.lblAccountDateDateTo.Text = "至";
            // txtTelephone
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(227, 42);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 12;
            // dtpEstimateDeliveryDateFrom
            this.dtpEstimateDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDateFrom.Location = new System.Drawing.Point(408, 64);
            this.dtpEstimateDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateFrom.Name = "dtpEstimateDeliveryDateFrom";
            this.dtpEstimateDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateDeliveryDateFrom.TabIndex = 22;
            // lblAddress
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(controlResources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(7, 90);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 25;
            this.lblAddress.Text = "客户地址";
            // lblEstimateDeliveryDateTo
            this.lblEstimateDeliveryDateTo.AutoSize = true;
            this.lblEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateDeliveryDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateDeliveryDateTo.Image = ((System.Drawing.Image)(controlResources.GetObject("lblEstimateDeliveryDateTo.Image")));
            this.lblEstimateDeliveryDateTo.IsMustInput = false;
            this.lblEstimateDeliveryDateTo.Location = new System.Drawing.Point(534, 68);
            this.lblEstimateDeliveryDateTo.Name = "lblEstimateDeliveryDateTo";
            this.lblEstimateDeliveryDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEstimateDeliveryDateTo.TabIndex = 23;
            this.lblEstimateDeliveryDateTo.Text = "至";
            // txtOrderNo
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.Location = new System.Drawing.Point(67, 20);
            this.txtOrderNo.MaxLength = 18;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 1;
            // chkEstimateDeliveryDate
            this.chkEstimateDeliveryDate.AutoSize = true;
            this.chkEstimateDeliveryDate.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkEstimateDeliveryDate.BackgroundImage")));
            this.chkEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEstimateDeliveryDate.Location = new System.Drawing.Point(330, 66);
            this.chkEstimateDeliveryDate.Name = "chkEstimateDeliveryDate";
            this.chkEstimateDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkEstimateDeliveryDate.TabIndex = 21;
            this.chkEstimateDeliveryDate.Text = "送货日期";
            this.chkEstimateDeliveryDate.UseVisualStyleBackColor = true;
            this.chkEstimateDeliveryDate.CheckedChanged += new System.EventHandler(this.chkEstimateDeliveryDate_CheckedChanged);
            // dtpEstimateDeliveryDateTo
            this.dtpEstimateDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDateTo.Location = new System.Drawing.Point(557, 64);
            this.dtpEstimateDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateTo.Name = "dtpEstimateDeliveryDateTo";
            this.dtpEstimateDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateDeliveryDateTo.TabIndex = 24;
            // lblContractNumber
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(controlResources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(511, 112);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 37;
            this.lblContractNumber.Text = "合同号";
            // lblTelephone
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(controlResources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(168, 46);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 11;
            this.lblTelephone.Text = "联系电话";
            // dtpEstimateInstallationDateFrom
            this.dtpEstimateInstallationDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateInstallationDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateInstallationDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateInstallationDateFrom.Location = new System.Drawing.Point(408, 86);
            this.dtpEstimateInstallationDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateInstallationDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateFrom.Name = "dtpEstimateInstallationDateFrom";
            this.dtpEstimateInstallationDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateInstallationDateFrom.TabIndex = 28;
            // chkEstimateInstallationDate
            this.chkEstimateInstallationDate.AutoSize = true;
            this.chkEstimateInstallationDate.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkEstimateInstallationDate.BackgroundImage")));
            this.chkEstimateInstallationDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEstimateInstallationDate.Location = new System.Drawing.Point(330, 88);
            this.chkEstimateInstallationDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkEstimateInstallationDate.Name = "chkEstimateInstallationDate";
            this.chkEstimateInstallationDate.Size = new System.Drawing.Size(72, 16);
            this.chkEstimateInstallationDate.TabIndex = 27;
            this.chkEstimateInstallationDate.Text = "安装日期";
            this.chkEstimateInstallationDate.UseVisualStyleBackColor = true;
            this.chkEstimateInstallationDate.CheckedChanged += new System.EventHandler(this.chkEstimateInstallationDate_CheckedChanged);
            // dtpAccountDateFrom
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(408, 20);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
            // chkAccountDate
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(330, 22);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 4;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // lblOrderNo
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(controlResources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(6, 24);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(53, 12);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "订单单号";
            // lblContacts
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(controlResources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(19, 68);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 17;
            this.lblContacts.Text = "联系人";
            // txtContractNumber
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(557, 108);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 38;
            // lblCustomerName
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(controlResources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(7, 46);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 9;
            this.lblCustomerName.Text = "客户名称";
            // txtCustomerName
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(67, 42);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 10;
            // txtContacts
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(67, 64);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 18;
            // txtAddress
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(67, 86);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(257, 21);
            this.txtAddress.TabIndex = 26;
            // gbxColor
            this.gbxColor.BackColor = System.Drawing.Color.Transparent;
            this.gbxColor.Controls.Add(this.gbxColorB);
            this.gbxColor.Controls.Add(this.gbxColorA);
            this.gbxColor.Location = new System.Drawing.Point(861, 13);
            this.gbxColor.Name = "gbxColor";
            this.gbxColor.Size = new System.Drawing.Size(200, 138);
            this.gbxColor.TabIndex = 50;
            this.gbxColor.TabStop = false;
            this.gbxColor.Text = "颜色说明";
            // gbxColorB
            this.gbxColorB.BackColor = System.Drawing.Color.Transparent;
            this.gbxColorB.Controls.Add(this.dkLabel12);
            this.gbxColorB.Controls.Add(this.dkLabel7);
            this.gbxColorB.Controls.Add(this.dkLabel6);
            this.gbxColorB.Controls.Add(this.dkLabel3);
            this.gbxColorB.Controls.Add(this.dkLabel4);
            this.gbxColorB.Controls.Add(this.dkLabel5);
            this.gbxColorB.Location = new System.Drawing.Point(6, 61);
            this.gbxColorB.Name = "gbxColorB";
            this.gbxColorB.Size = new System.Drawing.Size(188, 71);
            this.gbxColorB.TabIndex = 1;
            this.gbxColorB.TabStop = false;
            this.gbxColorB.Text = "明细表";
            // dkLabel12
            this.dkLabel12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel12.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.blueness;
            this.dkLabel12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel12.IsMustInput = false;
            this.dkLabel12.Location = new System.Drawing.Point(100, 52);
            this.dkLabel12.Name = "dkLabel12";
            this.dkLabel12.Size = new System.Drawing.Size(94, 13);
            this.dkLabel12.TabIndex = 7;
            this.dkLabel12.Text = "    已请购";
            // dkLabel7
            this.dkLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel7.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.blank;
            this.dkLabel7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel7.IsMustInput = false;
            this.dkLabel7.Location = new System.Drawing.Point(6, 52);
            this.dkLabel7.Name = "dkLabel7";
            this.dkLabel7.Size = new System.Drawing.Size(81, 13);
            this.dkLabel7.TabIndex = 4;
            this.dkLabel7.Text = "    未占库";
            // dkLabel6
            this.dkLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel6.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.orange;
            this.dkLabel6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel6.IsMustInput = false;
            this.dkLabel6.Location = new System.Drawing.Point(100, 37);
            this.dkLabel6.Name = "dkLabel6";
            this.dkLabel6.Size = new System.Drawing.Size(81, 13);
            this.dkLabel6.TabIndex = 3;
            this.dkLabel6.Text = "    部分占库";
            // dkLabel3
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel3.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.green;
            this.dkLabel3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel3.IsMustInput = false;
            this.dkLabel3.Location = new System.Drawing.Point(6, 21);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(94, 13);
            this.dkLabel3.TabIndex = 0;
            this.dkLabel3.Text = "    完全转销售";
            // dkLabel4
            this.dkLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel4.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.blue;
            this.dkLabel4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel4.IsMustInput = false;
            this.dkLabel4.Location = new System.Drawing.Point(6, 37);
            this.dkLabel4.Name = "dkLabel4";
            this.dkLabel4.Size = new System.Drawing.Size(81, 13);
            this.dkLabel4.TabIndex = 2;
            this.dkLabel4.Text = "    完全占库";
            // dkLabel5
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.purple;
            this.dkLabel5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(100, 22);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(94, 13);
            this.dkLabel5.TabIndex = 1;
            this.dkLabel5.Text = "    部分转销售";
            // gbxColorA
            this.gbxColorA.BackColor = System.Drawing.Color.Transparent;
            this.gbxColorA.Controls.Add(this.dkLabel2);
            this.gbxColorA.Controls.Add(this.dkLabel1);
            this.gbxColorA.Location = new System.Drawing.Point(6, 14);
            this.gbxColorA.Name = "gbxColorA";
            this.gbxColorA.Size = new System.Drawing.Size(188, 46);
            this.gbxColorA.TabIndex = 0;
            this.gbxColorA.TabStop = false;
            this.gbxColorA.Text = "总单";
            // dkLabel2
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.purpleRed;
            this.dkLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(101, 21);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(81, 13);
            this.dkLabel2.TabIndex = 2;
            this.dkLabel2.Text = "    冲正单据";
            // dkLabel1
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.red;
            this.dkLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(6, 21);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(94, 13);
            this.dkLabel1.TabIndex = 1;
            this.dkLabel1.Text = "    被冲正单据";
            // chkMarkte
            this.chkMarkte.AutoSize = true;
            this.chkMarkte.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkMarkte.BackgroundImage")));
            this.chkMarkte.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkMarkte.Location = new System.Drawing.Point(688, 56);
            this.chkMarkte.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkMarkte.Name = "chkMarkte";
            this.chkMarkte.Size = new System.Drawing.Size(72, 16);
            this.chkMarkte.TabIndex = 45;
            this.chkMarkte.Text = "超市开单";
            this.chkMarkte.UseVisualStyleBackColor = true;
            this.chkMarkte.Visible = false;
            // chkDocumentary
            this.chkDocumentary.AutoSize = true;
            this.chkDocumentary.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkDocumentary.BackgroundImage")));
            this.chkDocumentary.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDocumentary.Location = new System.Drawing.Point(753, 56);
            this.chkDocumentary.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDocumentary.Name = "chkDocumentary";
            this.chkDocumentary.Size = new System.Drawing.Size(72, 16);
            this.chkDocumentary.TabIndex = 46;
            this.chkDocumentary.Text = "包含跟单";
            this.chkDocumentary.UseVisualStyleBackColor = true;
            this.chkDocumentary.Visible = false;
            // chkAuditFlag
            this.chkAuditFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chkAuditFlag.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("chkAuditFlag.BackgroundImage")));
            this.chkAuditFlag.FalseText = "否";
            this.chkAuditFlag.Location = new System.Drawing.Point(535, 43);
            this.chkAuditFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkAuditFlag.Name = "chkAuditFlag";
            this.chkAuditFlag.Size = new System.Drawing.Size(124, 15);
            this.chkAuditFlag.TabIndex = 42;
            this.chkAuditFlag.Title = "审核标识";
            this.chkAuditFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAuditFlag.TrueText = "是";
            this.chkAuditFlag.Visible = false;
            // dkLabel11
            this.dkLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel11.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.skyblue;
            this.dkLabel11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel11.IsMustInput = false;
            this.dkLabel11.Location = new System.Drawing.Point(795, 57);
            this.dkLabel11.Name = "dkLabel11";
            this.dkLabel11.Size = new System.Drawing.Size(83, 12);
            this.dkLabel11.TabIndex = 6;
            this.dkLabel11.Text = "    已加工";
            this.dkLabel11.Visible = false;
            // dkLabel8
            this.dkLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel8.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.roses;
            this.dkLabel8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dkLabel8.IsMustInput = false;
            this.dkLabel8.Location = new System.Drawing.Point(903, 80);
            this.dkLabel8.Name = "dkLabel8";
            this.dkLabel8.Size = new System.Drawing.Size(94, 13);
            this.dkLabel8.TabIndex = 5;
            this.dkLabel8.Text = "    零订单量";
            this.dkLabel8.Visible = false;
            // lblBlue
            this.lblBlue.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBlue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBlue.Image = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.blue;
            this.lblBlue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBlue.IsMustInput = false;
            this.lblBlue.Location = new System.Drawing.Point(795, 45);
            this.lblBlue.Name = "lblBlue";
            this.lblBlue.Size = new System.Drawing.Size(140, 13);
            this.lblBlue.TabIndex = 0;
            this.lblBlue.Text = "    已审核通过单据";
            this.lblBlue.Visible = false;
            // tsbtnAddOrder
            this.tsbtnAddOrder.AutoSize = false;
            this.tsbtnAddOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddOrder.Name = "tsbtnAddOrder";
            this.tsbtnAddOrder.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAddOrder.Text = "新建";
            this.tsbtnAddOrder.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // tsbtnEdit
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // tsbtnFollowOrder
            this.tsbtnFollowOrder.AutoSize = false;
            this.tsbtnFollowOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnFollowOrder.Name = "tsbtnFollowOrder";
            this.tsbtnFollowOrder.Size = new System.Drawing.Size(60, 25);
            this.tsbtnFollowOrder.Text = "跟单";
            this.tsbtnFollowOrder.Click += new System.EventHandler(this.tsbtnFollowOrder_Click);
            // tsbtnConfirm
            this.tsbtnConfirm.AutoSize = false;
            this.tsbtnConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnConfirm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnConfirm.Name = "tsbtnConfirm";
            this.tsbtnConfirm.Size = new System.Drawing.Size(60, 25);
            this.tsbtnConfirm.Text = "确定";
            this.tsbtnConfirm.Click += new System.EventHandler(this.tsbtnConfirm_Click);
            // tsbtnAdaptive
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // tsrOrderOperate
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("tsrOrderOperate.BackgroundImage")));
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAddOrder,
            this.tsbtnAddMarketOrder,
            this.tsbtnEdit,
            this.tsbtnReversed,
            this.tsbtnFollowOrder,
            this.tsbtnToApproval,
            this.tsbtnConfirm,
            this.tsbtnEarnest,
            this.tsbtnCopy,
            this.tsbtnOther,
            this.toolStripSeparator14,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnSendMessage,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1107, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // tsbtnAddMarketOrder
            this.tsbtnAddMarketOrder.AutoSize = false;
            this.tsbtnAddMarketOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAddMarketOrder.Name = "tsbtnAddMarketOrder";
            this.tsbtnAddMarketOrder.Size = new System.Drawing.Size(80, 25);
            this.tsbtnAddMarketOrder.Text = "超市开单";
            this.tsbtnAddMarketOrder.Click += new System.EventHandler(this.tsbtnAddMarketOrder_Click);
            // tsbtnReversed
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // tsbtnToApproval
            this.tsbtnToApproval.AutoSize = false;
            this.tsbtnToApproval.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnToApproval.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToApproval.Name = "tsbtnToApproval";
            this.tsbtnToApproval.Size = new System.Drawing.Size(70, 25);
            this.tsbtnToApproval.Text = "送审批";
            this.tsbtnToApproval.Click += new System.EventHandler(this.tsbtnToApproval_Click);
            // tsbtnEarnest
            this.tsbtnEarnest.AutoSize = false;
            this.tsbtnEarnest.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEarnest.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEarnest.Name = "tsbtnEarnest";
            this.tsbtnEarnest.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEarnest.Text = "定金";
            this.tsbtnEarnest.Click += new System.EventHandler(this.tsbtnEarnest_Click);
            // tsbtnCopy
            this.tsbtnCopy.AutoSize = false;
            this.tsbtnCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCopy.Name = "tsbtnCopy";
            this.tsbtnCopy.Size = new System.Drawing.Size(80, 25);
            this.tsbtnCopy.Text = "复制原单";
            this.tsbtnCopy.Click += new System.EventHandler(this.tsbtnCopy_Click);
            // tsbtnOther
            this.tsbtnOther.AutoSize = false;
            this.tsbtnOther.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnOther.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiChangeDeliveryDate,
            this.tsmiOrderHis,
            this.tsmiAttachment,
            this.tsmiBatchReleaseOccupy,
            this.tsmiChangeContraNumber,
            this.tsmiCheckInterCustomer});
            this.tsbtnOther.Image = ((System.Drawing.Image)(controlResources.GetObject("tsbtnOther.Image")));
            this.tsbtnOther.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOther.Name = "tsbtnOther";
            this.tsbtnOther.Size = new System.Drawing.Size(80, 25);
            this.tsbtnOther.Text = "其他操作";
            // tsmiChangeDeliveryDate
            this.tsmiChangeDeliveryDate.Name = "tsmiChangeDeliveryDate";
            this.tsmiChangeDeliveryDate.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Alt)));
            this.tsmiChangeDeliveryDate.Size = new System.Drawing.Size(177, 22);
            this.tsmiChangeDeliveryDate.Text = "修改送货日期";
            this.tsmiChangeDeliveryDate.Click += new System.EventHandler(this.tsmiChangeDeliveryDate_Click);
            // tsmiOrderHis
            this.tsmiOrderHis.Name = "tsmiOrderHis";
            this.tsmiOrderHis.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.tsmiOrderHis.Size = new System.Drawing.Size(177, 22);
            this.tsmiOrderHis.Text = "订单履历";
            this.tsmiOrderHis.Click += new System.EventHandler(this.tsmiOrderHis_Click);
            // tsmiAttachment
            this.tsmiAttachment.Name = "tsmiAttachment";
            this.tsmiAttachment.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.J | System.Windows.Forms.Keys.Alt)));
            this.tsmiAttachment.Size = new System.Drawing.Size(177, 22);
            this.tsmiAttachment.Text = "附件";
            this.tsmiAttachment.Click += new System.EventHandler(this.tsmiAttachment_Click);
            // tsmiBatchReleaseOccupy
            this.tsmiBatchReleaseOccupy.Name = "tsmiBatchReleaseOccupy";
            this.tsmiBatchReleaseOccupy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Alt)));
            this.tsmiBatchReleaseOccupy.Size = new System.Drawing.Size(177, 22);
            this.tsmiBatchReleaseOccupy.Text = "批量释放占库";
            this.tsmiBatchReleaseOccupy.Click += new System.EventHandler(this.tsmiBatchReleaseOccupy_Click);
            // tsmiChangeContraNumber
            this.tsmiChangeContraNumber.Name = "tsmiChangeContraNumber";
            this.tsmiChangeContraNumber.ShortcutKeyDisplayString = "Alt+P";
            this.tsmiChangeContraNumber.Size = new System.Drawing.Size(177, 22);
            this.tsmiChangeContraNumber.Text = "修改合同号";
            this.tsmiChangeContraNumber.Click += new System.EventHandler(this.tsmiChangeContraNumber_Click);
            // tsmiCheckInterCustomer
            this.tsmiCheckInterCustomer.Name = "tsmiCheckInterCustomer";
            this.tsmiCheckInterCustomer.ShortcutKeyDisplayString = "Alt+E";
            this.tsmiCheckInterCustomer.Size = new System.Drawing.Size(177, 22);
            this.tsmiCheckInterCustomer.Text = "核对中间客户";
            this.tsmiCheckInterCustomer.Click += new System.EventHandler(this.tsmiCheckInterCustomer_Click);
            // toolStripSeparator14
            this.toolStripSeparator14.AutoSize = false;
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(6, 25);
            // tsbtnPrint
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(controlResources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // tsbtnReprintReceipt
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(controlResources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(80, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // tsbtnSendMessage
            this.tsbtnSendMessage.AutoSize = false;
            this.tsbtnSendMessage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSendMessage.Image = ((System.Drawing.Image)(controlResources.GetObject("tsbtnSendMessage.Image")));
            this.tsbtnSendMessage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSendMessage.Name = "tsbtnSendMessage";
            this.tsbtnSendMessage.Size = new System.Drawing.Size(80, 25);
            this.tsbtnSendMessage.Text = "发送短信";
            this.tsbtnSendMessage.Click += new System.EventHandler(this.tsbtnSendMessage_Click);
            // tsbtnClose
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = ((System.Drawing.Image)(controlResources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // dgvOrder
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.AllowUserToDeleteRows = false;
            this.dgvOrder.AllowUserToModifyRows = true;
            this.dgvOrder.AllowUserToOrderColumns = true;
            this.dgvOrder.AllowUserToResizeRows = false;
            alternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrder.AlternatingRowsDefaultCellStyle = alternatingRowsDefaultCellStyle;
            this.dgvOrder.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrder.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrder.CellHeight = 23;
            this.dgvOrder.ChildNodeColumnName = null;
            this.dgvOrder.ChildNodeColumnText = null;
            this.dgvOrder.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrder.ColumnDeep = 1;
            this.dgvOrder.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderNo,
            this.OrderTypeName,
            this.InvoiceStatusName,
            this.AccountDate,
            this.OrganizationName,
            this.StaffName,
            this.CustomerCode,
            this.CustomerName,
            this.Contacts,
            this.Telephone,
            this.OtherContact,
            this.CustomerTypeName,
            this.Address,
            this.ChannelName,
            this.ContractNumber,
            this.OtherInvoiceNo,
            this.ToSalesAmount,
            this.GoodsAmount,
            this.FactGoodsMount,
            this.DiscountAmount,
            this.MarkedPriceAmount,
            this.Discount,
            this.FeeAmount,
            this.EarnestAmount,
            this.EarnestRate,
            this.TotalEarnestAmount,
            this.TotalEarnestRate,
            this.OrderEarnestSum,
            this.TotalAmount,
            this.ReceivableAmount,
            this.TotalVolume,
            this.CheckFlag,
            this.CheckName,
            this.CheckTime,
            this.DeliveryFlag,
            this.InstallationFlag,
            this.ExistPromotionFlag,
            this.EstimateDeliveryDate,
            this.DeliveryDateCount,
            this.DecorationProcessName,
            this.Weight,
            this.EstimateInstallationDate,
            this.DeliveryAreaName,
            this.FloorsName,
            this.StepNo,
            this.ReviewerName,
            this.AuditReason,
            this.OccupyStatus,
            this.OccupyStepNo,
            this.OccupyReviewerName,
            this.DocumentaryOrderNo,
            this.ReversedOrderNo,
            this.DocumentationClerk,
            this.MarketFlag,
            this.AttachmentCount,
            this.CreateUser,
            this.CreateTime,
            this.UpdateUser,
            this.UpdateTime,
            this.PrintTimes,
            this.SendMessageTimes,
            this.Remarks,
            this.OrderID,
            this.CustomerID,
            this.ChannelID,
            this.DecorationProcess,
            this.DeliveryArea,
            this.Floors,
            this.Status,
            this.Reviewer,
            this.OrderType,
            this.InvoiceLayoutID,
            this.DocumentaryOrderID,
            this.ReversedOrderID,
            this.StaffID,
            this.OrganizationID,
            this.OrgainalEarnestRate,
            this.AutoCustomerFlag,
            this.NoGoodsOrderFlag});
            this.dgvOrder.ColumnTreeView = null;
            this.dgvOrder.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.IsCopyFlag | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.IsSelectAllFlag;
            this.dgvOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrder.DynamicColumnName = "";
            this.dgvOrder.EnableHeadersVisualStyles = false;
            this.dgvOrder.HasNode = false;
            this.dgvOrder.ImageList = null;
            this.dgvOrder.IsAutoCountSum = true;
            this.dgvOrder.IsAutoResizeColumns = false;
            this.dgvOrder.IsClickF12 = false;
            this.dgvOrder.IsSubTotalFlag = false;
            this.dgvOrder.Location = new System.Drawing.Point(0, 0);
            this.dgvOrder.MultiSelect = false;
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.NodeColumnName = "";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.RefreshAtHscroll = false;
            this.dgvOrder.RowHeadersWidth = 50;
            this.dgvOrder.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrder.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOrder.RowTemplate.Height = 21;
            this.dgvOrder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrder.Size = new System.Drawing.Size(1095, 205);
            this.dgvOrder.SortOrderColumnName = null;
            this.dgvOrder.TabIndex = 0;
            this.dgvOrder.Tag = true;
            this.dgvOrder.TotalCountFormula = null;
            this.dgvOrder.TotalCountName = null;
            this.dgvOrder.TotalSumColumns = null;
            this.dgvOrder.ViewRowFilter = "";
            this.dgvOrder.VirtualNodes = false;
            this.dgvOrder.Sorted += new System.EventHandler(this.dgvOrderDetail_Sorted);
            this.dgvOrder.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrder_CellDoubleClick);
            this.dgvOrder.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrder_CellMouseDown);
            this.dgvOrder.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvOrder_CellPainting);
            this.dgvOrder.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrder_CellMouseDoubleClick);
            this.dgvOrder.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvOrder_CellToolTipTextNeeded);
            this.dgvOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrder_KeyDown);
            this.dgvOrder.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrder_CellEnter);
            this.dgvOrder.SelectionChanged += new System.EventHandler(this.dgvOrder_SelectionChanged);
            // tsrDetailOperate
            this.tsrDetailOperate.AutoSize = false;
            this.tsrDetailOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrDetailOperate.BackgroundImage = ((System.Drawing.Image)(controlResources.GetObject("tsrDetailOperate.BackgroundImage")));
            this.tsrDetailOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrDetailOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnToSale,
            this.toolStripSeparator6,
            this.tsbtnToApply,
            this.toolStripSeparator4,
            this.tsbtnOccupy,
            this.tsbtnReleaseOccupy,
            this.toolStripSeparator1,
            this.tsbtnUpdateColorNumber,
            this.toolStripSeparator2,
            this.tsbtnAllSelect,
            this.toolStripSeparator3,
            this.tsbtnCancleSelect});
            this.tsrDetailOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrDetailOperate.Name = "tsrDetailOperate";
            this.tsrDetailOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrDetailOperate.ShowItemToolTips = false;
            this.tsrDetailOperate.Size = new System.Drawing.Size(1095, 33);
            this.tsrDetailOperate.TabIndex = 0;
            this.tsrDetailOperate.Text = "toolStrip1";
            // tsbtnToSale
            this.tsbtnToSale.AutoSize = false;
            this.tsbtnToSale.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnToSale.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToSale.Name = "tsbtnToSale";
            this.tsbtnToSale.Size = new System.Drawing.Size(70, 25);
            this.tsbtnToSale.Text = "转销售";
            this.tsbtnToSale.Click += new System.EventHandler(this.tsbtnToSale_Click);
            // toolStripSeparator6
            this.toolStripSeparator6.AutoSize = false;
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // tsbtnToApply
            this.tsbtnToApply.AutoSize = false;
            this.tsbtnToApply.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnToApply.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToApply.Name = "tsbtnToApply";
            this.tsbtnToApply.Size = new System.Drawing.Size(70, 25);
            this.tsbtnToApply.Text = "转请购";
            this.tsbtnToApply.Click += new System.EventHandler(this.tsbtnToApply_Click);
            // toolStripSeparator4
            this.toolStripSeparator4.AutoSize = false;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator4.Visible = false;
            // tsbtnOccupy
            this.tsbtnOccupy.AutoSize = false;
            this.tsbtnOccupy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOccupy.Name = "tsbtnOccupy";
            this.tsbtnOccupy.Size = new System.Drawing.Size(60, 30);
            this.tsbtnOccupy.Text = "占库";
            this.tsbtnOccupy.Click += new System.EventHandler(this.tsbtnOccupy_Click);
            // tsbtnReleaseOccupy
            this.tsbtnReleaseOccupy.AutoSize = false;
            this.tsbtnReleaseOccupy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReleaseOccupy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReleaseOccupy.Name = "tsbtnReleaseOccupy";
            this.tsbtnReleaseOccupy.Size = new System.Drawing.Size(80, 25);
            this.tsbtnReleaseOccupy.Text = "释放占库";
            this.tsbtnReleaseOccupy.Click += new System.EventHandler(this.tsbtnReleaseOccupy_Click);
            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // tsbtnUpdateColorNumber
            this.tsbtnUpdateColorNumber.AutoSize = false;
            this.tsbtnUpdateColorNumber.Enabled = false;
            this.tsbtnUpdateColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnUpdateColorNumber.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnUpdateColorNumber.Name = "tsbtnUpdateColorNumber";
            this.tsbtnUpdateColorNumber.Size = new System.Drawing.Size(80, 25);
            this.tsbtnUpdateColorNumber.Text = "修改色号";
            this.tsbtnUpdateColorNumber.Click += new System.EventHandler(this.tsbtnUpdateColorNumber_Click);
            // toolStripSeparator2
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 33);
            // tsbtnAllSelect
            this.tsbtnAllSelect.AutoSize = false;
            this.tsbtnAllSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAllSelect.Name = "tsbtnAllSelect";
            this.tsbtnAllSelect.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAllSelect.Text = "全选";
            this.tsbtnAllSelect.Click += new System.EventHandler(this.tsbtnAllSelect_Click);
            // toolStripSeparator3
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 33);
            // tsbtnCancleSelect
            this.tsbtnCancleSelect.AutoSize = false;
            this.tsbtnCancleSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCancleSelect.Name = "tsbtnCancleSelect";
            this.tsbtnCancleSelect.Size = new System.Drawing.Size(80, 25);
            this.tsbtnCancleSelect.Text = "取消全选";
            this.tsbtnCancleSelect.Click += new System.EventHandler(this.tsbtnCancleSelect_Click);
            // tpOrderDetail
            this.tpOrderDetail.BackgroundImage = global::Brisalin.LANLEVO.View.OrderManager.Properties.Resources.bg;
            this.tpOrderDetail.Controls.Add(this.dgvOrderDetail);
            this.tpOrderDetail.Location = new System.Drawing.Point(4, 21);
            this.tpOrderDetail.Name = "tpOrderDetail";
            this.tpOrderDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrderDetail.Size = new System.Drawing.Size(1087, 150);
            this.tpOrderDetail.TabIndex = 0;
            this.tpOrderDetail.Text = "订单明细";
            this.tpOrderDetail.UseVisualStyleBackColor = true;
            // dgvOrderDetail
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.AllowUserToDeleteRows = false;
            this.dgvOrderDetail.AllowUserToModifyRows = true;
            this.dgvOrderDetail.AllowUserToOrderColumns = true;
            this.dgvOrderDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrderDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOrderDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrderDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrderDetail.CellHeight = 23;
            this.dgvOrderDetail.ChildNodeColumnName = null;
            this.dgvOrderDetail.ChildNodeColumnText = null;
            this.dgvOrderDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrderDetail.ColumnDeep = 1;
            this.dgvOrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvOrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrderDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.SalesDetailTypeName,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.OrderQuantity,
            this.Box,
            this.Piece,
            this.UnitName,
            this.Specification,
            this.WarehouseCode,
            this.WarehouseName,
            this.WarehouseFullName,
            this.PositionNumber,
            this.GradeName,
            this.ColorNumber,
            this.FactToSalesQuantity,
            this.ApplyQuantity,
            this.FactOccupyQuantity,
            this.PaveStyleName,
            this.PaveStyle,
            this.GoodsCirculateTypeName,
            this.CeaseFlag,
            this.Package,
            this.Acreage,
            this.M2,
            this.Volume,
            this.M3,
            this.FactOrderQuantity,
            this.FactOrderBox,
            this.FactOrderPiece,
            this.ToSalesQuantity,
            this.OccupyQuantity,
            this.HiddenManufactureQuantity,
            this.MOccurpyQuantity,
            this.DetailGoodsAmount,
            this.OrderPrice,
            this.FactGoodsAmount,
            this.DetailWeight,
            this.SupplierName,
            this.MarkedPrice,
            this.DetailDiscount,
            this.CostPrice,
            this.UsePositionName,
            this.DetailAuditReason,
            this.ExistPromotionFlagDetail,
            this.ManuFlag,
            this.ManufactureStatus,
            this.DetailDeliveryFlag,
            this.DetailInstallationFlag,
            this.VarietyName,
            this.SeriesName,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.CodeRemarks,
            this.DetailRemarks,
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
            this.OriginalDetailID,
            this.OrderApplyDetailID,
            this.ApplyID,
            this.CirculateType});
            this.dgvOrderDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvOrderDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.IsCopyFlag | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.IsSelectAllFlag;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrderDetail.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvOrderDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrderDetail.DynamicColumnName = "";
            this.dgvOrderDetail.EnableHeadersVisualStyles = false;
            this.dgvOrderDetail.HasNode = false;
            this.dgvOrderDetail.ImageList = null;
            this.dgvOrderDetail.IsAutoCountSum = true;
            this.dgvOrderDetail.IsAutoResizeColumns = false;
            this.dgvOrderDetail.IsClickF12 = false;
            this.dgvOrderDetail.IsSubTotalFlag = false;
            this.dgvOrderDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvOrderDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvOrderDetail.MultiSelect = false;
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.NodeColumnName = "";
            this.dgvOrderDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvOrderDetail.RowHeadersWidth = 50;
            this.dgvOrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrderDetail.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvOrderDetail.RowTemplate.Height = 21;
            this.dgvOrderDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrderDetail.Size = new System.Drawing.Size(1081, 144);
            this.dgvOrderDetail.SortOrderColumnName = null;
            this.dgvOrderDetail.TabIndex = 0;
            this.dgvOrderDetail.Tag = true;
            this.dgvOrderDetail.TotalCountFormula = null;
            this.dgvOrderDetail.TotalCountName = null;
            this.dgvOrderDetail.TotalSumColumns = null;
            this.dgvOrderDetail.ViewRowFilter = "";
            this.dgvOrderDetail.VirtualNodes = false;
            this.dgvOrderDetail.Sorted += new System.EventHandler(this.dgvOrderDetail_Sorted);
            this.dgvOrderDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvOrderDetail_CellPainting);
            this.dgvOrderDetail.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvOrderDetail_CellToolTipTextNeeded);
            this.dgvOrderDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvOrderDetail_CurrentCellDirtyStateChanged);
            this.dgvOrderDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrderDetail_KeyDown);
            this.dgvOrderDetail.SelectionChanged += new System.EventHandler(this.dgvOrderDetail_SelectionChanged);
            // tabDetail
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpOrderDetail);
            this.tabDetail.Location = new System.Drawing.Point(0, 33);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(1095, 175);
            this.tabDetail.TabIndex = 1;
            // splSplit
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 203);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // splSplit.Panel1
            this.splSplit.Panel1.Controls.Add(this.dgvOrder);
            this.splSplit.Panel1.Controls.Add(this.dkLabel8);
            this.splSplit.Panel1.Controls.Add(this.dkLabel11);
            this.splSplit.Panel1.Controls.Add(this.lblBlue);
            this.splSplit.Panel1.Controls.Add(this.chkAuditFlag);
            this.splSplit.Panel1.Controls.Add(this.chkMarkte);
            this.splSplit.Panel1.Controls.Add(this.chkDocumentary);
            // splSplit.Panel2
            this.splSplit.Panel2.Controls.Add(this.tsrDetailOperate);
            this.splSplit.Panel2.Controls.Add(this.tabDetail);
            this.splSplit.Size = new System.Drawing.Size(1095, 417);
            this.splSplit.SplitterDistance = 205;
            this.splSplit.TabIndex = 2;
            // OrderNo
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "订单单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            this.OrderNo.Width = 120;
            // OrderTypeName
            this.OrderTypeName.DataPropertyName = "OrderTypeName";
            this.OrderTypeName.HeaderText = "业务类型";
            this.OrderTypeName.Name = "OrderTypeName";
            this.OrderTypeName.ReadOnly = true;
            // InvoiceStatusName
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.Width = 80;
            // AccountDate
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // OrganizationName
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // StaffName
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // CustomerCode
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // CustomerName
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // Contacts
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // Telephone
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // OtherContact
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // CustomerTypeName
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            // Address
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // ChannelName
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            // ContractNumber
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // OtherInvoiceNo
            this.OtherInvoiceNo.DataPropertyName = "OtherInvoiceNo";
            this.OtherInvoiceNo.HeaderText = "其他单号";
            this.OtherInvoiceNo.Name = "OtherInvoiceNo";
            this.OtherInvoiceNo.ReadOnly = true;
            this.OtherInvoiceNo.Width = 120;
            // ToSalesAmount
            this.ToSalesAmount.DataPropertyName = "ToSalesAmount";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesAmount.DefaultCellStyle = dataGridViewCellStyle30;
            this.ToSalesAmount.HeaderText = "转销售金额";
            this.ToSalesAmount.Name = "ToSalesAmount";
            this.ToSalesAmount.ReadOnly = true;
            this.ToSalesAmount.Width = 80;
            // GoodsAmount
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle31;
            this.GoodsAmount.HeaderText = "货物总额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.Width = 80;
            // FactGoodsMount
            this.FactGoodsMount.DataPropertyName = "FactGoodsMount";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsMount.DefaultCellStyle = dataGridViewCellStyle32;
            this.FactGoodsMount.HeaderText = "实际货物金额";
            this.FactGoodsMount.Name = "FactGoodsMount";
            this.FactGoodsMount.ReadOnly = true;
            this.FactGoodsMount.Visible = false;
            this.FactGoodsMount.Width = 80;
            // DiscountAmount
            this.DiscountAmount.DataPropertyName = "DiscountAmount";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountAmount.DefaultCellStyle = dataGridViewCellStyle33;
            this.DiscountAmount.HeaderText = "舍零金额";
            this.DiscountAmount.Name = "DiscountAmount";
            this.DiscountAmount.ReadOnly = true;
            this.DiscountAmount.Width = 80;
            // MarkedPriceAmount
            this.MarkedPriceAmount.DataPropertyName = "MarkedPriceAmount";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPriceAmount.DefaultCellStyle = dataGridViewCellStyle34;
            this.MarkedPriceAmount.HeaderText = "标价总额";
            this.MarkedPriceAmount.Name = "MarkedPriceAmount";
            this.MarkedPriceAmount.ReadOnly = true;
            this.MarkedPriceAmount.Width = 80;
            // Discount
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle35;
            this.Discount.HeaderText = "整单折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            this.Discount.Width = 80;
            // FeeAmount
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle36;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            this.FeeAmount.Width = 80;
            // EarnestAmount
            this.EarnestAmount.DataPropertyName = "EarnestAmount";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestAmount.DefaultCellStyle = dataGridViewCellStyle37;
            this.EarnestAmount.HeaderText = "剩余定金";
            this.EarnestAmount.Name = "EarnestAmount";
            this.EarnestAmount.ReadOnly = true;
            this.EarnestAmount.Width = 80;
            // EarnestRate
            this.EarnestRate.DataPropertyName = "EarnestRate";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestRate.DefaultCellStyle = dataGridViewCellStyle38;
            this.EarnestRate.HeaderText = "剩余定金比率";
            this.EarnestRate.Name = "EarnestRate";
            this.EarnestRate.ReadOnly = true;
            // TotalEarnestAmount
            this.TotalEarnestAmount.DataPropertyName = "TotalEarnestAmount";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalEarnestAmount.DefaultCellStyle = dataGridViewCellStyle39;
            this.TotalEarnestAmount.HeaderText = "总定金";
            this.TotalEarnestAmount.Name = "TotalEarnestAmount";
            this.TotalEarnestAmount.ReadOnly = true;
            this.TotalEarnestAmount.Width = 80;
            // TotalEarnestRate
            this.TotalEarnestRate.DataPropertyName = "TotalEarnestRate";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalEarnestRate.DefaultCellStyle = dataGridViewCellStyle40;
            this.TotalEarnestRate.HeaderText = "总定金比率";
            this.TotalEarnestRate.Name = "TotalEarnestRate";
            this.TotalEarnestRate.ReadOnly = true;
            this.TotalEarnestRate.Width = 80;
            // OrderEarnestSum
            this.OrderEarnestSum.DataPropertyName = "OrderEarnestSum";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderEarnestSum.DefaultCellStyle = dataGridViewCellStyle41;
            this.OrderEarnestSum.HeaderText = "使用定金";
            this.OrderEarnestSum.Name = "OrderEarnestSum";
            this.OrderEarnestSum.ReadOnly = true;
            this.OrderEarnestSum.Width = 80;
            // TotalAmount
            this.TotalAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle42;
            this.TotalAmount.HeaderText = "合计金额";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            this.TotalAmount.Width = 80;
            // ReceivableAmount
            this.ReceivableAmount.DataPropertyName = "ReceivableAmount";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableAmount.DefaultCellStyle = dataGridViewCellStyle43;
            this.ReceivableAmount.HeaderText = "应补交定金";
            this.ReceivableAmount.Name = "ReceivableAmount";
            this.ReceivableAmount.ReadOnly = true;
            this.ReceivableAmount.Visible = false;
            this.ReceivableAmount.Width = 80;
            // TotalVolume
            this.TotalVolume.DataPropertyName = "TotalVolume";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalVolume.DefaultCellStyle = dataGridViewCellStyle44;
            this.TotalVolume.HeaderText = "体积";
            this.TotalVolume.Name = "TotalVolume";
            this.TotalVolume.ReadOnly = true;
            // CheckFlag
            this.CheckFlag.DataPropertyName = "CheckFlag";
            this.CheckFlag.HeaderText = "审核标识";
            this.CheckFlag.Name = "CheckFlag";
            this.CheckFlag.ReadOnly = true;
            this.CheckFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CheckFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CheckFlag.Visible = false;
            this.CheckFlag.Width = 80;
            // CheckName
            this.CheckName.DataPropertyName = "CheckName";
            this.CheckName.HeaderText = "审核人";
            this.CheckName.Name = "CheckName";
            this.CheckName.ReadOnly = true;
            this.CheckName.Visible = false;
            // CheckTime
            this.CheckTime.DataPropertyName = "CheckTime";
            this.CheckTime.HeaderText = "审核时间";
            this.CheckTime.Name = "CheckTime";
            this.CheckTime.ReadOnly = true;
            this.CheckTime.Visible = false;
            // DeliveryFlag
            this.DeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlag.HeaderText = "送货标识";
            this.DeliveryFlag.Name = "DeliveryFlag";
            this.DeliveryFlag.ReadOnly = true;
            this.DeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // InstallationFlag
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.ReadOnly = true;
            this.InstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // ExistPromotionFlag
            this.ExistPromotionFlag.DataPropertyName = "ExistPromotionFlag";
            this.ExistPromotionFlag.FalseValue = "0";
            this.ExistPromotionFlag.HeaderText = "促销存在标识";
            this.ExistPromotionFlag.IndeterminateValue = "0";
            this.ExistPromotionFlag.Name = "ExistPromotionFlag";
            this.ExistPromotionFlag.ReadOnly = true;
            this.ExistPromotionFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ExistPromotionFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistPromotionFlag.TrueValue = "1";
            this.ExistPromotionFlag.Visible = false;
            // EstimateDeliveryDate
            this.EstimateDeliveryDate.DataPropertyName = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.HeaderText = "预计送货日期";
            this.EstimateDeliveryDate.Name = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.ReadOnly = true;
            // DeliveryDateCount
            this.DeliveryDateCount.DataPropertyName = "DeliveryDateCount";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryDateCount.DefaultCellStyle = dataGridViewCellStyle45;
            this.DeliveryDateCount.HeaderText = "送货日期修改次数";
            this.DeliveryDateCount.Name = "DeliveryDateCount";
            this.DeliveryDateCount.ReadOnly = true;
            this.DeliveryDateCount.Width = 120;
            // DecorationProcessName
            this.DecorationProcessName.DataPropertyName = "DecorationProcessName";
            this.DecorationProcessName.HeaderText = "装修进度";
            this.DecorationProcessName.Name = "DecorationProcessName";
            this.DecorationProcessName.ReadOnly = true;
            this.DecorationProcessName.Visible = false;
            // Weight
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle46;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // EstimateInstallationDate
            this.EstimateInstallationDate.DataPropertyName = "EstimateInstallationDate";
            this.EstimateInstallationDate.HeaderText = "预计安装日期";
            this.EstimateInstallationDate.Name = "EstimateInstallationDate";
            this.EstimateInstallationDate.ReadOnly = true;
            // DeliveryAreaName
            this.DeliveryAreaName.DataPropertyName = "DeliveryAreaName";
            this.DeliveryAreaName.HeaderText = "送货区域";
            this.DeliveryAreaName.Name = "DeliveryAreaName";
            this.DeliveryAreaName.ReadOnly = true;
            // FloorsName
            this.FloorsName.DataPropertyName = "FloorsName";
            this.FloorsName.HeaderText = "楼层";
            this.FloorsName.Name = "FloorsName";
            this.FloorsName.ReadOnly = true;
            // StepNo
            this.StepNo.DataPropertyName = "StepNo";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle47;
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            // ReviewerName
            this.ReviewerName.DataPropertyName = "ReviewerName";
            this.ReviewerName.HeaderText = "审批人";
            this.ReviewerName.Name = "ReviewerName";
            this.ReviewerName.ReadOnly = true;
            this.ReviewerName.Visible = false;
            // AuditReason
            this.AuditReason.DataPropertyName = "AuditReason";
            this.AuditReason.HeaderText = "审批原因";
            this.AuditReason.Name = "AuditReason";
            this.AuditReason.ReadOnly = true;
            this.AuditReason.Visible = false;
            // OccupyStatus
            this.OccupyStatus.DataPropertyName = "OccupyStatus";
            this.OccupyStatus.HeaderText = "占库审批状态";
            this.OccupyStatus.Name = "OccupyStatus";
            this.OccupyStatus.ReadOnly = true;
            this.OccupyStatus.Visible = false;
            this.OccupyStatus.Width = 120;
            // OccupyStepNo
            this.OccupyStepNo.DataPropertyName = "OccupyStepNo";
            this.OccupyStepNo.HeaderText = "占库审批步骤";
            this.OccupyStepNo.Name = "OccupyStepNo";
            this.OccupyStepNo.ReadOnly = true;
            this.OccupyStepNo.Visible = false;
            this.OccupyStepNo.Width = 120;
            // OccupyReviewerName
            this.OccupyReviewerName.DataPropertyName = "OccupyReviewerName";
            this.OccupyReviewerName.HeaderText = "占库审批人";
            this.OccupyReviewerName.Name = "OccupyReviewerName";
            this.OccupyReviewerName.ReadOnly = true;
            this.OccupyReviewerName.Visible = false;
            // DocumentaryOrderNo
            this.DocumentaryOrderNo.DataPropertyName = "DocumentaryOrderNo";
            this.DocumentaryOrderNo.FillWeight = 80F;
            this.DocumentaryOrderNo.HeaderText = "跟单原单号";
            this.DocumentaryOrderNo.Name = "DocumentaryOrderNo";
            this.DocumentaryOrderNo.ReadOnly = true;
            this.DocumentaryOrderNo.Visible = false;
            this.DocumentaryOrderNo.Width = 120;
            // ReversedOrderNo
            this.ReversedOrderNo.DataPropertyName = "ReversedOrderNo";
            this.ReversedOrderNo.HeaderText = "冲正单号";
            this.ReversedOrderNo.Name = "ReversedOrderNo";
            this.ReversedOrderNo.ReadOnly = true;
            this.ReversedOrderNo.Width = 120;
            // DocumentationClerk
            this.DocumentationClerk.DataPropertyName = "DocumentationClerk";
            this.DocumentationClerk.HeaderText = "制单员";
            this.DocumentationClerk.Name = "DocumentationClerk";
            this.DocumentationClerk.ReadOnly = true;
            // MarketFlag
            this.MarketFlag.DataPropertyName = "MarketFlag";
            this.MarketFlag.HeaderText = "超市订单标识";
            this.MarketFlag.Name = "MarketFlag";
            this.MarketFlag.ReadOnly = true;
            this.MarketFlag.Visible = false;
            // AttachmentCount
            this.AttachmentCount.DataPropertyName = "AttachmentCount";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AttachmentCount.DefaultCellStyle = dataGridViewCellStyle48;
            this.AttachmentCount.HeaderText = "附件数量";
            this.AttachmentCount.Name = "AttachmentCount";
            this.AttachmentCount.ReadOnly = true;
            // CreateUser
            this.CreateUser.DataPropertyName = "CreateUser";
            this.CreateUser.HeaderText = "创建者";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.ReadOnly = true;
            // CreateTime
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // UpdateUser
            this.UpdateUser.DataPropertyName = "UpdateUser";
            this.UpdateUser.HeaderText = "最近更新者";
            this.UpdateUser.Name = "UpdateUser";
            this.UpdateUser.ReadOnly = true;
            // UpdateTime
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // PrintTimes
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle49;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // SendMessageTimes
            this.SendMessageTimes.DataPropertyName = "SendMessageTimes";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SendMessageTimes.DefaultCellStyle = dataGridViewCellStyle50;
            this.SendMessageTimes.HeaderText = "发送短信次数";
            this.SendMessageTimes.Name = "SendMessageTimes";
            this.SendMessageTimes.ReadOnly = true;
            // Remarks
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // OrderID
            this.OrderID.DataPropertyName = "OrderID";
            this.OrderID.HeaderText = "OrderID";
            this.OrderID.Name = "OrderID";
            this.OrderID.ReadOnly = true;
            this.OrderID.Visible = false;
            // CustomerID
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "CustomerID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // ChannelID
            this.ChannelID.DataPropertyName = "ChannelID";
            this.ChannelID.HeaderText = "ChannelID";
            this.ChannelID.Name = "ChannelID";
            this.ChannelID.ReadOnly = true;
            this.ChannelID.Visible = false;
            // DecorationProcess
            this.DecorationProcess.DataPropertyName = "DecorationProcess";
            this.DecorationProcess.HeaderText = "DecorationProcess";
            this.DecorationProcess.Name = "DecorationProcess";
            this.DecorationProcess.ReadOnly = true;
            this.DecorationProcess.Visible = false;
            // DeliveryArea
            this.DeliveryArea.DataPropertyName = "DeliveryArea";
            this.DeliveryArea.HeaderText = "DeliveryArea";
            this.DeliveryArea.Name = "DeliveryArea";
            this.DeliveryArea.ReadOnly = true;
            this.DeliveryArea.Visible = false;
            // Floors
            this.Floors.DataPropertyName = "Floors";
            this.Floors.HeaderText = "Floors";
            this.Floors.Name = "Floors";
            this.Floors.ReadOnly = true;
            this.Floors.Visible = false;
            // Status
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // Reviewer
            this.Reviewer.DataPropertyName = "Reviewer";
            this.Reviewer.HeaderText = "Reviewer";
            this.Reviewer.Name = "Reviewer";
            this.Reviewer.ReadOnly = true;
            this.Reviewer.Visible = false;
            // OrderType
            this.OrderType.DataPropertyName = "OrderType";
            this.OrderType.HeaderText = "订单业务类型ID";
            this.OrderType.Name = "OrderType";
            this.OrderType.ReadOnly = true;
            this.OrderType.Visible = false;
            // InvoiceLayoutID
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据类型";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // DocumentaryOrderID
            this.DocumentaryOrderID.DataPropertyName = "DocumentaryOrderID";
            this.DocumentaryOrderID.HeaderText = "DocumentaryOrderID";
            this.DocumentaryOrderID.Name = "DocumentaryOrderID";
            this.DocumentaryOrderID.ReadOnly = true;
            this.DocumentaryOrderID.Visible = false;
            // ReversedOrderID
            this.ReversedOrderID.DataPropertyName = "ReversedOrderID";
            this.ReversedOrderID.HeaderText = "ReversedOrderID";
            this.ReversedOrderID.Name = "ReversedOrderID";
            this.ReversedOrderID.ReadOnly = true;
            this.ReversedOrderID.Visible = false;
            // StaffID
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "StaffID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.Visible = false;
            // OrganizationID
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "OrganizationID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // OrgainalEarnestRate
            this.OrgainalEarnestRate.DataPropertyName = "OrgainalEarnestRate";
            this.OrgainalEarnestRate.HeaderText = "订金比率";
            this.OrgainalEarnestRate.Name = "OrgainalEarnestRate";
            this.OrgainalEarnestRate.ReadOnly = true;
            this.OrgainalEarnestRate.Visible = false;
            // AutoCustomerFlag
            this.AutoCustomerFlag.DataPropertyName = "AutoCustomerFlag";
            this.AutoCustomerFlag.HeaderText = "自动下级标识";
            this.AutoCustomerFlag.Name = "AutoCustomerFlag";
            this.AutoCustomerFlag.ReadOnly = true;
            this.AutoCustomerFlag.Visible = false;
            // NoGoodsOrderFlag
            this.NoGoodsOrderFlag.DataPropertyName = "NoGoodsOrderFlag";
            this.NoGoodsOrderFlag.FalseValue = "false";
            this.NoGoodsOrderFlag.HeaderText = "无货订单";
            this.NoGoodsOrderFlag.Name = "NoGoodsOrderFlag";
            this.NoGoodsOrderFlag.ReadOnly = true;
            this.NoGoodsOrderFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NoGoodsOrderFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NoGoodsOrderFlag.TrueValue = "true";
            this.NoGoodsOrderFlag.Visible = false;
            // Sel
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // SalesDetailTypeName
            this.SalesDetailTypeName.DataPropertyName = "SalesDetailTypeName";
            this.SalesDetailTypeName.HeaderText = "明细类型";
            this.SalesDetailTypeName.Name = "SalesDetailTypeName";
            this.SalesDetailTypeName.ReadOnly = true;
            // OnlyCode
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.Width = 80;
            // Code
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // BrandName
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.Width = 80;
            // KindName
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.Width = 80;
            // OrderQuantity
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle51;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // Box
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle52;
            this.Box.HeaderText = "箱";
            this.Box.Name = "Box";
            this.Box.Width = 60;
            // Piece
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle53;
            this.Piece.HeaderText = "片/个";
            this.Piece.Name = "Piece";
            this.Piece.Width = 60;
            // UnitName
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Width = 80;
            // Specification
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.Width = 80;
            // WarehouseCode
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区编码";
            this.WarehouseCode.Name = "WarehouseCode";
            this.WarehouseCode.ReadOnly = true;
            this.WarehouseCode.Visible = false;
            // WarehouseName
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // WarehouseFullName
            this.WarehouseFullName.DataPropertyName = "WarehouseFullName";
            this.WarehouseFullName.HeaderText = "库区全称";
            this.WarehouseFullName.Name = "WarehouseFullName";
            this.WarehouseFullName.ReadOnly = true;
            this.WarehouseFullName.Visible = false;
            // PositionNumber
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // GradeName
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.Width = 80;
            // ColorNumber
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.Width = 80;
            // FactToSalesQuantity
            this.FactToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle54;
            this.FactToSalesQuantity.HeaderText = "转销售数量";
            this.FactToSalesQuantity.Name = "FactToSalesQuantity";
            this.FactToSalesQuantity.ReadOnly = true;
            // ApplyQuantity
            this.ApplyQuantity.DataPropertyName = "ApplyQuantity";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApplyQuantity.DefaultCellStyle = dataGridViewCellStyle55;
            this.ApplyQuantity.HeaderText = "采购请购量";
            this.ApplyQuantity.Name = "ApplyQuantity";
            // FactOccupyQuantity
            this.FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOccupyQuantity.DefaultCellStyle = dataGridViewCellStyle56;
            this.FactOccupyQuantity.HeaderText = "占库数量";
            this.FactOccupyQuantity.Name = "FactOccupyQuantity";
            this.FactOccupyQuantity.ReadOnly = true;
            // PaveStyleName
            this.PaveStyleName.DataPropertyName = "PaveStyleName";
            this.PaveStyleName.HeaderText = "铺贴方式";
            this.PaveStyleName.Name = "PaveStyleName";
            this.PaveStyleName.Visible = false;
            // PaveStyle
            this.PaveStyle.DataPropertyName = "PaveStyle";
            this.PaveStyle.HeaderText = "PaveStyle";
            this.PaveStyle.Name = "PaveStyle";
            this.PaveStyle.Visible = false;
            // GoodsCirculateTypeName
            this.GoodsCirculateTypeName.DataPropertyName = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.HeaderText = "流通方式";
            this.GoodsCirculateTypeName.Name = "GoodsCirculateTypeName";
            // CeaseFlag
            this.CeaseFlag.DataPropertyName = "CeaseFlag";
            this.CeaseFlag.HeaderText = "停产标识";
            this.CeaseFlag.Name = "CeaseFlag";
            this.CeaseFlag.Width = 65;
            // Package
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle57;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // Acreage
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle58;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            // M2
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle59;
            this.M2.HeaderText = "订单面积";
            this.M2.Name = "M2";
            // Volume
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle60;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            // M3
            this.M3.DataPropertyName = "M3";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M3.DefaultCellStyle = dataGridViewCellStyle61;
            this.M3.HeaderText = "体积";
            this.M3.Name = "M3";
            // FactOrderQuantity
            this.FactOrderQuantity.DataPropertyName = "FactOrderQuantity";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOrderQuantity.DefaultCellStyle = dataGridViewCellStyle62;
            this.FactOrderQuantity.HeaderText = "订单数量";
            this.FactOrderQuantity.Name = "FactOrderQuantity";
            this.FactOrderQuantity.ReadOnly = true;
            this.FactOrderQuantity.Visible = false;
            // FactOrderBox
            this.FactOrderBox.DataPropertyName = "FactOrderBox";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOrderBox.DefaultCellStyle = dataGridViewCellStyle63;
            this.FactOrderBox.HeaderText = "订单箱";
            this.FactOrderBox.Name = "FactOrderBox";
            this.FactOrderBox.Visible = false;
            this.FactOrderBox.Width = 60;
            // FactOrderPiece
            this.FactOrderPiece.DataPropertyName = "FactOrderPiece";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOrderPiece.DefaultCellStyle = dataGridViewCellStyle64;
            this.FactOrderPiece.HeaderText = "订单片/个";
            this.FactOrderPiece.Name = "FactOrderPiece";
            this.FactOrderPiece.Visible = false;
            this.FactOrderPiece.Width = 80;
            // ToSalesQuantity
            this.ToSalesQuantity.DataPropertyName = "ToSalesQuantity";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle65;
            this.ToSalesQuantity.HeaderText = "转销售数量x";
            this.ToSalesQuantity.Name = "ToSalesQuantity";
            this.ToSalesQuantity.ReadOnly = true;
            this.ToSalesQuantity.Visible = false;
            // OccupyQuantity
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle66;
            this.OccupyQuantity.HeaderText = "占库数量x";
            this.OccupyQuantity.Name = "OccupyQuantity";
            this.OccupyQuantity.ReadOnly = true;
            this.OccupyQuantity.Visible = false;
            // HiddenManufactureQuantity
            this.HiddenManufactureQuantity.DataPropertyName = "HiddenManufactureQuantity";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.HiddenManufactureQuantity.DefaultCellStyle = dataGridViewCellStyle67;
            this.HiddenManufactureQuantity.HeaderText = "加工数量";
            this.HiddenManufactureQuantity.Name = "HiddenManufactureQuantity";
            this.HiddenManufactureQuantity.Visible = false;
            // MOccurpyQuantity
            this.MOccurpyQuantity.DataPropertyName = "MOccurpyQuantity";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MOccurpyQuantity.DefaultCellStyle = dataGridViewCellStyle68;
            this.MOccurpyQuantity.HeaderText = "加工部分占库数量";
            this.MOccurpyQuantity.Name = "MOccurpyQuantity";
            this.MOccurpyQuantity.Visible = false;
            // DetailGoodsAmount
            this.DetailGoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailGoodsAmount.DefaultCellStyle = dataGridViewCellStyle69;
            this.DetailGoodsAmount.HeaderText = "整单金额";
            this.DetailGoodsAmount.Name = "DetailGoodsAmount";
            this.DetailGoodsAmount.Width = 80;
            // OrderPrice
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle70;
            this.OrderPrice.HeaderText = "订单价格";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.Width = 80;
            // FactGoodsAmount
            this.FactGoodsAmount.DataPropertyName = "FactGoodsAmount";
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmount.DefaultCellStyle = dataGridViewCellStyle71;
            this.FactGoodsAmount.HeaderText = "实际整单金额";
            this.FactGoodsAmount.Name = "FactGoodsAmount";
            this.FactGoodsAmount.Visible = false;
            this.FactGoodsAmount.Width = 80;
            // DetailWeight
            this.DetailWeight.DataPropertyName = "Weight";
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailWeight.DefaultCellStyle = dataGridViewCellStyle72;
            this.DetailWeight.HeaderText = "单位重量";
            this.DetailWeight.MaxInputLength = 6;
            this.DetailWeight.Name = "DetailWeight";
            this.DetailWeight.ReadOnly = true;
            this.DetailWeight.Width = 80;
            // SupplierName
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // MarkedPrice
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle73;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MarkedPrice.Width = 80;
            // DetailDiscount
            this.DetailDiscount.DataPropertyName = "Discount";
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailDiscount.DefaultCellStyle = dataGridViewCellStyle74;
            this.DetailDiscount.HeaderText = "折扣";
            this.DetailDiscount.Name = "DetailDiscount";
            this.DetailDiscount.ReadOnly = true;
            this.DetailDiscount.Width = 80;
            // CostPrice
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle75;
            this.CostPrice.HeaderText = "成本价";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.ReadOnly = true;
            this.CostPrice.Visible = false;
            this.CostPrice.Width = 80;
            // UsePositionName
            this.UsePositionName.DataPropertyName = "UsePositionName";
            this.UsePositionName.HeaderText = "使用位置";
            this.UsePositionName.Name = "UsePositionName";
            this.UsePositionName.ReadOnly = true;
            // DetailAuditReason
            this.DetailAuditReason.DataPropertyName = "DetailAuditReason";
            this.DetailAuditReason.HeaderText = "审批原因";
            this.DetailAuditReason.Name = "DetailAuditReason";
            this.DetailAuditReason.Visible = false;
            // ExistPromotionFlagDetail
            this.ExistPromotionFlagDetail.DataPropertyName = "ExistPromotionFlagDetail";
            this.ExistPromotionFlagDetail.FalseValue = "0";
            this.ExistPromotionFlagDetail.HeaderText = "促销存在标识";
            this.ExistPromotionFlagDetail.IndeterminateValue = "0";
            this.ExistPromotionFlagDetail.Name = "ExistPromotionFlagDetail";
            this.ExistPromotionFlagDetail.TrueValue = "1";
            this.ExistPromotionFlagDetail.Visible = false;
            // ManuFlag
            this.ManuFlag.DataPropertyName = "ManuFlag";
            this.ManuFlag.FalseValue = "0";
            this.ManuFlag.HeaderText = "加工标识";
            this.ManuFlag.IndeterminateValue = "0";
            this.ManuFlag.Name = "ManuFlag";
            this.ManuFlag.ReadOnly = true;
            this.ManuFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ManuFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ManuFlag.TrueValue = "1";
            this.ManuFlag.Visible = false;
            // ManufactureStatus
            this.ManufactureStatus.DataPropertyName = "ManufactureStatus";
            this.ManufactureStatus.FalseValue = "0";
            this.ManufactureStatus.HeaderText = "加工状态";
            this.ManufactureStatus.IndeterminateValue = "0";
            this.ManufactureStatus.Name = "ManufactureStatus";
            this.ManufactureStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ManufactureStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ManufactureStatus.TrueValue = "1";
            this.ManufactureStatus.Visible = false;
            // DetailDeliveryFlag
            this.DetailDeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DetailDeliveryFlag.FalseValue = "0";
            this.DetailDeliveryFlag.HeaderText = "送货标识";
            this.DetailDeliveryFlag.IndeterminateValue = "0";
            this.DetailDeliveryFlag.Name = "DetailDeliveryFlag";
            this.DetailDeliveryFlag.ReadOnly = true;
            this.DetailDeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailDeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DetailDeliveryFlag.TrueValue = "1";
            // DetailInstallationFlag
            this.DetailInstallationFlag.DataPropertyName = "InstallationFlag";
            this.DetailInstallationFlag.FalseValue = "0";
            this.DetailInstallationFlag.HeaderText = "安装标识";
            this.DetailInstallationFlag.IndeterminateValue = "0";
            this.DetailInstallationFlag.Name = "DetailInstallationFlag";
            this.DetailInstallationFlag.ReadOnly = true;
            this.DetailInstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailInstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DetailInstallationFlag.TrueValue = "1";
            // VarietyName
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.Width = 80;
            // SeriesName
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.Width = 80;
            // GoodsName
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // ExpandAttribute
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // ExpandAttribute2
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            // CodeRemarks
            this.CodeRemarks.DataPropertyName = "CodeRemarks";
            this.CodeRemarks.HeaderText = "商品备注";
            this.CodeRemarks.Name = "CodeRemarks";
            // DetailRemarks
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // DetailOrderID
            this.DetailOrderID.DataPropertyName = "OrderID";
            this.DetailOrderID.HeaderText = "OrderID";
            this.DetailOrderID.Name = "DetailOrderID";
            this.DetailOrderID.Visible = false;
            // DetailID
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // InventoryID
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "InventoryID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.Visible = false;
            // CodeID
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.Visible = false;
            // BrandID
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.Visible = false;
            // KindID
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.Visible = false;
            // VarietyID
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.Visible = false;
            // SeriesID
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.Visible = false;
            // UnitID
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.Visible = false;
            // GradeID
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "GradeID";
            this.GradeID.Name = "GradeID";
            this.GradeID.Visible = false;
            // WarehouseID
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "WarehouseID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.Visible = false;
            // UsePosition
            this.UsePosition.DataPropertyName = "UsePosition";
            this.UsePosition.HeaderText = "UsePosition";
            this.UsePosition.Name = "UsePosition";
            this.UsePosition.Visible = false;
            // DecimalPlaces
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
            // ManufactureFlag
            this.ManufactureFlag.DataPropertyName = "ManufactureFlag";
            this.ManufactureFlag.HeaderText = "ManufactureFlag";
            this.ManufactureFlag.Name = "ManufactureFlag";
            this.ManufactureFlag.Visible = false;
            // NoOccupyQuantity
            this.NoOccupyQuantity.DataPropertyName = "NoOccupyQuantity";
            this.NoOccupyQuantity.HeaderText = "NoOccupyQuantity";
            this.NoOccupyQuantity.Name = "NoOccupyQuantity";
            this.NoOccupyQuantity.Visible = false;
            // SalesDetailType
            this.SalesDetailType.DataPropertyName = "SalesDetailType";
            this.SalesDetailType.HeaderText = "SalesDetailType";
            this.SalesDetailType.Name = "SalesDetailType";
            this.SalesDetailType.Visible = false;
            // OriginalDetailID
            this.OriginalDetailID.DataPropertyName = "OriginalDetailID";
            this.OriginalDetailID.HeaderText = "跟单原明细ID";
            this.OriginalDetailID.Name = "OriginalDetailID";
            this.OriginalDetailID.Visible = false;
            // OrderApplyDetailID
            this.OrderApplyDetailID.DataPropertyName = "OrderApplyDetailID";
            this.OrderApplyDetailID.HeaderText = "订单申请明细ID";
            this.OrderApplyDetailID.Name = "OrderApplyDetailID";
            this.OrderApplyDetailID.Visible = false;
            // ApplyID
            this.ApplyID.DataPropertyName = "ApplyID";
            this.ApplyID.HeaderText = "订单申请ID";
            this.ApplyID.Name = "ApplyID";
            this.ApplyID.Visible = false;
            // CirculateType
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "商品流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // FrmOrder
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1107, 618);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOrderOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(controlResources.GetObject("$this.Icon")));
            this.Name = "FrmOrder";
            this.Text = "FrmOrder";
            this.Load += new System.EventHandler(this.FrmOrder_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmOrder_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.gbxColor.ResumeLayout(false);
            this.gbxColorB.ResumeLayout(false);
            this.gbxColorA.ResumeLayout(false);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            this.tsrDetailOperate.ResumeLayout(false);
            this.tsrDetailOperate.PerformLayout();
            this.tpOrderDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.tabDetail.ResumeLayout(false);
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel1.PerformLayout();
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
