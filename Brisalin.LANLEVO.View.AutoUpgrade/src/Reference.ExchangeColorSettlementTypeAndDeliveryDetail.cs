namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ExchangeColor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isSearchDetailFeeField;
        
        private int exchangeIDField;
        
        private string exchangeNoField;
        
        private int stepNoField;
        
        private int statusToField;
        
        private object[] statusField;
        
        private object[] valueFlagField;
        
        private int reviewerField;
        
        private string reviewerNameField;
        
        private bool accountDateFlagField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private int[] iDListField;
        
        private bool isworkFlowEnabledField;
        
        private decimal feeAmountField;
        
        private int invoiceLayoutIDField;
        
        private int printTimesField;
        
        private object[] feeSettledFlagListField;
        
        private object[] feePayFlagListField;
        
        private byte feeSettledFlagListsField;
        
        private byte feePayFlagListsField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string remarksDetailField;
        
        private string colorNumberField;
        
        private string originalColorNumberField;
        
        private string positionNumberField;
        
        private int wareHouseIDField;
        
        private string warehouseCodeField;
        
        private string specificationField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int brandIDField;
        
        private string kindCodeField;
        
        private int seriesIDField;
        
        private int varietyIDField;
        
        private object[] gradeListField;
        
        private bool isAuditSearchField;
        
        private System.Data.DataTable exchangeColorDetailField;
        
        private System.Data.DataTable exchangeColorFeeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsSearchDetailFee {
            get {
                return this.isSearchDetailFeeField;
            }
            set {
                this.isSearchDetailFeeField = value;
                this.RaisePropertyChanged("IsSearchDetailFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ExchangeID {
            get {
                return this.exchangeIDField;
            }
            set {
                this.exchangeIDField = value;
                this.RaisePropertyChanged("ExchangeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExchangeNo {
            get {
                return this.exchangeNoField;
            }
            set {
                this.exchangeNoField = value;
                this.RaisePropertyChanged("ExchangeNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int StatusTo {
            get {
                return this.statusToField;
            }
            set {
                this.statusToField = value;
                this.RaisePropertyChanged("StatusTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public object[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool AccountDateFlag {
            get {
                return this.accountDateFlagField;
            }
            set {
                this.accountDateFlagField = value;
                this.RaisePropertyChanged("AccountDateFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsworkFlowEnabled {
            get {
                return this.isworkFlowEnabledField;
            }
            set {
                this.isworkFlowEnabledField = value;
                this.RaisePropertyChanged("IsworkFlowEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public byte FeeSettledFlagLists {
            get {
                return this.feeSettledFlagListsField;
            }
            set {
                this.feeSettledFlagListsField = value;
                this.RaisePropertyChanged("FeeSettledFlagLists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public byte FeePayFlagLists {
            get {
                return this.feePayFlagListsField;
            }
            set {
                this.feePayFlagListsField = value;
                this.RaisePropertyChanged("FeePayFlagLists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string OriginalColorNumber {
            get {
                return this.originalColorNumberField;
            }
            set {
                this.originalColorNumberField = value;
                this.RaisePropertyChanged("OriginalColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int WareHouseID {
            get {
                return this.wareHouseIDField;
            }
            set {
                this.wareHouseIDField = value;
                this.RaisePropertyChanged("WareHouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.Data.DataTable ExchangeColorDetail {
            get {
                return this.exchangeColorDetailField;
            }
            set {
                this.exchangeColorDetailField = value;
                this.RaisePropertyChanged("ExchangeColorDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public System.Data.DataTable ExchangeColorFee {
            get {
                return this.exchangeColorFeeField;
            }
            set {
                this.exchangeColorFeeField = value;
                this.RaisePropertyChanged("ExchangeColorFee");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SettlementType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int[] iDListField;
        
        private int settlementTypeIDField;
        
        private string settlementTypeNameField;
        
        private int existsHandlingFeeField;
        
        private object[] existsHandlingFeesField;
        
        private int isCurrencySettlementField;
        
        private object[] isCurrencySettlementsField;
        
        private int subjectField;
        
        private string subjectNameField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private bool isSearchAllValidityDataField;
        
        private object[] valueFlagsField;

        private int createUserIDField;

        private int updateUserIDField;
        
        private bool isSearchAllValidityField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SettlementTypeName {
            get {
                return this.settlementTypeNameField;
            }
            set {
                this.settlementTypeNameField = value;
                this.RaisePropertyChanged("SettlementTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ExistsHandlingFee {
            get {
                return this.existsHandlingFeeField;
            }
            set {
                this.existsHandlingFeeField = value;
                this.RaisePropertyChanged("ExistsHandlingFee");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public object[] ExistsHandlingFees {
            get {
                return this.existsHandlingFeesField;
            }
            set {
                this.existsHandlingFeesField = value;
                this.RaisePropertyChanged("ExistsHandlingFees");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int IsCurrencySettlement {
            get {
                return this.isCurrencySettlementField;
            }
            set {
                this.isCurrencySettlementField = value;
                this.RaisePropertyChanged("IsCurrencySettlement");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] IsCurrencySettlements {
            get {
                return this.isCurrencySettlementsField;
            }
            set {
                this.isCurrencySettlementsField = value;
                this.RaisePropertyChanged("IsCurrencySettlements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsSearchAllValidityData {
            get {
                return this.isSearchAllValidityDataField;
            }
            set {
                this.isSearchAllValidityDataField = value;
                this.RaisePropertyChanged("IsSearchAllValidityData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsSearchAllValidity {
            get {
                return this.isSearchAllValidityField;
            }
            set {
                this.isSearchAllValidityField = value;
                this.RaisePropertyChanged("IsSearchAllValidity");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DeliveryDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feeIDField;
        
        private int deliveryIDField;
        
        private int detailIDField;
        
        private int orderDetailIDField;
        
        private int codeIDField;
        
        private int gradeIDField;
        
        private string colorNoField;
        
        private double orderQuantityField;
        
        private double deliveryQuantityField;
        
        private double verificationQuantityField;
        
        private string containerNoField;
        
        private string remarksField;
        
        private int feeItemIDField;
        
        private double feeSumField;
        
        private int payableCompanyIDField;
        
        private int payableStaffIDField;
        
        private int valueFlagField;
        
        private int[] valueFlagListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FeeID {
            get {
                return this.feeIDField;
            }
            set {
                this.feeIDField = value;
                this.RaisePropertyChanged("FeeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DeliveryID {
            get {
                return this.deliveryIDField;
            }
            set {
                this.deliveryIDField = value;
                this.RaisePropertyChanged("DeliveryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OrderDetailID {
            get {
                return this.orderDetailIDField;
            }
            set {
                this.orderDetailIDField = value;
                this.RaisePropertyChanged("OrderDetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CodeID {
            get {
                return this.codeIDField;
            }
            set {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double OrderQuantity {
            get {
                return this.orderQuantityField;
            }
            set {
                this.orderQuantityField = value;
                this.RaisePropertyChanged("OrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double DeliveryQuantity {
            get {
                return this.deliveryQuantityField;
            }
            set {
                this.deliveryQuantityField = value;
                this.RaisePropertyChanged("DeliveryQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double VerificationQuantity {
            get {
                return this.verificationQuantityField;
            }
            set {
                this.verificationQuantityField = value;
                this.RaisePropertyChanged("VerificationQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContainerNo {
            get {
                return this.containerNoField;
            }
            set {
                this.containerNoField = value;
                this.RaisePropertyChanged("ContainerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int FeeItemID {
            get {
                return this.feeItemIDField;
            }
            set {
                this.feeItemIDField = value;
                this.RaisePropertyChanged("FeeItemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double FeeSum {
            get {
                return this.feeSumField;
            }
            set {
                this.feeSumField = value;
                this.RaisePropertyChanged("FeeSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int PayableCompanyID {
            get {
                return this.payableCompanyIDField;
            }
            set {
                this.payableCompanyIDField = value;
                this.RaisePropertyChanged("PayableCompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PayableStaffID {
            get {
                return this.payableStaffIDField;
            }
            set {
                this.payableStaffIDField = value;
                this.RaisePropertyChanged("PayableStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public int[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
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
