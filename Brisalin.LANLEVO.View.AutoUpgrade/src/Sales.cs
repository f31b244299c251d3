namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Sales : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int salesIDField;
        
        private int orderIDField;
        
        private string orderNoField;
        
        private string salesNoField;
        
        private string districtCodeField;
        
        private string reversedSalesNoField;
        
        private string reversedSalesIDField;
        
        private System.Nullable<int> customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string contactsField;
        
        private string telephoneField;
        
        private string otherContactField;
        
        private int customerTypeIDField;
        
        private string customerTypeNameField;
        
        private byte saleFlagField;
        
        private string addressField;
        
        private int channelIDField;
        
        private string channelNameField;
        
        private bool isOrderToSaleField;
        
        private string contractNumberField;
        
        private decimal goodsAmountField;
        
        private decimal goodsAmountFromField;
        
        private decimal goodsAmountToField;
        
        private decimal discountAmountField;
        
        private decimal markedPriceAmountField;
        
        private decimal discountField;
        
        private decimal feeAmountField;
        
        private decimal earnestAmountField;
        
        private decimal depositReceivedAmountField;
        
        private decimal receivableAmountField;
        
        private decimal totalAmountField;
        
        private decimal accountReceivableAmountField;
        
        private byte deliveryFlagField;
        
        private string estimateDeliveryDateField;
        
        private string estimateDeliveryDateFromField;
        
        private string estimateDeliveryDateToField;
        
        private int deliveryAreaIDField;
        
        private int receivablesTypeField;
        
        private string receivablesTypeNameField;
        
        private string remarksField;
        
        private decimal totalAccountReceivableAmountField;
        
        private int decorationProcessField;
        
        private decimal weightField;
        
        private byte installationFlagField;
        
        private string estimateInstallationDateField;
        
        private string estimateInstallationDateFromField;
        
        private string estimateInstallationDateToField;
        
        private int floorsField;
        
        private byte statusField;
        
        private int stepNoField;
        
        private int reviewerField;
        
        private int documentarySalesIDField;
        
        private string documentationClerkField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string preAccountDateFromField;
        
        private string preAccountDateToField;
        
        private int[] iDListField;
        
        private object[] invoiceStatusField;
        
        private System.Data.DataTable salesDetailField;
        
        private System.Data.DataTable salesDetailRoastedField;
        
        private System.Data.DataTable salesDetailGiftsField;
        
        private int inventoryIDField;
        
        private bool isEditOnlySearchDetailField;
        
        private bool isOnlySearchDetailField;
        
        private bool isOnlySearchDetailStructureField;
        
        private string otherInvoiceNoField;
        
        private object[] deliveryFlagsField;
        
        private object[] installationFlagsField;
        
        private bool isDistributionSearchField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private System.Data.DataTable feeField;
        
        private System.Data.DataTable receivableField;
        
        private int printTimesField;
        
        private int printTimesFromField;
        
        private int printTimesToField;
        
        private int invoiceLayoutIDField;
        
        private decimal receivableSumField;
        
        private byte receivablesFlagField;
        
        private byte performanceSettledFlagField;
        
        private byte performancePayFlagField;
        
        private string performancePayFlagNameField;
        
        private System.Data.DataTable useDepositReceivedCashField;
        
        private System.Data.DataTable useDepositReceivedDepositField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int staffIDField;
        
        private System.Data.DataTable organizationField;
        
        private string subOrganizationNameField;
        
        private System.Data.DataTable staffField;
        
        private string subSalesManField;
        
        private int customerTypeField;
        
        private System.Data.DataTable intermediateStaffField;
        
        private string intermediateStaffNameField;
        
        private string intermediateStaffsField;
        
        private int deliveryAreaField;
        
        private string deliveryAreaNameField;
        
        private int salesTypeField;
        
        private int[] salesTypesField;
        
        private string salesTypeNameField;
        
        private bool isReplenishField;
        
        private bool isReturnField;
        
        private bool isCopyField;
        
        private bool isSpreadField;
        
        private bool isSupplementField;
        
        private bool isOnlySearchSalesField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int brandIDField;
        
        private int kindIDField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private string specificationField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string colorNumberField;
        
        private object[] gradeIDField;
        
        private string gradesField;
        
        private int filingIDField;
        
        private byte existPromotionFlagField;
        
        private object[] existPromotionFlagStatusField;
        
        private int promotionFlagStatusField;
        
        private bool isAuditSearchField;
        
        private decimal commissionOrganizationField;
        
        private decimal commissionStaffField;
        
        private string organizationNameField;
        
        private string staffNameField;
        
        private object[] performanceSettledFlagStatusField;
        
        private object[] performancePayFlagStatusField;
        
        private string bOMCodeField;
        
        private string bOMNameField;
        
        private string positionNumberField;
        
        private string detailRemarksField;
        
        private int projectIDField;
        
        private bool isSearchForDelievryField;
        
        private bool isDraftDataField;
        
        private int salesSelectTypeField;
        
        private decimal returnAccountField;
        
        private int settlementTypeField;
        
        private int payableCheckFlagField;
        
        private object[] payableCheckFlagListField;
        
        private int supplierIDField;
        
        private string yearField;
        
        private string monthField;
        
        private byte analysisTypeField;
        
        private decimal scopeStartField;
        
        private decimal scopeEndField;
        
        private string operateDateFromField;
        
        private string operateDateToField;
        
        private int performanceTypeField;
        
        private int objectIDField;
        
        private int staffPerformanceSettledFlagField;
        
        private int intermediateStaffPerformanceSettledFlagField;
        
        private decimal receivableRateFromField;
        
        private decimal receivableRateToField;
        
        private object[] chargeFlagStatusField;
        
        private object[] mainObjectFlagStatusField;
        
        private object[] statusFlagField;
        
        private string varietyNameField;
        
        private string seriesNameField;
        
        private string brandNameField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private byte searchTypeField;
        
        private int operateOrganizationIDField;
        
        private int settlementCheckFlagField;
        
        private decimal receivableSumRateField;
        
        private decimal receivableSumRateStartField;
        
        private decimal receivableSumRateEndField;
        
        private bool isAuditField;
        
        private object[] auditFlagsField;
        
        private int returnIDField;
        
        private string deliveryAccountDateField;
        
        private string deliveryAccountDateFromField;
        
        private string deliveryAccountDateToField;
        
        private int invoiceIDField;
        
        private string invoiceNoField;
        
        private byte invoiceTypeField;
        
        private object[] invoiceTypesField;
        
        private int orderTypeField;
        
        private int[] orderTypesField;
        
        private object[] receivablesFinishFlagField;
        
        private byte invoicingFlagField;
        
        private int invoicingIDField;
        
        private string invoicingNoField;
        
        private string invoicingRemarksField;
        
        private int colorNoFlagField;
        
        private int warehouseFlagField;
        
        private int positionNumberFlagField;
        
        private int gradeFlagField;
        
        private int specificationFlagField;
        
        private string guaranteeRemarksField;
        
        private int guaranteeUserField;
        
        private int documentOnAccountField;
        
        private decimal negotiationpaySumField;
        
        private System.Data.DataTable saleTableField;
        
        private int sortTypeField;
        
        private int usePositionField;
        
        private bool isChooseForDeliveryField;
        
        private int deliveryInvoiceLayoutIDField;
        
        private decimal discountFromField;
        
        private decimal discountToField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SalesID {
            get {
                return this.salesIDField;
            }
            set {
                this.salesIDField = value;
                this.RaisePropertyChanged("SalesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ReversedSalesNo {
            get {
                return this.reversedSalesNoField;
            }
            set {
                this.reversedSalesNoField = value;
                this.RaisePropertyChanged("ReversedSalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReversedSalesID {
            get {
                return this.reversedSalesIDField;
            }
            set {
                this.reversedSalesIDField = value;
                this.RaisePropertyChanged("ReversedSalesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CustomerTypeID {
            get {
                return this.customerTypeIDField;
            }
            set {
                this.customerTypeIDField = value;
                this.RaisePropertyChanged("CustomerTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CustomerTypeName {
            get {
                return this.customerTypeNameField;
            }
            set {
                this.customerTypeNameField = value;
                this.RaisePropertyChanged("CustomerTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public byte SaleFlag {
            get {
                return this.saleFlagField;
            }
            set {
                this.saleFlagField = value;
                this.RaisePropertyChanged("SaleFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.RaisePropertyChanged("ChannelName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsOrderToSale {
            get {
                return this.isOrderToSaleField;
            }
            set {
                this.isOrderToSaleField = value;
                this.RaisePropertyChanged("IsOrderToSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal GoodsAmount {
            get {
                return this.goodsAmountField;
            }
            set {
                this.goodsAmountField = value;
                this.RaisePropertyChanged("GoodsAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal GoodsAmountFrom {
            get {
                return this.goodsAmountFromField;
            }
            set {
                this.goodsAmountFromField = value;
                this.RaisePropertyChanged("GoodsAmountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal GoodsAmountTo {
            get {
                return this.goodsAmountToField;
            }
            set {
                this.goodsAmountToField = value;
                this.RaisePropertyChanged("GoodsAmountTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
                this.RaisePropertyChanged("DiscountAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal MarkedPriceAmount {
            get {
                return this.markedPriceAmountField;
            }
            set {
                this.markedPriceAmountField = value;
                this.RaisePropertyChanged("MarkedPriceAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal EarnestAmount {
            get {
                return this.earnestAmountField;
            }
            set {
                this.earnestAmountField = value;
                this.RaisePropertyChanged("EarnestAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal DepositReceivedAmount {
            get {
                return this.depositReceivedAmountField;
            }
            set {
                this.depositReceivedAmountField = value;
                this.RaisePropertyChanged("DepositReceivedAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal ReceivableAmount {
            get {
                return this.receivableAmountField;
            }
            set {
                this.receivableAmountField = value;
                this.RaisePropertyChanged("ReceivableAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal AccountReceivableAmount {
            get {
                return this.accountReceivableAmountField;
            }
            set {
                this.accountReceivableAmountField = value;
                this.RaisePropertyChanged("AccountReceivableAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public byte DeliveryFlag {
            get {
                return this.deliveryFlagField;
            }
            set {
                this.deliveryFlagField = value;
                this.RaisePropertyChanged("DeliveryFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string EstimateDeliveryDate {
            get {
                return this.estimateDeliveryDateField;
            }
            set {
                this.estimateDeliveryDateField = value;
                this.RaisePropertyChanged("EstimateDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string EstimateDeliveryDateFrom {
            get {
                return this.estimateDeliveryDateFromField;
            }
            set {
                this.estimateDeliveryDateFromField = value;
                this.RaisePropertyChanged("EstimateDeliveryDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string EstimateDeliveryDateTo {
            get {
                return this.estimateDeliveryDateToField;
            }
            set {
                this.estimateDeliveryDateToField = value;
                this.RaisePropertyChanged("EstimateDeliveryDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int DeliveryAreaID {
            get {
                return this.deliveryAreaIDField;
            }
            set {
                this.deliveryAreaIDField = value;
                this.RaisePropertyChanged("DeliveryAreaID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int ReceivablesType {
            get {
                return this.receivablesTypeField;
            }
            set {
                this.receivablesTypeField = value;
                this.RaisePropertyChanged("ReceivablesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ReceivablesTypeName {
            get {
                return this.receivablesTypeNameField;
            }
            set {
                this.receivablesTypeNameField = value;
                this.RaisePropertyChanged("ReceivablesTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal TotalAccountReceivableAmount {
            get {
                return this.totalAccountReceivableAmountField;
            }
            set {
                this.totalAccountReceivableAmountField = value;
                this.RaisePropertyChanged("TotalAccountReceivableAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int DecorationProcess {
            get {
                return this.decorationProcessField;
            }
            set {
                this.decorationProcessField = value;
                this.RaisePropertyChanged("DecorationProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public byte InstallationFlag {
            get {
                return this.installationFlagField;
            }
            set {
                this.installationFlagField = value;
                this.RaisePropertyChanged("InstallationFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string EstimateInstallationDate {
            get {
                return this.estimateInstallationDateField;
            }
            set {
                this.estimateInstallationDateField = value;
                this.RaisePropertyChanged("EstimateInstallationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string EstimateInstallationDateFrom {
            get {
                return this.estimateInstallationDateFromField;
            }
            set {
                this.estimateInstallationDateFromField = value;
                this.RaisePropertyChanged("EstimateInstallationDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string EstimateInstallationDateTo {
            get {
                return this.estimateInstallationDateToField;
            }
            set {
                this.estimateInstallationDateToField = value;
                this.RaisePropertyChanged("EstimateInstallationDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int Floors {
            get {
                return this.floorsField;
            }
            set {
                this.floorsField = value;
                this.RaisePropertyChanged("Floors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int DocumentarySalesID {
            get {
                return this.documentarySalesIDField;
            }
            set {
                this.documentarySalesIDField = value;
                this.RaisePropertyChanged("DocumentarySalesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string DocumentationClerk {
            get {
                return this.documentationClerkField;
            }
            set {
                this.documentationClerkField = value;
                this.RaisePropertyChanged("DocumentationClerk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string PreAccountDateFrom {
            get {
                return this.preAccountDateFromField;
            }
            set {
                this.preAccountDateFromField = value;
                this.RaisePropertyChanged("PreAccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string PreAccountDateTo {
            get {
                return this.preAccountDateToField;
            }
            set {
                this.preAccountDateToField = value;
                this.RaisePropertyChanged("PreAccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=59)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=60)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public System.Data.DataTable SalesDetail {
            get {
                return this.salesDetailField;
            }
            set {
                this.salesDetailField = value;
                this.RaisePropertyChanged("SalesDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public System.Data.DataTable SalesDetailRoasted {
            get {
                return this.salesDetailRoastedField;
            }
            set {
                this.salesDetailRoastedField = value;
                this.RaisePropertyChanged("SalesDetailRoasted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public System.Data.DataTable SalesDetailGifts {
            get {
                return this.salesDetailGiftsField;
            }
            set {
                this.salesDetailGiftsField = value;
                this.RaisePropertyChanged("SalesDetailGifts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public int InventoryID {
            get {
                return this.inventoryIDField;
            }
            set {
                this.inventoryIDField = value;
                this.RaisePropertyChanged("InventoryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool IsEditOnlySearchDetail {
            get {
                return this.isEditOnlySearchDetailField;
            }
            set {
                this.isEditOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsEditOnlySearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool IsOnlySearchDetailStructure {
            get {
                return this.isOnlySearchDetailStructureField;
            }
            set {
                this.isOnlySearchDetailStructureField = value;
                this.RaisePropertyChanged("IsOnlySearchDetailStructure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string OtherInvoiceNo {
            get {
                return this.otherInvoiceNoField;
            }
            set {
                this.otherInvoiceNoField = value;
                this.RaisePropertyChanged("OtherInvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=69)]
        public object[] DeliveryFlags {
            get {
                return this.deliveryFlagsField;
            }
            set {
                this.deliveryFlagsField = value;
                this.RaisePropertyChanged("DeliveryFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=70)]
        public object[] InstallationFlags {
            get {
                return this.installationFlagsField;
            }
            set {
                this.installationFlagsField = value;
                this.RaisePropertyChanged("InstallationFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool IsDistributionSearch {
            get {
                return this.isDistributionSearchField;
            }
            set {
                this.isDistributionSearchField = value;
                this.RaisePropertyChanged("IsDistributionSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public System.Data.DataTable Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public System.Data.DataTable Receivable {
            get {
                return this.receivableField;
            }
            set {
                this.receivableField = value;
                this.RaisePropertyChanged("Receivable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public int PrintTimesFrom {
            get {
                return this.printTimesFromField;
            }
            set {
                this.printTimesFromField = value;
                this.RaisePropertyChanged("PrintTimesFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public int PrintTimesTo {
            get {
                return this.printTimesToField;
            }
            set {
                this.printTimesToField = value;
                this.RaisePropertyChanged("PrintTimesTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public decimal ReceivableSum {
            get {
                return this.receivableSumField;
            }
            set {
                this.receivableSumField = value;
                this.RaisePropertyChanged("ReceivableSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public byte ReceivablesFlag {
            get {
                return this.receivablesFlagField;
            }
            set {
                this.receivablesFlagField = value;
                this.RaisePropertyChanged("ReceivablesFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public byte PerformanceSettledFlag {
            get {
                return this.performanceSettledFlagField;
            }
            set {
                this.performanceSettledFlagField = value;
                this.RaisePropertyChanged("PerformanceSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public byte PerformancePayFlag {
            get {
                return this.performancePayFlagField;
            }
            set {
                this.performancePayFlagField = value;
                this.RaisePropertyChanged("PerformancePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string PerformancePayFlagName {
            get {
                return this.performancePayFlagNameField;
            }
            set {
                this.performancePayFlagNameField = value;
                this.RaisePropertyChanged("PerformancePayFlagName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public System.Data.DataTable UseDepositReceivedCash {
            get {
                return this.useDepositReceivedCashField;
            }
            set {
                this.useDepositReceivedCashField = value;
                this.RaisePropertyChanged("UseDepositReceivedCash");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public System.Data.DataTable UseDepositReceivedDeposit {
            get {
                return this.useDepositReceivedDepositField;
            }
            set {
                this.useDepositReceivedDepositField = value;
                this.RaisePropertyChanged("UseDepositReceivedDeposit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public System.Data.DataTable Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.RaisePropertyChanged("Organization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string SubOrganizationName {
            get {
                return this.subOrganizationNameField;
            }
            set {
                this.subOrganizationNameField = value;
                this.RaisePropertyChanged("SubOrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public System.Data.DataTable Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
                this.RaisePropertyChanged("Staff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string SubSalesMan {
            get {
                return this.subSalesManField;
            }
            set {
                this.subSalesManField = value;
                this.RaisePropertyChanged("SubSalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public int CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public System.Data.DataTable IntermediateStaff {
            get {
                return this.intermediateStaffField;
            }
            set {
                this.intermediateStaffField = value;
                this.RaisePropertyChanged("IntermediateStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string IntermediateStaffName {
            get {
                return this.intermediateStaffNameField;
            }
            set {
                this.intermediateStaffNameField = value;
                this.RaisePropertyChanged("IntermediateStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string IntermediateStaffs {
            get {
                return this.intermediateStaffsField;
            }
            set {
                this.intermediateStaffsField = value;
                this.RaisePropertyChanged("IntermediateStaffs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public int DeliveryArea {
            get {
                return this.deliveryAreaField;
            }
            set {
                this.deliveryAreaField = value;
                this.RaisePropertyChanged("DeliveryArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string DeliveryAreaName {
            get {
                return this.deliveryAreaNameField;
            }
            set {
                this.deliveryAreaNameField = value;
                this.RaisePropertyChanged("DeliveryAreaName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public int SalesType {
            get {
                return this.salesTypeField;
            }
            set {
                this.salesTypeField = value;
                this.RaisePropertyChanged("SalesType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=101)]
        public int[] SalesTypes {
            get {
                return this.salesTypesField;
            }
            set {
                this.salesTypesField = value;
                this.RaisePropertyChanged("SalesTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string SalesTypeName {
            get {
                return this.salesTypeNameField;
            }
            set {
                this.salesTypeNameField = value;
                this.RaisePropertyChanged("SalesTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool IsReplenish {
            get {
                return this.isReplenishField;
            }
            set {
                this.isReplenishField = value;
                this.RaisePropertyChanged("IsReplenish");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool IsReturn {
            get {
                return this.isReturnField;
            }
            set {
                this.isReturnField = value;
                this.RaisePropertyChanged("IsReturn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool IsCopy {
            get {
                return this.isCopyField;
            }
            set {
                this.isCopyField = value;
                this.RaisePropertyChanged("IsCopy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool IsSpread {
            get {
                return this.isSpreadField;
            }
            set {
                this.isSpreadField = value;
                this.RaisePropertyChanged("IsSpread");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool IsSupplement {
            get {
                return this.isSupplementField;
            }
            set {
                this.isSupplementField = value;
                this.RaisePropertyChanged("IsSupplement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool IsOnlySearchSales {
            get {
                return this.isOnlySearchSalesField;
            }
            set {
                this.isOnlySearchSalesField = value;
                this.RaisePropertyChanged("IsOnlySearchSales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=120)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string Grades {
            get {
                return this.gradesField;
            }
            set {
                this.gradesField = value;
                this.RaisePropertyChanged("Grades");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public int FilingID {
            get {
                return this.filingIDField;
            }
            set {
                this.filingIDField = value;
                this.RaisePropertyChanged("FilingID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public byte ExistPromotionFlag {
            get {
                return this.existPromotionFlagField;
            }
            set {
                this.existPromotionFlagField = value;
                this.RaisePropertyChanged("ExistPromotionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=124)]
        public object[] ExistPromotionFlagStatus {
            get {
                return this.existPromotionFlagStatusField;
            }
            set {
                this.existPromotionFlagStatusField = value;
                this.RaisePropertyChanged("ExistPromotionFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public int PromotionFlagStatus {
            get {
                return this.promotionFlagStatusField;
            }
            set {
                this.promotionFlagStatusField = value;
                this.RaisePropertyChanged("PromotionFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public decimal CommissionOrganization {
            get {
                return this.commissionOrganizationField;
            }
            set {
                this.commissionOrganizationField = value;
                this.RaisePropertyChanged("CommissionOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public decimal CommissionStaff {
            get {
                return this.commissionStaffField;
            }
            set {
                this.commissionStaffField = value;
                this.RaisePropertyChanged("CommissionStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=131)]
        public object[] PerformanceSettledFlagStatus {
            get {
                return this.performanceSettledFlagStatusField;
            }
            set {
                this.performanceSettledFlagStatusField = value;
                this.RaisePropertyChanged("PerformanceSettledFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=132)]
        public object[] PerformancePayFlagStatus {
            get {
                return this.performancePayFlagStatusField;
            }
            set {
                this.performancePayFlagStatusField = value;
                this.RaisePropertyChanged("PerformancePayFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string BOMCode {
            get {
                return this.bOMCodeField;
            }
            set {
                this.bOMCodeField = value;
                this.RaisePropertyChanged("BOMCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string BOMName {
            get {
                return this.bOMNameField;
            }
            set {
                this.bOMNameField = value;
                this.RaisePropertyChanged("BOMName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public int ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
                this.RaisePropertyChanged("ProjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public bool IsSearchForDelievry {
            get {
                return this.isSearchForDelievryField;
            }
            set {
                this.isSearchForDelievryField = value;
                this.RaisePropertyChanged("IsSearchForDelievry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public bool IsDraftData {
            get {
                return this.isDraftDataField;
            }
            set {
                this.isDraftDataField = value;
                this.RaisePropertyChanged("IsDraftData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public int SalesSelectType {
            get {
                return this.salesSelectTypeField;
            }
            set {
                this.salesSelectTypeField = value;
                this.RaisePropertyChanged("SalesSelectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public decimal ReturnAccount {
            get {
                return this.returnAccountField;
            }
            set {
                this.returnAccountField = value;
                this.RaisePropertyChanged("ReturnAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public int PayableCheckFlag {
            get {
                return this.payableCheckFlagField;
            }
            set {
                this.payableCheckFlagField = value;
                this.RaisePropertyChanged("PayableCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=144)]
        public object[] PayableCheckFlagList {
            get {
                return this.payableCheckFlagListField;
            }
            set {
                this.payableCheckFlagListField = value;
                this.RaisePropertyChanged("PayableCheckFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.RaisePropertyChanged("Month");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public byte AnalysisType {
            get {
                return this.analysisTypeField;
            }
            set {
                this.analysisTypeField = value;
                this.RaisePropertyChanged("AnalysisType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public decimal ScopeStart {
            get {
                return this.scopeStartField;
            }
            set {
                this.scopeStartField = value;
                this.RaisePropertyChanged("ScopeStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public decimal ScopeEnd {
            get {
                return this.scopeEndField;
            }
            set {
                this.scopeEndField = value;
                this.RaisePropertyChanged("ScopeEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public string OperateDateFrom {
            get {
                return this.operateDateFromField;
            }
            set {
                this.operateDateFromField = value;
                this.RaisePropertyChanged("OperateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public string OperateDateTo {
            get {
                return this.operateDateToField;
            }
            set {
                this.operateDateToField = value;
                this.RaisePropertyChanged("OperateDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public int PerformanceType {
            get {
                return this.performanceTypeField;
            }
            set {
                this.performanceTypeField = value;
                this.RaisePropertyChanged("PerformanceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public int ObjectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("ObjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public int StaffPerformanceSettledFlag {
            get {
                return this.staffPerformanceSettledFlagField;
            }
            set {
                this.staffPerformanceSettledFlagField = value;
                this.RaisePropertyChanged("StaffPerformanceSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public int IntermediateStaffPerformanceSettledFlag {
            get {
                return this.intermediateStaffPerformanceSettledFlagField;
            }
            set {
                this.intermediateStaffPerformanceSettledFlagField = value;
                this.RaisePropertyChanged("IntermediateStaffPerformanceSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public decimal ReceivableRateFrom {
            get {
                return this.receivableRateFromField;
            }
            set {
                this.receivableRateFromField = value;
                this.RaisePropertyChanged("ReceivableRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public decimal ReceivableRateTo {
            get {
                return this.receivableRateToField;
            }
            set {
                this.receivableRateToField = value;
                this.RaisePropertyChanged("ReceivableRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=159)]
        public object[] ChargeFlagStatus {
            get {
                return this.chargeFlagStatusField;
            }
            set {
                this.chargeFlagStatusField = value;
                this.RaisePropertyChanged("ChargeFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=160)]
        public object[] MainObjectFlagStatus {
            get {
                return this.mainObjectFlagStatusField;
            }
            set {
                this.mainObjectFlagStatusField = value;
                this.RaisePropertyChanged("MainObjectFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=161)]
        public object[] StatusFlag {
            get {
                return this.statusFlagField;
            }
            set {
                this.statusFlagField = value;
                this.RaisePropertyChanged("StatusFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string VarietyName {
            get {
                return this.varietyNameField;
            }
            set {
                this.varietyNameField = value;
                this.RaisePropertyChanged("VarietyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public byte SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.RaisePropertyChanged("SearchType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public int OperateOrganizationID {
            get {
                return this.operateOrganizationIDField;
            }
            set {
                this.operateOrganizationIDField = value;
                this.RaisePropertyChanged("OperateOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public int SettlementCheckFlag {
            get {
                return this.settlementCheckFlagField;
            }
            set {
                this.settlementCheckFlagField = value;
                this.RaisePropertyChanged("SettlementCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public decimal ReceivableSumRate {
            get {
                return this.receivableSumRateField;
            }
            set {
                this.receivableSumRateField = value;
                this.RaisePropertyChanged("ReceivableSumRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public decimal ReceivableSumRateStart {
            get {
                return this.receivableSumRateStartField;
            }
            set {
                this.receivableSumRateStartField = value;
                this.RaisePropertyChanged("ReceivableSumRateStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public decimal ReceivableSumRateEnd {
            get {
                return this.receivableSumRateEndField;
            }
            set {
                this.receivableSumRateEndField = value;
                this.RaisePropertyChanged("ReceivableSumRateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public bool IsAudit {
            get {
                return this.isAuditField;
            }
            set {
                this.isAuditField = value;
                this.RaisePropertyChanged("IsAudit");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=175)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public int ReturnID {
            get {
                return this.returnIDField;
            }
            set {
                this.returnIDField = value;
                this.RaisePropertyChanged("ReturnID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public string DeliveryAccountDate {
            get {
                return this.deliveryAccountDateField;
            }
            set {
                this.deliveryAccountDateField = value;
                this.RaisePropertyChanged("DeliveryAccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public string DeliveryAccountDateFrom {
            get {
                return this.deliveryAccountDateFromField;
            }
            set {
                this.deliveryAccountDateFromField = value;
                this.RaisePropertyChanged("DeliveryAccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public string DeliveryAccountDateTo {
            get {
                return this.deliveryAccountDateToField;
            }
            set {
                this.deliveryAccountDateToField = value;
                this.RaisePropertyChanged("DeliveryAccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public byte InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=183)]
        public object[] InvoiceTypes {
            get {
                return this.invoiceTypesField;
            }
            set {
                this.invoiceTypesField = value;
                this.RaisePropertyChanged("InvoiceTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public int OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
                this.RaisePropertyChanged("OrderType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=185)]
        public int[] OrderTypes {
            get {
                return this.orderTypesField;
            }
            set {
                this.orderTypesField = value;
                this.RaisePropertyChanged("OrderTypes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=186)]
        public object[] ReceivablesFinishFlag {
            get {
                return this.receivablesFinishFlagField;
            }
            set {
                this.receivablesFinishFlagField = value;
                this.RaisePropertyChanged("ReceivablesFinishFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public byte InvoicingFlag {
            get {
                return this.invoicingFlagField;
            }
            set {
                this.invoicingFlagField = value;
                this.RaisePropertyChanged("InvoicingFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=188)]
        public int InvoicingID {
            get {
                return this.invoicingIDField;
            }
            set {
                this.invoicingIDField = value;
                this.RaisePropertyChanged("InvoicingID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public string InvoicingNo {
            get {
                return this.invoicingNoField;
            }
            set {
                this.invoicingNoField = value;
                this.RaisePropertyChanged("InvoicingNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public string InvoicingRemarks {
            get {
                return this.invoicingRemarksField;
            }
            set {
                this.invoicingRemarksField = value;
                this.RaisePropertyChanged("InvoicingRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public int ColorNoFlag {
            get {
                return this.colorNoFlagField;
            }
            set {
                this.colorNoFlagField = value;
                this.RaisePropertyChanged("ColorNoFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public int WarehouseFlag {
            get {
                return this.warehouseFlagField;
            }
            set {
                this.warehouseFlagField = value;
                this.RaisePropertyChanged("WarehouseFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public int PositionNumberFlag {
            get {
                return this.positionNumberFlagField;
            }
            set {
                this.positionNumberFlagField = value;
                this.RaisePropertyChanged("PositionNumberFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
        public int GradeFlag {
            get {
                return this.gradeFlagField;
            }
            set {
                this.gradeFlagField = value;
                this.RaisePropertyChanged("GradeFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public int SpecificationFlag {
            get {
                return this.specificationFlagField;
            }
            set {
                this.specificationFlagField = value;
                this.RaisePropertyChanged("SpecificationFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public string GuaranteeRemarks {
            get {
                return this.guaranteeRemarksField;
            }
            set {
                this.guaranteeRemarksField = value;
                this.RaisePropertyChanged("GuaranteeRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public int GuaranteeUser {
            get {
                return this.guaranteeUserField;
            }
            set {
                this.guaranteeUserField = value;
                this.RaisePropertyChanged("GuaranteeUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public int DocumentOnAccount {
            get {
                return this.documentOnAccountField;
            }
            set {
                this.documentOnAccountField = value;
                this.RaisePropertyChanged("DocumentOnAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public decimal NegotiationpaySum {
            get {
                return this.negotiationpaySumField;
            }
            set {
                this.negotiationpaySumField = value;
                this.RaisePropertyChanged("NegotiationpaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public System.Data.DataTable SaleTable {
            get {
                return this.saleTableField;
            }
            set {
                this.saleTableField = value;
                this.RaisePropertyChanged("SaleTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=201)]
        public int SortType {
            get {
                return this.sortTypeField;
            }
            set {
                this.sortTypeField = value;
                this.RaisePropertyChanged("SortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=202)]
        public int UsePosition {
            get {
                return this.usePositionField;
            }
            set {
                this.usePositionField = value;
                this.RaisePropertyChanged("UsePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=203)]
        public bool IsChooseForDelivery {
            get {
                return this.isChooseForDeliveryField;
            }
            set {
                this.isChooseForDeliveryField = value;
                this.RaisePropertyChanged("IsChooseForDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=204)]
        public int DeliveryInvoiceLayoutID {
            get {
                return this.deliveryInvoiceLayoutIDField;
            }
            set {
                this.deliveryInvoiceLayoutIDField = value;
                this.RaisePropertyChanged("DeliveryInvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=205)]
        public decimal DiscountFrom {
            get {
                return this.discountFromField;
            }
            set {
                this.discountFromField = value;
                this.RaisePropertyChanged("DiscountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=206)]
        public decimal DiscountTo {
            get {
                return this.discountToField;
            }
            set {
                this.discountToField = value;
                this.RaisePropertyChanged("DiscountTo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
