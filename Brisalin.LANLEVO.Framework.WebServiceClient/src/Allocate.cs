namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Allocate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int allocateIDField;
        
        private bool isLoadAllocateField;
        
        private bool isLoadDetailAndFeeField;
        
        private int[] allocateIDListField;
        
        private string allocateNoField;
        
        private int reviewerField;
        
        private string reviewerNameField;
        
        private int stepNoField;
        
        private bool chkAccountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int transferOutOrganizationIDField;
        
        private string transferOutOrganizationCodeField;
        
        private string outOrganizationNameField;
        
        private int transferInOrganizationIDField;
        
        private string transferInOrganizationCodeField;
        
        private string inOrganizationNameField;
        
        private string invoiceNoField;
        
        private byte feeTypeField;
        
        private object[] feeTypeListField;
        
        private object[] statusListField;
        
        private byte statusField;
        
        private byte allocateFinishFlagField;
        
        private object[] allocateFinishListField;
        
        private bool chkGoodsSumField;
        
        private decimal goodsSumField;

        private decimal goodsSumFromField;

        private decimal goodsSumToField;
        
        private bool chkGoodsWeightField;
        
        private decimal goodsWeightField;
        
        private decimal goodsWeightFromField;
        
        private decimal goodsWeightToField;
        
        private string remarksField;
        
        private string addressField;
        
        private bool chkDeliveryDateField;
        
        private string estimateDeliveryDateField;
        
        private string deliveryDateFromField;
        
        private string deliveryDateEndField;
        
        private byte deliveryFlagField;
        
        private object[] deliveryFlagListField;
        
        private int reversedAllocateIDField;
        
        private System.Data.DataTable allocateDetailField;
        
        private System.Data.DataTable allocateFeeField;
        
        private bool isWorkFlowEnableField;
        
        private int invoiceLayoutIDField;
        
        private decimal feeAmountField;
        
        private int printTimesField;
        
        private decimal paySumField;
        
        private byte feeSettledFlagField;
        
        private object[] feeSettledFlagListField;
        
        private byte feePayFlagField;
        
        private object[] feePayFlagListField;
        
        private bool isOnlyLoadDetailField;
        
        private string createDateField;
        
        private bool chkCreateDateField;
        
        private string createDateFromField;
        
        private string createDateEndField;
        
        private bool isAllocateDeliveryField;
        
        private bool isAllocateEnterField;
        
        private GoodsCode goodCodeField;
        
        private object[] gradeListField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private string detailRemarksField;
        
        private bool isAuditSearchField;
        
        private double receivablesField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private System.Data.DataTable organizationField;
        
        private int staffIDField;
        
        private string staffNameField;
        
        private System.Data.DataTable staffField;
        
        private byte performanceSettledFlagField;
        
        private object[] performanceSettledFlagListField;
        
        private byte performancePayFlagField;
        
        private object[] performancePayFlagListField;
        
        private byte settlementCheckFlagField;
        
        private object[] settlementCheckFlagListField;
        
        private decimal commissionOrganizationField;
        
        private decimal commissionStaffField;
        
        private bool isChooseForDeliveryField;
        
        private int allocatesTypeField;
        
        private int documentaryAllocateIDField;
        
        private bool isSpreadField;
        
        private System.Nullable<int> customerIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AllocateID {
            get {
                return this.allocateIDField;
            }
            set {
                this.allocateIDField = value;
                this.RaisePropertyChanged("AllocateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsLoadAllocate {
            get {
                return this.isLoadAllocateField;
            }
            set {
                this.isLoadAllocateField = value;
                this.RaisePropertyChanged("IsLoadAllocate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsLoadDetailAndFee {
            get {
                return this.isLoadDetailAndFeeField;
            }
            set {
                this.isLoadDetailAndFeeField = value;
                this.RaisePropertyChanged("IsLoadDetailAndFee");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public int[] AllocateIDList {
            get {
                return this.allocateIDListField;
            }
            set {
                this.allocateIDListField = value;
                this.RaisePropertyChanged("AllocateIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AllocateNo {
            get {
                return this.allocateNoField;
            }
            set {
                this.allocateNoField = value;
                this.RaisePropertyChanged("AllocateNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int TransferOutOrganizationID {
            get {
                return this.transferOutOrganizationIDField;
            }
            set {
                this.transferOutOrganizationIDField = value;
                this.RaisePropertyChanged("TransferOutOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TransferOutOrganizationCode {
            get {
                return this.transferOutOrganizationCodeField;
            }
            set {
                this.transferOutOrganizationCodeField = value;
                this.RaisePropertyChanged("TransferOutOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OutOrganizationName {
            get {
                return this.outOrganizationNameField;
            }
            set {
                this.outOrganizationNameField = value;
                this.RaisePropertyChanged("OutOrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int TransferInOrganizationID {
            get {
                return this.transferInOrganizationIDField;
            }
            set {
                this.transferInOrganizationIDField = value;
                this.RaisePropertyChanged("TransferInOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TransferInOrganizationCode {
            get {
                return this.transferInOrganizationCodeField;
            }
            set {
                this.transferInOrganizationCodeField = value;
                this.RaisePropertyChanged("TransferInOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string InOrganizationName {
            get {
                return this.inOrganizationNameField;
            }
            set {
                this.inOrganizationNameField = value;
                this.RaisePropertyChanged("InOrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public byte FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public object[] FeeTypeList {
            get {
                return this.feeTypeListField;
            }
            set {
                this.feeTypeListField = value;
                this.RaisePropertyChanged("FeeTypeList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public byte AllocateFinishFlag {
            get {
                return this.allocateFinishFlagField;
            }
            set {
                this.allocateFinishFlagField = value;
                this.RaisePropertyChanged("AllocateFinishFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] AllocateFinishList {
            get {
                return this.allocateFinishListField;
            }
            set {
                this.allocateFinishListField = value;
                this.RaisePropertyChanged("AllocateFinishList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool ChkGoodsSum {
            get {
                return this.chkGoodsSumField;
            }
            set {
                this.chkGoodsSumField = value;
                this.RaisePropertyChanged("ChkGoodsSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal GoodsSum {
            get {
                return this.goodsSumField;
            }
            set {
                this.goodsSumField = value;
                this.RaisePropertyChanged("GoodsSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal GoodsSumFrom {
            get {
                return this.goodsSumFromField;
            }
            set {
                this.goodsSumFromField = value;
                this.RaisePropertyChanged("GoodsSumFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal GoodsSumTo {
            get {
                return this.goodsSumToField;
            }
            set {
                this.goodsSumToField = value;
                this.RaisePropertyChanged("GoodsSumTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool ChkGoodsWeight {
            get {
                return this.chkGoodsWeightField;
            }
            set {
                this.chkGoodsWeightField = value;
                this.RaisePropertyChanged("ChkGoodsWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal GoodsWeight {
            get {
                return this.goodsWeightField;
            }
            set {
                this.goodsWeightField = value;
                this.RaisePropertyChanged("GoodsWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal GoodsWeightFrom {
            get {
                return this.goodsWeightFromField;
            }
            set {
                this.goodsWeightFromField = value;
                this.RaisePropertyChanged("GoodsWeightFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal GoodsWeightTo {
            get {
                return this.goodsWeightToField;
            }
            set {
                this.goodsWeightToField = value;
                this.RaisePropertyChanged("GoodsWeightTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool ChkDeliveryDate {
            get {
                return this.chkDeliveryDateField;
            }
            set {
                this.chkDeliveryDateField = value;
                this.RaisePropertyChanged("ChkDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string EstimateDeliveryDate {
            get {
                return this.estimateDeliveryDateField;
            }
            set {
                this.estimateDeliveryDateField = value;
                this.RaisePropertyChanged("EstimateDeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DeliveryDateFrom {
            get {
                return this.deliveryDateFromField;
            }
            set {
                this.deliveryDateFromField = value;
                this.RaisePropertyChanged("DeliveryDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string DeliveryDateEnd {
            get {
                return this.deliveryDateEndField;
            }
            set {
                this.deliveryDateEndField = value;
                this.RaisePropertyChanged("DeliveryDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public byte DeliveryFlag {
            get {
                return this.deliveryFlagField;
            }
            set {
                this.deliveryFlagField = value;
                this.RaisePropertyChanged("DeliveryFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public object[] DeliveryFlagList {
            get {
                return this.deliveryFlagListField;
            }
            set {
                this.deliveryFlagListField = value;
                this.RaisePropertyChanged("DeliveryFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int ReversedAllocateID {
            get {
                return this.reversedAllocateIDField;
            }
            set {
                this.reversedAllocateIDField = value;
                this.RaisePropertyChanged("ReversedAllocateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public System.Data.DataTable AllocateDetail {
            get {
                return this.allocateDetailField;
            }
            set {
                this.allocateDetailField = value;
                this.RaisePropertyChanged("AllocateDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.Data.DataTable AllocateFee {
            get {
                return this.allocateFeeField;
            }
            set {
                this.allocateFeeField = value;
                this.RaisePropertyChanged("AllocateFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsWorkFlowEnable {
            get {
                return this.isWorkFlowEnableField;
            }
            set {
                this.isWorkFlowEnableField = value;
                this.RaisePropertyChanged("IsWorkFlowEnable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal PaySum {
            get {
                return this.paySumField;
            }
            set {
                this.paySumField = value;
                this.RaisePropertyChanged("PaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public byte FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=49)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public byte FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool chkCreateDate {
            get {
                return this.chkCreateDateField;
            }
            set {
                this.chkCreateDateField = value;
                this.RaisePropertyChanged("chkCreateDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool IsAllocateDelivery {
            get {
                return this.isAllocateDeliveryField;
            }
            set {
                this.isAllocateDeliveryField = value;
                this.RaisePropertyChanged("IsAllocateDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool IsAllocateEnter {
            get {
                return this.isAllocateEnterField;
            }
            set {
                this.isAllocateEnterField = value;
                this.RaisePropertyChanged("IsAllocateEnter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=60)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public double Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public System.Data.DataTable Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.RaisePropertyChanged("Organization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public System.Data.DataTable Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
                this.RaisePropertyChanged("Staff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public byte PerformanceSettledFlag {
            get {
                return this.performanceSettledFlagField;
            }
            set {
                this.performanceSettledFlagField = value;
                this.RaisePropertyChanged("PerformanceSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=75)]
        public object[] PerformanceSettledFlagList {
            get {
                return this.performanceSettledFlagListField;
            }
            set {
                this.performanceSettledFlagListField = value;
                this.RaisePropertyChanged("PerformanceSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public byte PerformancePayFlag {
            get {
                return this.performancePayFlagField;
            }
            set {
                this.performancePayFlagField = value;
                this.RaisePropertyChanged("PerformancePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=77)]
        public object[] PerformancePayFlagList {
            get {
                return this.performancePayFlagListField;
            }
            set {
                this.performancePayFlagListField = value;
                this.RaisePropertyChanged("PerformancePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public byte SettlementCheckFlag {
            get {
                return this.settlementCheckFlagField;
            }
            set {
                this.settlementCheckFlagField = value;
                this.RaisePropertyChanged("SettlementCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=79)]
        public object[] SettlementCheckFlagList {
            get {
                return this.settlementCheckFlagListField;
            }
            set {
                this.settlementCheckFlagListField = value;
                this.RaisePropertyChanged("SettlementCheckFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public decimal CommissionOrganization {
            get {
                return this.commissionOrganizationField;
            }
            set {
                this.commissionOrganizationField = value;
                this.RaisePropertyChanged("CommissionOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public decimal CommissionStaff {
            get {
                return this.commissionStaffField;
            }
            set {
                this.commissionStaffField = value;
                this.RaisePropertyChanged("CommissionStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool IsChooseForDelivery {
            get {
                return this.isChooseForDeliveryField;
            }
            set {
                this.isChooseForDeliveryField = value;
                this.RaisePropertyChanged("IsChooseForDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public int AllocatesType {
            get {
                return this.allocatesTypeField;
            }
            set {
                this.allocatesTypeField = value;
                this.RaisePropertyChanged("AllocatesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public int DocumentaryAllocateID {
            get {
                return this.documentaryAllocateIDField;
            }
            set {
                this.documentaryAllocateIDField = value;
                this.RaisePropertyChanged("DocumentaryAllocateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool IsSpread {
            get {
                return this.isSpreadField;
            }
            set {
                this.isSpreadField = value;
                this.RaisePropertyChanged("IsSpread");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<int> CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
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
