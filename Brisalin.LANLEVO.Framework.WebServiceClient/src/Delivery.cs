namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Delivery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int deliveryIDField;
        
        private int[] deliveryIDListField;

        private object[] invoiceStatusField;

        private int supplierIDField;

        private string suppliersLevelCodeField;

        private int statusField;

        private string deliveryNoField;

        private string billNoField;

        private string containerNoField;
        
        private bool chkDeliveryDateField;

        private System.Nullable<System.DateTime> deliveryDateField;

        private System.Nullable<System.DateTime> deliveryDateFormField;

        private System.Nullable<System.DateTime> deliveryDateToField;

        private bool chkAccountDateField;

        private System.Nullable<System.DateTime> accountDateFormField;

        private System.Nullable<System.DateTime> accountDateToField;

        private bool chkArrivalDateField;
        
        private System.Nullable<System.DateTime> estimateArrivalDateField;

        private System.Nullable<System.DateTime> estimateArrivalDateFromField;

        private System.Nullable<System.DateTime> estimateArrivalDateToField;

        private bool chkCreateDateField;

        private string createDateFromField;

        private string createDateToField;
        
        private int freightPayTypeField;

        private decimal goodsAmountField;

        private decimal goodsAmountFormField;

        private decimal goodsAmountToField;

        private int transportTypeField;
        
        private int reversedDeliveryIDField;

        private int verificationDeliveryIDField;

        private string remarksField;

        private System.Nullable<System.DateTime> accountDateField;

        private int accountIDField;

        private int valueFlagField;

        private int[] valueFlagListField;

        private decimal feeAmountField;

        private int invoiceLayoutIDField;

        private int printTimesField;

        private System.Data.DataTable deliveryDetailField;

        private byte payableCheckFlagField;

        private byte enterFlagField;

        private bool isCheckFlagField;

        private bool isLoadFeeField;

        private bool isLoadDeliveryField;

        private bool isLoadDeliveryDetailField;

        private object[] feeSettledFlagListField;

        private int feeSettledFlagField;

        private object[] feePayFlagListField;

        private int feePayFlagField;

        private object[] payableCheckFlagListField;

        private object[] payableSettledFlagListField;

        private int payableSettledFlagField;

        private object[] payablePayFlagListField;

        private int payablePayFlagField;
        
        private int driverField;

        private string driverNameField;

        private int dockerField;

        private string dockerNameField;
        
        private int deliveryTypeField;

        private string strDeliveryTypeField;

        private GoodsCode goodCodeField;

        private object[] gradeListField;

        private string colorNumberField;

        private string detailRemarksField;

        private string detailContainerNoField;

        private int warehouseIDField;

        private string positionNumberField;

        private int sourceFromField;

        private object[] enterStatusField;
        
        private bool isReversedDeliveryField;

        private bool isLoadEstimateField;

        private bool isLoadAddEstimateField;

        private decimal exChangeAmountField;

        private int deliverySortTypeField;

        private int deliveryDetailSortTypeField;

        private bool isEnableDeliverySortTypeField;

        private bool isEnableDeliveryDetailSortTypeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] DeliveryIDList {
            get {
                return this.deliveryIDListField;
            }
            set {
                this.deliveryIDListField = value;
                this.RaisePropertyChanged("DeliveryIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeliveryNo {
            get {
                return this.deliveryNoField;
            }
            set {
                this.deliveryNoField = value;
                this.RaisePropertyChanged("DeliveryNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                this.billNoField = value;
                this.RaisePropertyChanged("BillNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ContainerNo {
            get {
                return this.containerNoField;
            }
            set {
                this.containerNoField = value;
                this.RaisePropertyChanged("ContainerNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ChkDeliveryDate {
            get {
                return this.chkDeliveryDateField;
            }
            set {
                this.chkDeliveryDateField = value;
                this.RaisePropertyChanged("ChkDeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> DeliveryDateForm {
            get {
                return this.deliveryDateFormField;
            }
            set {
                this.deliveryDateFormField = value;
                this.RaisePropertyChanged("DeliveryDateForm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> DeliveryDateTo {
            get {
                return this.deliveryDateToField;
            }
            set {
                this.deliveryDateToField = value;
                this.RaisePropertyChanged("DeliveryDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> AccountDateForm {
            get {
                return this.accountDateFormField;
            }
            set {
                this.accountDateFormField = value;
                this.RaisePropertyChanged("AccountDateForm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ChkArrivalDate {
            get {
                return this.chkArrivalDateField;
            }
            set {
                this.chkArrivalDateField = value;
                this.RaisePropertyChanged("ChkArrivalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> EstimateArrivalDate {
            get {
                return this.estimateArrivalDateField;
            }
            set {
                this.estimateArrivalDateField = value;
                this.RaisePropertyChanged("EstimateArrivalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> EstimateArrivalDateFrom {
            get {
                return this.estimateArrivalDateFromField;
            }
            set {
                this.estimateArrivalDateFromField = value;
                this.RaisePropertyChanged("EstimateArrivalDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> EstimateArrivalDateTo {
            get {
                return this.estimateArrivalDateToField;
            }
            set {
                this.estimateArrivalDateToField = value;
                this.RaisePropertyChanged("EstimateArrivalDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool ChkCreateDate {
            get {
                return this.chkCreateDateField;
            }
            set {
                this.chkCreateDateField = value;
                this.RaisePropertyChanged("ChkCreateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CreateDateTo {
            get {
                return this.createDateToField;
            }
            set {
                this.createDateToField = value;
                this.RaisePropertyChanged("CreateDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int FreightPayType {
            get {
                return this.freightPayTypeField;
            }
            set {
                this.freightPayTypeField = value;
                this.RaisePropertyChanged("FreightPayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal GoodsAmountForm {
            get {
                return this.goodsAmountFormField;
            }
            set {
                this.goodsAmountFormField = value;
                this.RaisePropertyChanged("GoodsAmountForm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal GoodsAmountTo {
            get {
                return this.goodsAmountToField;
            }
            set {
                this.goodsAmountToField = value;
                this.RaisePropertyChanged("GoodsAmountTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int TransportType {
            get {
                return this.transportTypeField;
            }
            set {
                this.transportTypeField = value;
                this.RaisePropertyChanged("TransportType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int ReversedDeliveryID
        {
            get
            {
                return this.reversedDeliveryIDField;
            }
            set
            {
                this.reversedDeliveryIDField = value;
                this.RaisePropertyChanged("ReversedDeliveryID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int VerificationDeliveryID
        {
            get
            {
                return this.verificationDeliveryIDField;
            }
            set
            {
                this.verificationDeliveryIDField = value;
                this.RaisePropertyChanged("VerificationDeliveryID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> AccountDate
        {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int ValueFlag
        {
            get
            {
                return this.valueFlagField;
            }
            set
            {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public int[] ValueFlagList
        {
            get
            {
                return this.valueFlagListField;
            }
            set
            {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.Data.DataTable DeliveryDetail {
            get {
                return this.deliveryDetailField;
            }
            set {
                this.deliveryDetailField = value;
                this.RaisePropertyChanged("DeliveryDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public byte PayableCheckFlag
        {
            get
            {
                return this.payableCheckFlagField;
            }
            set
            {
                this.payableCheckFlagField = value;
                this.RaisePropertyChanged("PayableCheckFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public byte EnterFlag
        {
            get
            {
                return this.enterFlagField;
            }
            set
            {
                this.enterFlagField = value;
                this.RaisePropertyChanged("EnterFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsCheckFlag
        {
            get
            {
                return this.isCheckFlagField;
            }
            set
            {
                this.isCheckFlagField = value;
                this.RaisePropertyChanged("IsCheckFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsLoadFee {
            get {
                return this.isLoadFeeField;
            }
            set {
                this.isLoadFeeField = value;
                this.RaisePropertyChanged("IsLoadFee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsLoadDelivery {
            get {
                return this.isLoadDeliveryField;
            }
            set {
                this.isLoadDeliveryField = value;
                this.RaisePropertyChanged("IsLoadDelivery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool IsLoadDeliveryDetail {
            get {
                return this.isLoadDeliveryDetailField;
            }
            set {
                this.isLoadDeliveryDetailField = value;
                this.RaisePropertyChanged("IsLoadDeliveryDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public object[] FeeSettledFlagList
        {
            get
            {
                return this.feeSettledFlagListField;
            }
            set
            {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=47)]
        public object[] FeePayFlagList
        {
            get
            {
                return this.feePayFlagListField;
            }
            set
            {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=49)]
        public object[] PayableCheckFlagList
        {
            get
            {
                return this.payableCheckFlagListField;
            }
            set
            {
                this.payableCheckFlagListField = value;
                this.RaisePropertyChanged("PayableCheckFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=50)]
        public object[] PayableSettledFlagList {
            get {
                return this.payableSettledFlagListField;
            }
            set {
                this.payableSettledFlagListField = value;
                this.RaisePropertyChanged("PayableSettledFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int PayableSettledFlag {
            get {
                return this.payableSettledFlagField;
            }
            set {
                this.payableSettledFlagField = value;
                this.RaisePropertyChanged("PayableSettledFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        public object[] PayablePayFlagList
        {
            get
            {
                return this.payablePayFlagListField;
            }
            set
            {
                this.payablePayFlagListField = value;
                this.RaisePropertyChanged("PayablePayFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int PayablePayFlag {
            get {
                return this.payablePayFlagField;
            }
            set {
                this.payablePayFlagField = value;
                this.RaisePropertyChanged("PayablePayFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int Docker {
            get {
                return this.dockerField;
            }
            set {
                this.dockerField = value;
                this.RaisePropertyChanged("Docker");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string DockerName {
            get {
                return this.dockerNameField;
            }
            set {
                this.dockerNameField = value;
                this.RaisePropertyChanged("DockerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
                this.RaisePropertyChanged("DeliveryType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string StrDeliveryType {
            get {
                return this.strDeliveryTypeField;
            }
            set {
                this.strDeliveryTypeField = value;
                this.RaisePropertyChanged("StrDeliveryType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string DetailContainerNo {
            get {
                return this.detailContainerNoField;
            }
            set {
                this.detailContainerNoField = value;
                this.RaisePropertyChanged("DetailContainerNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int SourceFrom {
            get {
                return this.sourceFromField;
            }
            set {
                this.sourceFromField = value;
                this.RaisePropertyChanged("SourceFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=68)]
        public object[] EnterStatus
        {
            get
            {
                return this.enterStatusField;
            }
            set
            {
                this.enterStatusField = value;
                this.RaisePropertyChanged("EnterStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool IsReversedDelivery
        {
            get
            {
                return this.isReversedDeliveryField;
            }
            set
            {
                this.isReversedDeliveryField = value;
                this.RaisePropertyChanged("IsReversedDelivery");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public bool IsLoadEstimate
        {
            get
            {
                return this.isLoadEstimateField;
            }
            set
            {
                this.isLoadEstimateField = value;
                this.RaisePropertyChanged("IsLoadEstimate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool IsLoadAddEstimate
        {
            get
            {
                return this.isLoadAddEstimateField;
            }
            set
            {
                this.isLoadAddEstimateField = value;
                this.RaisePropertyChanged("IsLoadAddEstimate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public decimal ExChangeAmount {
            get {
                return this.exChangeAmountField;
            }
            set {
                this.exChangeAmountField = value;
                this.RaisePropertyChanged("ExChangeAmount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public int DeliverySortType
        {
            get
            {
                return this.deliverySortTypeField;
            }
            set
            {
                this.deliverySortTypeField = value;
                this.RaisePropertyChanged("DeliverySortType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public int DeliveryDetailSortType
        {
            get
            {
                return this.deliveryDetailSortTypeField;
            }
            set
            {
                this.deliveryDetailSortTypeField = value;
                this.RaisePropertyChanged("DeliveryDetailSortType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool IsEnableDeliverySortType
        {
            get
            {
                return this.isEnableDeliverySortTypeField;
            }
            set
            {
                this.isEnableDeliverySortTypeField = value;
                this.RaisePropertyChanged("IsEnableDeliverySortType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool IsEnableDeliveryDetailSortType
        {
            get
            {
                return this.isEnableDeliveryDetailSortTypeField;
            }
            set
            {
                this.isEnableDeliveryDetailSortTypeField = value;
                this.RaisePropertyChanged("IsEnableDeliveryDetailSortType");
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
