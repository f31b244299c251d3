namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Breakage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int breakageIDField;
        
        private int[] iDListField;
        
        private string breakageNOField;
        
        private int statusIDField;
        
        private object[] statusField;
        
        private int stepnoField;
        
        private int reviewerField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int printTimesField;
        
        private int invoiceLayoutIDField;
        
        private decimal feeAmountField;
        
        private string remarksField;
        
        private object[] feeSettledFlagsField;
        
        private object[] feePayFlagsField;
        
        private byte feeSettledFlagField;
        
        private byte feePayFlagField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int brandIDField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private string specificationField;
        
        private object[] gradeIDField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNOField;
        
        private string remarksDetailField;
        
        private bool isSeacheDetailField;
        
        private bool isAuditSearchField;
        
        private DataTable breakageDetailDataTableField;
        
        private DataTable feeTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BreakageID {
            get {
                return this.breakageIDField;
            }
            set {
                this.breakageIDField = value;
                this.RaisePropertyChanged("BreakageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BreakageNO {
            get {
                return this.breakageNOField;
            }
            set {
                this.breakageNOField = value;
                this.RaisePropertyChanged("BreakageNO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
                this.RaisePropertyChanged("StatusID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public object[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Stepno {
            get {
                return this.stepnoField;
            }
            set {
                this.stepnoField = value;
                this.RaisePropertyChanged("Stepno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public object[] FeeSettledFlags {
            get {
                return this.feeSettledFlagsField;
            }
            set {
                this.feeSettledFlagsField = value;
                this.RaisePropertyChanged("FeeSettledFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public object[] FeePayFlags {
            get {
                return this.feePayFlagsField;
            }
            set {
                this.feePayFlagsField = value;
                this.RaisePropertyChanged("FeePayFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public byte FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public byte FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ColorNO {
            get {
                return this.colorNOField;
            }
            set {
                this.colorNOField = value;
                this.RaisePropertyChanged("ColorNO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool IsSeacheDetail {
            get {
                return this.isSeacheDetailField;
            }
            set {
                this.isSeacheDetailField = value;
                this.RaisePropertyChanged("IsSeacheDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public DataTable BreakageDetailDataTable {
            get {
                return this.breakageDetailDataTableField;
            }
            set {
                this.breakageDetailDataTableField = value;
                this.RaisePropertyChanged("BreakageDetailDataTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public DataTable FeeTable {
            get {
                return this.feeTableField;
            }
            set {
                this.feeTableField = value;
                this.RaisePropertyChanged("FeeTable");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProcurementReturn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int returnIDField;
        
        private byte settlemenPointField;
        
        private int[] iDListField;
        
        private string returnNOField;
        
        private int supplierIDField;
        
        private string supplierField;
        
        private string suppliersLevelCodeField;
        
        private int freightPayTypeField;
        
        private int transportTypeField;
        
        private decimal goodsAmountField;
        
        private decimal revisionAmountField;
        
        private decimal feeSumField;
        
        private int statusField;
        
        private object[] statusListField;
        
        private int stepNOField;
        
        private string reviewerField;
        
        private int reviewerIDField;
        
        private int rebateFlagField;
        
        private string reversedreturnNoField;
        
        private string remarksField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private string createTimeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private int createuserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateuserIDField;
        
        private int sourceFromField;
        
        private int invoiceLayoutIDField;
        
        private bool isCheckFlagField;
        
        private object[] feeSettledFlagsField;
        
        private object[] feePayFlagsField;
        
        private int feeSettledFlagField;
        
        private int feePayFlagField;
        
        private object[] payableSettledFlagsField;
        
        private object[] payablePayFlagsField;
        
        private int payableSettledFlagField;
        
        private int payablePayFlagField;
        
        private int payableCheckFlagField;
        
        private object[] payableCheckFlagsField;
        
        private DataTable returnDetailField;
        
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
        
        private object[] gradeIDField;
        
        private string positionNumberField;
        
        private string colorNOField;
        
        private string containerNOField;
        
        private string remarksDetailField;
        
        private bool isSeacheDetailField;
        
        private bool isAuditSearchField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private decimal exChangeAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReturnID {
            get {
                return this.returnIDField;
            }
            set {
                this.returnIDField = value;
                this.RaisePropertyChanged("ReturnID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte SettlemenPoint {
            get {
                return this.settlemenPointField;
            }
            set {
                this.settlemenPointField = value;
                this.RaisePropertyChanged("SettlemenPoint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReturnNO {
            get {
                return this.returnNOField;
            }
            set {
                this.returnNOField = value;
                this.RaisePropertyChanged("ReturnNO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Supplier {
            get {
                return this.supplierField;
            }
            set {
                this.supplierField = value;
                this.RaisePropertyChanged("Supplier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal RevisionAmount {
            get {
                return this.revisionAmountField;
            }
            set {
                this.revisionAmountField = value;
                this.RaisePropertyChanged("RevisionAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal FeeSum {
            get {
                return this.feeSumField;
            }
            set {
                this.feeSumField = value;
                this.RaisePropertyChanged("FeeSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int StepNO {
            get {
                return this.stepNOField;
            }
            set {
                this.stepNOField = value;
                this.RaisePropertyChanged("StepNO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ReviewerID {
            get {
                return this.reviewerIDField;
            }
            set {
                this.reviewerIDField = value;
                this.RaisePropertyChanged("ReviewerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int RebateFlag {
            get {
                return this.rebateFlagField;
            }
            set {
                this.rebateFlagField = value;
                this.RaisePropertyChanged("RebateFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ReversedreturnNo {
            get {
                return this.reversedreturnNoField;
            }
            set {
                this.reversedreturnNoField = value;
                this.RaisePropertyChanged("ReversedreturnNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int CreateuserID {
            get {
                return this.createuserIDField;
            }
            set {
                this.createuserIDField = value;
                this.RaisePropertyChanged("CreateuserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int UpdateuserID {
            get {
                return this.updateuserIDField;
            }
            set {
                this.updateuserIDField = value;
                this.RaisePropertyChanged("UpdateuserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsCheckFlag {
            get {
                return this.isCheckFlagField;
            }
            set {
                this.isCheckFlagField = value;
                this.RaisePropertyChanged("IsCheckFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public object[] FeeSettledFlags {
            get {
                return this.feeSettledFlagsField;
            }
            set {
                this.feeSettledFlagsField = value;
                this.RaisePropertyChanged("FeeSettledFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public object[] FeePayFlags {
            get {
                return this.feePayFlagsField;
            }
            set {
                this.feePayFlagsField = value;
                this.RaisePropertyChanged("FeePayFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public object[] PayableSettledFlags {
            get {
                return this.payableSettledFlagsField;
            }
            set {
                this.payableSettledFlagsField = value;
                this.RaisePropertyChanged("PayableSettledFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public object[] PayablePayFlags {
            get {
                return this.payablePayFlagsField;
            }
            set {
                this.payablePayFlagsField = value;
                this.RaisePropertyChanged("PayablePayFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int PayableCheckFlag {
            get {
                return this.payableCheckFlagField;
            }
            set {
                this.payableCheckFlagField = value;
                this.RaisePropertyChanged("PayableCheckFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        public object[] PayableCheckFlags {
            get {
                return this.payableCheckFlagsField;
            }
            set {
                this.payableCheckFlagsField = value;
                this.RaisePropertyChanged("PayableCheckFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public DataTable ReturnDetail {
            get {
                return this.returnDetailField;
            }
            set {
                this.returnDetailField = value;
                this.RaisePropertyChanged("ReturnDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ColorNO {
            get {
                return this.colorNOField;
            }
            set {
                this.colorNOField = value;
                this.RaisePropertyChanged("ColorNO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string ContainerNO {
            get {
                return this.containerNOField;
            }
            set {
                this.containerNOField = value;
                this.RaisePropertyChanged("ContainerNO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool IsSeacheDetail {
            get {
                return this.isSeacheDetailField;
            }
            set {
                this.isSeacheDetailField = value;
                this.RaisePropertyChanged("IsSeacheDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
