namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Order : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int orderIDField;
        
        private string orderNoField;
        
        private byte preSaleFlagField;
        
        private System.Nullable<int> customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string contactsField;
        
        private string telephoneField;
        
        private string otherContactField;
        
        private int customerTypeField;
        
        private string customerTypeNameField;
        
        private string addressField;
        
        private int channelIDField;
        
        private string channelNameField;
        
        private string contractNumberField;
        
        private string otherInvoiceNoField;
        
        private string districtCodeField;
        
        private decimal goodsAmountField;
        
        private decimal discountAmountField;
        
        private decimal markedPriceAmountField;
        
        private decimal discountField;
        
        private decimal feeAmountField;
        
        private decimal earnestAmountField;
        
        private decimal earnestRateField;
        
        private decimal totalAmountField;
        
        private byte deliveryFlagField;
        
        private string estimateDeliveryDateField;
        
        private string estimateDeliveryDateFromField;
        
        private string estimateDeliveryDateToField;
        
        private int decorationProcessField;
        
        private decimal weightField;
        
        private byte installationFlagField;
        
        private string estimateInstallationDateField;
        
        private string estimateInstallationDateFromField;
        
        private string estimateInstallationDateToField;
        
        private int deliveryAreaField;
        
        private int floorsField;
        
        private int statusField;
        
        private int stepNoField;
        
        private int reviewerField;
        
        private int reversedOrderIDField;
        
        private int documentaryOrderIDField;
        
        private string documentationClerkField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private int printTimesField;
        
        private int invoiceLayoutIDField;
        
        private byte performanceSettledFlagField;
        
        private object[] performanceSettledFlagStatusField;
        
        private byte performancePayFlagField;
        
        private object[] performancePayFlagStatusField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private string createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private string updateTimesField;
        
        private string updateTimeFromField;
        
        private string updateTimeToField;
        
        private int updateUserIDField;
        
        private bool isOnlySearchDetailField;
        
        private bool isOnlySearchDetailStructureField;
        
        private bool isSearchOrderEarnestTotalField;
        
        private bool isSearchSettlementTypeField;
        
        private int[] iDListField;
        
        private object[] invoiceStatusField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int staffIDField;
        
        private System.Data.DataTable organizationField;
        
        private System.Data.DataTable staffField;
        
        private System.Data.DataTable intermediateStaffField;
        
        private string subOrganizationNameField;
        
        private string subSalesManField;
        
        private System.Data.DataTable feeField;
        
        private System.Data.DataTable orderDetailField;
        
        private int operationTypeField;
        
        private int settlementTypeField;
        
        private int inventoryIDField;
        
        private bool isSearchReceiveObjectField;
        
        private bool isSearchOrderEarnestAuditField;
        
        private bool isSearchDocumentaryOrderField;
        
        private int detailIDField;
        
        private int toDetailIDField;
        
        private decimal releaseQuantityField;
        
        private int earnestIDField;
        
        private System.Data.DataTable earnestField;
        
        private System.Data.DataTable orderDetailRoastedField;
        
        private System.Data.DataTable orderDetailGiftsField;
        
        private Manufacture manufactureField;
        
        private System.Data.DataTable beforeManufactureTableField;
        
        private System.Data.DataTable afterManufactureTableField;
        
        private object[] deliveryFlagsField;
        
        private object[] installationFlagsField;
        
        private bool documentaryFlagsField;
        
        private string receivablesTypeNameField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool isAuditField;
        
        private bool isConfirmField;
        
        private bool isReverseOrderField;
        
        private bool isOrderEarnestAuditPassedField;
        
        private bool isSupplementField;
        
        private int[] orderDetailIDsField;
        
        private byte orderTypeField;
        
        private System.Data.DataTable releaseReturnOccupyField;
        
        private byte existPromotionFlagField;
        
        private object[] existPromotionFlagStatusField;
        
        private object[] toSalesStatusField;
        
        private int filingIDField;
        
        private int orderApplyIDField;
        
        private bool isAuditSearchField;
        
        private decimal commissionOrganizationField;
        
        private decimal commissionStaffField;
        
        private string organizationNameField;
        
        private string staffNameField;
        
        private bool isCheckFixedDataField;
        
        private bool isSearchOrderField;
        
        private object[] gradeField;
        
        private bool isSearchDetailDataField;
        
        private bool isSearchOrderDetailDataField;
        
        private bool isDraftDataField;
        
        private bool isCopyField;
        
        private bool isCeaseOccupyField;
        
        private bool isAuditsField;
        
        private object[] auditFlagsField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private string bOMCodeField;
        
        private string bOMNameField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private int brandIDField;
        
        private int kindIDField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private object[] gradeListField;
        
        private string colorNumberField;
        
        private string specificationField;
        
        private string positionNumberField;
        
        private string detailRemarksField;
        
        private GoodsCode goodsCodeField;
        
        private bool isSearchDetailField;
        
        private string colorNoField;
        
        private bool isOnlySearchByEarnestLoadField;
        
        private int operateTypeField;
        
        private bool isSearchOrderOccupyAuditField;
        
        private System.Data.DataTable useDepositDetailField;
        
        private decimal useDepositAmountField;
        
        private int updateDeliveryCountField;
        
        private Sales saleField;
        
        private bool isSearchOrderForOrderManufactureField;
        
        private bool isSearchOrderDetailForOrderManufactureField;
        
        private decimal discountFromField;
        
        private decimal discountToField;
        
        private bool isFollowOrderField;
        
        private System.ComponentModel.PropertyChangedEventHandler eh;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte PreSaleFlag {
            get {
                return this.preSaleFlagField;
            }
            set {
                this.preSaleFlagField = value;
                this.RaisePropertyChanged("PreSaleFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerTypeName {
            get {
                return this.customerTypeNameField;
            }
            set {
                this.customerTypeNameField = value;
                this.RaisePropertyChanged("CustomerTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.RaisePropertyChanged("ChannelName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OtherInvoiceNo {
            get {
                return this.otherInvoiceNoField;
            }
            set {
                this.otherInvoiceNoField = value;
                this.RaisePropertyChanged("OtherInvoiceNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal GoodsAmount {
            get {
                return this.goodsAmountField;
            }
            set {
                this.goodsAmountField = value;
                this.RaisePropertyChanged("GoodsAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
                this.RaisePropertyChanged("DiscountAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal MarkedPriceAmount {
            get {
                return this.markedPriceAmountField;
            }
            set {
                this.markedPriceAmountField = value;
                this.RaisePropertyChanged("MarkedPriceAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal EarnestAmount {
            get {
                return this.earnestAmountField;
            }
            set {
                this.earnestAmountField = value;
                this.RaisePropertyChanged("EarnestAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal EarnestRate {
            get {
                return this.earnestRateField;
            }
            set {
                this.earnestRateField = value;
                this.RaisePropertyChanged("EarnestRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public byte DeliveryFlag {
            get {
                return this.deliveryFlagField;
            }
            set {
                this.deliveryFlagField = value;
                this.RaisePropertyChanged("DeliveryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string EstimateDeliveryDate {
            get {
                return this.estimateDeliveryDateField;
            }
            set {
                this.estimateDeliveryDateField = value;
                this.RaisePropertyChanged("EstimateDeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string EstimateDeliveryDateFrom {
            get {
                return this.estimateDeliveryDateFromField;
            }
            set {
                this.estimateDeliveryDateFromField = value;
                this.RaisePropertyChanged("EstimateDeliveryDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string EstimateDeliveryDateTo {
            get {
                return this.estimateDeliveryDateToField;
            }
            set {
                this.estimateDeliveryDateToField = value;
                this.RaisePropertyChanged("EstimateDeliveryDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int DecorationProcess {
            get {
                return this.decorationProcessField;
            }
            set {
                this.decorationProcessField = value;
                this.RaisePropertyChanged("DecorationProcess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public byte InstallationFlag {
            get {
                return this.installationFlagField;
            }
            set {
                this.installationFlagField = value;
                this.RaisePropertyChanged("InstallationFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string EstimateInstallationDate {
            get {
                return this.estimateInstallationDateField;
            }
            set {
                this.estimateInstallationDateField = value;
                this.RaisePropertyChanged("EstimateInstallationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string EstimateInstallationDateFrom {
            get {
                return this.estimateInstallationDateFromField;
            }
            set {
                this.estimateInstallationDateFromField = value;
                this.RaisePropertyChanged("EstimateInstallationDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string EstimateInstallationDateTo {
            get {
                return this.estimateInstallationDateToField;
            }
            set {
                this.estimateInstallationDateToField = value;
                this.RaisePropertyChanged("EstimateInstallationDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int DeliveryArea {
            get {
                return this.deliveryAreaField;
            }
            set {
                this.deliveryAreaField = value;
                this.RaisePropertyChanged("DeliveryArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int Floors {
            get {
                return this.floorsField;
            }
            set {
                this.floorsField = value;
                this.RaisePropertyChanged("Floors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int ReversedOrderID {
            get {
                return this.reversedOrderIDField;
            }
            set {
                this.reversedOrderIDField = value;
                this.RaisePropertyChanged("ReversedOrderID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int DocumentaryOrderID {
            get {
                return this.documentaryOrderIDField;
            }
            set {
                this.documentaryOrderIDField = value;
                this.RaisePropertyChanged("DocumentaryOrderID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string DocumentationClerk {
            get {
                return this.documentationClerkField;
            }
            set {
                this.documentationClerkField = value;
                this.RaisePropertyChanged("DocumentationClerk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public byte PerformanceSettledFlag {
            get {
                return this.performanceSettledFlagField;
            }
            set {
                this.performanceSettledFlagField = value;
                this.RaisePropertyChanged("PerformanceSettledFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=50)]
        public object[] PerformanceSettledFlagStatus {
            get {
                return this.performanceSettledFlagStatusField;
            }
            set {
                this.performanceSettledFlagStatusField = value;
                this.RaisePropertyChanged("PerformanceSettledFlagStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public byte PerformancePayFlag {
            get {
                return this.performancePayFlagField;
            }
            set {
                this.performancePayFlagField = value;
                this.RaisePropertyChanged("PerformancePayFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        public object[] PerformancePayFlagStatus {
            get {
                return this.performancePayFlagStatusField;
            }
            set {
                this.performancePayFlagStatusField = value;
                this.RaisePropertyChanged("PerformancePayFlagStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string UpdateTimes {
            get {
                return this.updateTimesField;
            }
            set {
                this.updateTimesField = value;
                this.RaisePropertyChanged("UpdateTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string UpdateTimeFrom {
            get {
                return this.updateTimeFromField;
            }
            set {
                this.updateTimeFromField = value;
                this.RaisePropertyChanged("UpdateTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string UpdateTimeTo {
            get {
                return this.updateTimeToField;
            }
            set {
                this.updateTimeToField = value;
                this.RaisePropertyChanged("UpdateTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool IsOnlySearchDetailStructure {
            get {
                return this.isOnlySearchDetailStructureField;
            }
            set {
                this.isOnlySearchDetailStructureField = value;
                this.RaisePropertyChanged("IsOnlySearchDetailStructure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool IsSearchOrderEarnestTotal {
            get {
                return this.isSearchOrderEarnestTotalField;
            }
            set {
                this.isSearchOrderEarnestTotalField = value;
                this.RaisePropertyChanged("IsSearchOrderEarnestTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool IsSearchSettlementType {
            get {
                return this.isSearchSettlementTypeField;
            }
            set {
                this.isSearchSettlementTypeField = value;
                this.RaisePropertyChanged("IsSearchSettlementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=66)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=67)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public System.Data.DataTable Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.RaisePropertyChanged("Organization");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public System.Data.DataTable Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
                this.RaisePropertyChanged("Staff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public System.Data.DataTable IntermediateStaff {
            get {
                return this.intermediateStaffField;
            }
            set {
                this.intermediateStaffField = value;
                this.RaisePropertyChanged("IntermediateStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string SubOrganizationName {
            get {
                return this.subOrganizationNameField;
            }
            set {
                this.subOrganizationNameField = value;
                this.RaisePropertyChanged("SubOrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string SubSalesMan {
            get {
                return this.subSalesManField;
            }
            set {
                this.subSalesManField = value;
                this.RaisePropertyChanged("SubSalesMan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public System.Data.DataTable Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public System.Data.DataTable OrderDetail {
            get {
                return this.orderDetailField;
            }
            set {
                this.orderDetailField = value;
                this.RaisePropertyChanged("OrderDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public int OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.RaisePropertyChanged("OperationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public int InventoryID {
            get {
                return this.inventoryIDField;
            }
            set {
                this.inventoryIDField = value;
                this.RaisePropertyChanged("InventoryID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool IsSearchReceiveObject {
            get {
                return this.isSearchReceiveObjectField;
            }
            set {
                this.isSearchReceiveObjectField = value;
                this.RaisePropertyChanged("IsSearchReceiveObject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool IsSearchOrderEarnestAudit {
            get {
                return this.isSearchOrderEarnestAuditField;
            }
            set {
                this.isSearchOrderEarnestAuditField = value;
                this.RaisePropertyChanged("IsSearchOrderEarnestAudit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool IsSearchDocumentaryOrder {
            get {
                return this.isSearchDocumentaryOrderField;
            }
            set {
                this.isSearchDocumentaryOrderField = value;
                this.RaisePropertyChanged("IsSearchDocumentaryOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public int ToDetailID {
            get {
                return this.toDetailIDField;
            }
            set {
                this.toDetailIDField = value;
                this.RaisePropertyChanged("ToDetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public decimal ReleaseQuantity {
            get {
                return this.releaseQuantityField;
            }
            set {
                this.releaseQuantityField = value;
                this.RaisePropertyChanged("ReleaseQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public int EarnestID {
            get {
                return this.earnestIDField;
            }
            set {
                this.earnestIDField = value;
                this.RaisePropertyChanged("EarnestID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public System.Data.DataTable Earnest {
            get {
                return this.earnestField;
            }
            set {
                this.earnestField = value;
                this.RaisePropertyChanged("Earnest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public System.Data.DataTable OrderDetailRoasted {
            get {
                return this.orderDetailRoastedField;
            }
            set {
                this.orderDetailRoastedField = value;
                this.RaisePropertyChanged("OrderDetailRoasted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public System.Data.DataTable OrderDetailGifts {
            get {
                return this.orderDetailGiftsField;
            }
            set {
                this.orderDetailGiftsField = value;
                this.RaisePropertyChanged("OrderDetailGifts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public Manufacture Manufacture {
            get {
                return this.manufactureField;
            }
            set {
                this.manufactureField = value;
                this.RaisePropertyChanged("Manufacture");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public System.Data.DataTable BeforeManufactureTable {
            get {
                return this.beforeManufactureTableField;
            }
            set {
                this.beforeManufactureTableField = value;
                this.RaisePropertyChanged("BeforeManufactureTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public System.Data.DataTable AfterManufactureTable {
            get {
                return this.afterManufactureTableField;
            }
            set {
                this.afterManufactureTableField = value;
                this.RaisePropertyChanged("AfterManufactureTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=94)]
        public object[] DeliveryFlags {
            get {
                return this.deliveryFlagsField;
            }
            set {
                this.deliveryFlagsField = value;
                this.RaisePropertyChanged("DeliveryFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=95)]
        public object[] InstallationFlags {
            get {
                return this.installationFlagsField;
            }
            set {
                this.installationFlagsField = value;
                this.RaisePropertyChanged("InstallationFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public bool DocumentaryFlags {
            get {
                return this.documentaryFlagsField;
            }
            set {
                this.documentaryFlagsField = value;
                this.RaisePropertyChanged("DocumentaryFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string ReceivablesTypeName {
            get {
                return this.receivablesTypeNameField;
            }
            set {
                this.receivablesTypeNameField = value;
                this.RaisePropertyChanged("ReceivablesTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public bool IsAudit {
            get {
                return this.isAuditField;
            }
            set {
                this.isAuditField = value;
                this.RaisePropertyChanged("IsAudit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool IsConfirm {
            get {
                return this.isConfirmField;
            }
            set {
                this.isConfirmField = value;
                this.RaisePropertyChanged("IsConfirm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool IsReverseOrder {
            get {
                return this.isReverseOrderField;
            }
            set {
                this.isReverseOrderField = value;
                this.RaisePropertyChanged("IsReverseOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool IsOrderEarnestAuditPassed {
            get {
                return this.isOrderEarnestAuditPassedField;
            }
            set {
                this.isOrderEarnestAuditPassedField = value;
                this.RaisePropertyChanged("IsOrderEarnestAuditPassed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool IsSupplement {
            get {
                return this.isSupplementField;
            }
            set {
                this.isSupplementField = value;
                this.RaisePropertyChanged("IsSupplement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=105)]
        public int[] OrderDetailIDs {
            get {
                return this.orderDetailIDsField;
            }
            set {
                this.orderDetailIDsField = value;
                this.RaisePropertyChanged("OrderDetailIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public byte OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
                this.RaisePropertyChanged("OrderType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public System.Data.DataTable ReleaseReturnOccupy {
            get {
                return this.releaseReturnOccupyField;
            }
            set {
                this.releaseReturnOccupyField = value;
                this.RaisePropertyChanged("ReleaseReturnOccupy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public byte ExistPromotionFlag {
            get {
                return this.existPromotionFlagField;
            }
            set {
                this.existPromotionFlagField = value;
                this.RaisePropertyChanged("ExistPromotionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=109)]
        public object[] ExistPromotionFlagStatus {
            get {
                return this.existPromotionFlagStatusField;
            }
            set {
                this.existPromotionFlagStatusField = value;
                this.RaisePropertyChanged("ExistPromotionFlagStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=110)]
        public object[] ToSalesStatus {
            get {
                return this.toSalesStatusField;
            }
            set {
                this.toSalesStatusField = value;
                this.RaisePropertyChanged("ToSalesStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public int FilingID {
            get {
                return this.filingIDField;
            }
            set {
                this.filingIDField = value;
                this.RaisePropertyChanged("FilingID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public int OrderApplyID {
            get {
                return this.orderApplyIDField;
            }
            set {
                this.orderApplyIDField = value;
                this.RaisePropertyChanged("OrderApplyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public decimal CommissionOrganization {
            get {
                return this.commissionOrganizationField;
            }
            set {
                this.commissionOrganizationField = value;
                this.RaisePropertyChanged("CommissionOrganization");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public decimal CommissionStaff {
            get {
                return this.commissionStaffField;
            }
            set {
                this.commissionStaffField = value;
                this.RaisePropertyChanged("CommissionStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public bool IsCheckFixedData {
            get {
                return this.isCheckFixedDataField;
            }
            set {
                this.isCheckFixedDataField = value;
                this.RaisePropertyChanged("IsCheckFixedData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool IsSearchOrder {
            get {
                return this.isSearchOrderField;
            }
            set {
                this.isSearchOrderField = value;
                this.RaisePropertyChanged("IsSearchOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=120)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public bool IsSearchOrderDetailData {
            get {
                return this.isSearchOrderDetailDataField;
            }
            set {
                this.isSearchOrderDetailDataField = value;
                this.RaisePropertyChanged("IsSearchOrderDetailData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool IsDraftData {
            get {
                return this.isDraftDataField;
            }
            set {
                this.isDraftDataField = value;
                this.RaisePropertyChanged("IsDraftData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public bool IsCopy {
            get {
                return this.isCopyField;
            }
            set {
                this.isCopyField = value;
                this.RaisePropertyChanged("IsCopy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public bool IsCeaseOccupy {
            get {
                return this.isCeaseOccupyField;
            }
            set {
                this.isCeaseOccupyField = value;
                this.RaisePropertyChanged("IsCeaseOccupy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public bool IsAudits {
            get {
                return this.isAuditsField;
            }
            set {
                this.isAuditsField = value;
                this.RaisePropertyChanged("IsAudits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=127)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string BOMCode {
            get {
                return this.bOMCodeField;
            }
            set {
                this.bOMCodeField = value;
                this.RaisePropertyChanged("BOMCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string BOMName {
            get {
                return this.bOMNameField;
            }
            set {
                this.bOMNameField = value;
                this.RaisePropertyChanged("BOMName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=138)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public bool IsOnlySearchByEarnestLoad {
            get {
                return this.isOnlySearchByEarnestLoadField;
            }
            set {
                this.isOnlySearchByEarnestLoadField = value;
                this.RaisePropertyChanged("IsOnlySearchByEarnestLoad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public int OperateType {
            get {
                return this.operateTypeField;
            }
            set {
                this.operateTypeField = value;
                this.RaisePropertyChanged("OperateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public bool IsSearchOrderOccupyAudit {
            get {
                return this.isSearchOrderOccupyAuditField;
            }
            set {
                this.isSearchOrderOccupyAuditField = value;
                this.RaisePropertyChanged("IsSearchOrderOccupyAudit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public System.Data.DataTable UseDepositDetail {
            get {
                return this.useDepositDetailField;
            }
            set {
                this.useDepositDetailField = value;
                this.RaisePropertyChanged("UseDepositDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public decimal UseDepositAmount {
            get {
                return this.useDepositAmountField;
            }
            set {
                this.useDepositAmountField = value;
                this.RaisePropertyChanged("UseDepositAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public int UpdateDeliveryCount {
            get {
                return this.updateDeliveryCountField;
            }
            set {
                this.updateDeliveryCountField = value;
                this.RaisePropertyChanged("UpdateDeliveryCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public Sales Sale {
            get {
                return this.saleField;
            }
            set {
                this.saleField = value;
                this.RaisePropertyChanged("Sale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public bool IsSearchOrderForOrderManufacture {
            get {
                return this.isSearchOrderForOrderManufactureField;
            }
            set {
                this.isSearchOrderForOrderManufactureField = value;
                this.RaisePropertyChanged("IsSearchOrderForOrderManufacture");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public bool IsSearchOrderDetailForOrderManufacture {
            get {
                return this.isSearchOrderDetailForOrderManufactureField;
            }
            set {
                this.isSearchOrderDetailForOrderManufactureField = value;
                this.RaisePropertyChanged("IsSearchOrderDetailForOrderManufacture");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public decimal DiscountFrom {
            get {
                return this.discountFromField;
            }
            set {
                this.discountFromField = value;
                this.RaisePropertyChanged("DiscountFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public decimal DiscountTo {
            get {
                return this.discountToField;
            }
            set {
                this.discountToField = value;
                this.RaisePropertyChanged("DiscountTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public bool IsFollowOrder {
            get {
                return this.isFollowOrderField;
            }
            set {
                this.isFollowOrderField = value;
                this.RaisePropertyChanged("IsFollowOrder");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eh = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.eh, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eh = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.eh, value)));
            }
        }
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.eh;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
