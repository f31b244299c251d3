namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeliveryEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int deliveryIDField;
        
        private string deliveryNoField;
        
        private int deliveryTypeField;
        
        private int driverField;
        
        private string dirverNameField;
        
        private int dockerField;
        
        private string dockerNameField;
        
        private int statusField;
        
        private object[] statusListField;
        
        private int stepNoField;
        
        private int reviewerField;
        
        private string reviewerNameField;
        
        private int reversedDeliveryIDField;
        
        private string reversedDeliveryNoField;
        
        private bool chkAccountDateField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateEndField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private System.Data.DataTable deliveryDetailDataField;
        
        private System.Data.DataTable feeDataField;
        
        private int sourceDetailIDField;
        
        private decimal deliveryQuantityField;
        
        private decimal deliveryToEnterQuantityField;
        
        private int[] deliveryIDListField;
        
        private bool isDeliveryDataField;
        
        private bool isDeliveryDetailDataField;
        
        private string businessFunctionField;
        
        private string workFlowField;
        
        private string strDeliveryTypeField;
        
        private decimal feeAmountField;
        
        private int invoiceLayoutIDField;
        
        private int printTimesField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool isLoadDeliveryField;
        
        private bool isDeliveryDataCheckField;
        
        private object[] feeSettledFlagListField;
        
        private object[] feePayFlagListField;
        
        private int feeSettledFlagListsField;
        
        private int feePayFlagListsField;
        
        private GoodsCode goodCodeField;
        
        private object[] gradeListField;
        
        private string colorNumberField;
        
        private string detailRemarksField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private bool isManufactureTypeField;
        
        private int customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string contactsField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string salesNoField;
        
        private int businessOrganizationIDField;
        
        private string organizationCodeField;
        
        private int staffIDField;
        
        private string staffNameField;
        
        private int followStaffIDField;
        
        private string followStaffNameField;
        
        private string districtCodeField;
        
        private int supplierIDField;
        
        private string contractNumberField;
        
        private bool isReversedDeliveryField;
        
        private int otherDeliveryModeField;
        
        private string manufactureNoField;
        
        private string orderNoField;
        
        private string transferOutOrganizationCodeField;
        
        private string transferInOrganizationCodeField;
        
        private string allocateNoField;
        
        private int manufactureFlagField;
        
        private int deliverySortTypeField;
        
        private int deliveryDetailSortTypeField;
        
        private bool isEnableDeliverySortTypeField;
        
        private bool isEnableDeliveryDetailSortTypeField;
        
        private int usePositionField;
        
        private string transferInOrganizationNameField;
        
        private string transferOutOrganizationNameField;
        
        private string organizationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DeliveryID {
            get {
                return this.deliveryIDField;
            }
            set {
                this.deliveryIDField = value;
                this.RaisePropertyChanged("DeliveryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DeliveryNo {
            get {
                return this.deliveryNoField;
            }
            set {
                this.deliveryNoField = value;
                this.RaisePropertyChanged("DeliveryNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
                this.RaisePropertyChanged("DeliveryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DirverName {
            get {
                return this.dirverNameField;
            }
            set {
                this.dirverNameField = value;
                this.RaisePropertyChanged("DirverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Docker {
            get {
                return this.dockerField;
            }
            set {
                this.dockerField = value;
                this.RaisePropertyChanged("Docker");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DockerName {
            get {
                return this.dockerNameField;
            }
            set {
                this.dockerNameField = value;
                this.RaisePropertyChanged("DockerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ReversedDeliveryID {
            get {
                return this.reversedDeliveryIDField;
            }
            set {
                this.reversedDeliveryIDField = value;
                this.RaisePropertyChanged("ReversedDeliveryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ReversedDeliveryNo {
            get {
                return this.reversedDeliveryNoField;
            }
            set {
                this.reversedDeliveryNoField = value;
                this.RaisePropertyChanged("ReversedDeliveryNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AccountDateEnd {
            get {
                return this.accountDateEndField;
            }
            set {
                this.accountDateEndField = value;
                this.RaisePropertyChanged("AccountDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.Data.DataTable DeliveryDetailData {
            get {
                return this.deliveryDetailDataField;
            }
            set {
                this.deliveryDetailDataField = value;
                this.RaisePropertyChanged("DeliveryDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.Data.DataTable FeeData {
            get {
                return this.feeDataField;
            }
            set {
                this.feeDataField = value;
                this.RaisePropertyChanged("FeeData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int SourceDetailID {
            get {
                return this.sourceDetailIDField;
            }
            set {
                this.sourceDetailIDField = value;
                this.RaisePropertyChanged("SourceDetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal DeliveryQuantity {
            get {
                return this.deliveryQuantityField;
            }
            set {
                this.deliveryQuantityField = value;
                this.RaisePropertyChanged("DeliveryQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal DeliveryToEnterQuantity {
            get {
                return this.deliveryToEnterQuantityField;
            }
            set {
                this.deliveryToEnterQuantityField = value;
                this.RaisePropertyChanged("DeliveryToEnterQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public int[] DeliveryIDList {
            get {
                return this.deliveryIDListField;
            }
            set {
                this.deliveryIDListField = value;
                this.RaisePropertyChanged("DeliveryIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool IsDeliveryData {
            get {
                return this.isDeliveryDataField;
            }
            set {
                this.isDeliveryDataField = value;
                this.RaisePropertyChanged("IsDeliveryData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool IsDeliveryDetailData {
            get {
                return this.isDeliveryDetailDataField;
            }
            set {
                this.isDeliveryDetailDataField = value;
                this.RaisePropertyChanged("IsDeliveryDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string BusinessFunction {
            get {
                return this.businessFunctionField;
            }
            set {
                this.businessFunctionField = value;
                this.RaisePropertyChanged("BusinessFunction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string WorkFlow {
            get {
                return this.workFlowField;
            }
            set {
                this.workFlowField = value;
                this.RaisePropertyChanged("WorkFlow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string StrDeliveryType {
            get {
                return this.strDeliveryTypeField;
            }
            set {
                this.strDeliveryTypeField = value;
                this.RaisePropertyChanged("StrDeliveryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsLoadDelivery {
            get {
                return this.isLoadDeliveryField;
            }
            set {
                this.isLoadDeliveryField = value;
                this.RaisePropertyChanged("IsLoadDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsDeliveryDataCheck {
            get {
                return this.isDeliveryDataCheckField;
            }
            set {
                this.isDeliveryDataCheckField = value;
                this.RaisePropertyChanged("IsDeliveryDataCheck");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=44)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int FeeSettledFlagLists {
            get {
                return this.feeSettledFlagListsField;
            }
            set {
                this.feeSettledFlagListsField = value;
                this.RaisePropertyChanged("FeeSettledFlagLists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int FeePayFlagLists {
            get {
                return this.feePayFlagListsField;
            }
            set {
                this.feePayFlagListsField = value;
                this.RaisePropertyChanged("FeePayFlagLists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=48)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool IsManufactureType {
            get {
                return this.isManufactureTypeField;
            }
            set {
                this.isManufactureTypeField = value;
                this.RaisePropertyChanged("IsManufactureType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public int BusinessOrganizationID {
            get {
                return this.businessOrganizationIDField;
            }
            set {
                this.businessOrganizationIDField = value;
                this.RaisePropertyChanged("BusinessOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public int FollowStaffID {
            get {
                return this.followStaffIDField;
            }
            set {
                this.followStaffIDField = value;
                this.RaisePropertyChanged("FollowStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string FollowStaffName {
            get {
                return this.followStaffNameField;
            }
            set {
                this.followStaffNameField = value;
                this.RaisePropertyChanged("FollowStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool IsReversedDelivery {
            get {
                return this.isReversedDeliveryField;
            }
            set {
                this.isReversedDeliveryField = value;
                this.RaisePropertyChanged("IsReversedDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public int OtherDeliveryMode {
            get {
                return this.otherDeliveryModeField;
            }
            set {
                this.otherDeliveryModeField = value;
                this.RaisePropertyChanged("OtherDeliveryMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string ManufactureNo {
            get {
                return this.manufactureNoField;
            }
            set {
                this.manufactureNoField = value;
                this.RaisePropertyChanged("ManufactureNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string TransferOutOrganizationCode {
            get {
                return this.transferOutOrganizationCodeField;
            }
            set {
                this.transferOutOrganizationCodeField = value;
                this.RaisePropertyChanged("TransferOutOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string TransferInOrganizationCode {
            get {
                return this.transferInOrganizationCodeField;
            }
            set {
                this.transferInOrganizationCodeField = value;
                this.RaisePropertyChanged("TransferInOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string AllocateNo {
            get {
                return this.allocateNoField;
            }
            set {
                this.allocateNoField = value;
                this.RaisePropertyChanged("AllocateNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public int ManufactureFlag {
            get {
                return this.manufactureFlagField;
            }
            set {
                this.manufactureFlagField = value;
                this.RaisePropertyChanged("ManufactureFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int DeliverySortType {
            get {
                return this.deliverySortTypeField;
            }
            set {
                this.deliverySortTypeField = value;
                this.RaisePropertyChanged("DeliverySortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public int DeliveryDetailSortType {
            get {
                return this.deliveryDetailSortTypeField;
            }
            set {
                this.deliveryDetailSortTypeField = value;
                this.RaisePropertyChanged("DeliveryDetailSortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool IsEnableDeliverySortType {
            get {
                return this.isEnableDeliverySortTypeField;
            }
            set {
                this.isEnableDeliverySortTypeField = value;
                this.RaisePropertyChanged("IsEnableDeliverySortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool IsEnableDeliveryDetailSortType {
            get {
                return this.isEnableDeliveryDetailSortTypeField;
            }
            set {
                this.isEnableDeliveryDetailSortTypeField = value;
                this.RaisePropertyChanged("IsEnableDeliveryDetailSortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public int UsePosition {
            get {
                return this.usePositionField;
            }
            set {
                this.usePositionField = value;
                this.RaisePropertyChanged("UsePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string TransferInOrganizationName {
            get {
                return this.transferInOrganizationNameField;
            }
            set {
                this.transferInOrganizationNameField = value;
                this.RaisePropertyChanged("TransferInOrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string TransferOutOrganizationName {
            get {
                return this.transferOutOrganizationNameField;
            }
            set {
                this.transferOutOrganizationNameField = value;
                this.RaisePropertyChanged("TransferOutOrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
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
#pragma warning restore 1591
