#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PerformanceSettlement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int settlementIDField;
        
        private string settlementNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationcodeField;
        
        private int performanceTypeField;
        
        private int objectIDField;
        
        private decimal performanceSumField;
        
        private decimal payperformanceSumField;
        
        private int performanceSumpayFlagField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private System.Data.DataTable performanceSettlementDetailField;
        
        private int invoiceTypeField;
        
        private bool isInvoiceTypeField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isSearchDetailDataField;
        
        private int[] settlementIDListField;
        
        private string organizationNameField;
        
        private bool isPayFlagField;
        
        private string accountMonthField;
        
        private string yearField;
        
        private string monthField;
        
        private int organizationSettlementIDField;
        
        private string organizationCodeField;
        
        private object[] invoiceStatusField;
        
        private System.Nullable<byte> valueFlagField;
        
        private int feeCheckFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SettlementID {
            get {
                return this.settlementIDField;
            }
            set {
                this.settlementIDField = value;
                this.RaisePropertyChanged("SettlementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SettlementNo {
            get {
                return this.settlementNoField;
            }
            set {
                this.settlementNoField = value;
                this.RaisePropertyChanged("SettlementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AccountOrganizationcode {
            get {
                return this.accountOrganizationcodeField;
            }
            set {
                this.accountOrganizationcodeField = value;
                this.RaisePropertyChanged("AccountOrganizationcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PerformanceType {
            get {
                return this.performanceTypeField;
            }
            set {
                this.performanceTypeField = value;
                this.RaisePropertyChanged("PerformanceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ObjectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("ObjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PerformanceSum {
            get {
                return this.performanceSumField;
            }
            set {
                this.performanceSumField = value;
                this.RaisePropertyChanged("PerformanceSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PayperformanceSum {
            get {
                return this.payperformanceSumField;
            }
            set {
                this.payperformanceSumField = value;
                this.RaisePropertyChanged("PayperformanceSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PerformanceSumpayFlag {
            get {
                return this.performanceSumpayFlagField;
            }
            set {
                this.performanceSumpayFlagField = value;
                this.RaisePropertyChanged("PerformanceSumpayFlag");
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
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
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
        public System.Data.DataTable PerformanceSettlementDetail {
            get {
                return this.performanceSettlementDetailField;
            }
            set {
                this.performanceSettlementDetailField = value;
                this.RaisePropertyChanged("PerformanceSettlementDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsInvoiceType {
            get {
                return this.isInvoiceTypeField;
            }
            set {
                this.isInvoiceTypeField = value;
                this.RaisePropertyChanged("IsInvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public int[] SettlementIDList {
            get {
                return this.settlementIDListField;
            }
            set {
                this.settlementIDListField = value;
                this.RaisePropertyChanged("SettlementIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsPayFlag {
            get {
                return this.isPayFlagField;
            }
            set {
                this.isPayFlagField = value;
                this.RaisePropertyChanged("IsPayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccountMonth {
            get {
                return this.accountMonthField;
            }
            set {
                this.accountMonthField = value;
                this.RaisePropertyChanged("AccountMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.RaisePropertyChanged("Month");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int OrganizationSettlementID {
            get {
                return this.organizationSettlementIDField;
            }
            set {
                this.organizationSettlementIDField = value;
                this.RaisePropertyChanged("OrganizationSettlementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int FeeCheckFlag {
            get {
                return this.feeCheckFlagField;
            }
            set {
                this.feeCheckFlagField = value;
                this.RaisePropertyChanged("FeeCheckFlag");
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
    public partial class PerformanceReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int staffIDField;
        
        private string yearField;
        
        private string monthField;
        
        private string yearToField;
        
        private string monthToField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int positionIDField;
        
        private bool isCAStaffPerformanceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.RaisePropertyChanged("Month");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string YearTo {
            get {
                return this.yearToField;
            }
            set {
                this.yearToField = value;
                this.RaisePropertyChanged("YearTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MonthTo {
            get {
                return this.monthToField;
            }
            set {
                this.monthToField = value;
                this.RaisePropertyChanged("MonthTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int PositionID {
            get {
                return this.positionIDField;
            }
            set {
                this.positionIDField = value;
                this.RaisePropertyChanged("PositionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsCAStaffPerformance {
            get {
                return this.isCAStaffPerformanceField;
            }
            set {
                this.isCAStaffPerformanceField = value;
                this.RaisePropertyChanged("IsCAStaffPerformance");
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
    public partial class CAStaffBonusEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private string tacticsNameField;
        
        private string tacticsYearField;
        
        private string tacticsYearFromField;
        
        private string tacticsYearToField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private decimal positionEvaluationBaseField;
        
        private decimal positionEvaluationBaseFromField;
        
        private decimal positionEvaluationBaseToField;
        
        private decimal fullEvaluationTaskRateField;
        
        private decimal fullEvaluationTaskRateFromField;
        
        private decimal fullEvaluationTaskRateToField;
        
        private decimal cancelEvaluationTaskRateField;
        
        private decimal cancelEvaluationTaskRateFromField;
        
        private decimal cancelEvaluationTaskRateToField;
        
        private decimal quarterEvaluationTaskRateField;
        
        private decimal quarterEvaluationTaskRateFromField;
        
        private decimal quarterEvaluationTaskRateToField;
        
        private decimal yearEvaluationTaskRateField;
        
        private decimal yearEvaluationTaskRateFromField;
        
        private decimal yearEvaluationTaskRateToField;
        
        private object[] valueFlagintField;
        
        private int[] iDListField;
        
        private System.Data.DataTable staffBonusCoefficientField;
        
        private System.Data.DataTable staffBonusPositionField;
        
        private int coefficientIDField;
        
        private decimal startDiscountField;
        
        private decimal endDiscountField;
        
        private decimal startCommissionRateField;
        
        private decimal endCommissionRateField;
        
        private decimal finishedStartCommissionRateField;
        
        private decimal finishedEndCommissionRateField;
        
        private bool isOnlySearchCoefficientField;
        
        private bool isOnlySearchCoefficientAndStaffField;
        
        private int chargeFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TacticsID {
            get {
                return this.tacticsIDField;
            }
            set {
                this.tacticsIDField = value;
                this.RaisePropertyChanged("TacticsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TacticsName {
            get {
                return this.tacticsNameField;
            }
            set {
                this.tacticsNameField = value;
                this.RaisePropertyChanged("TacticsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TacticsYear {
            get {
                return this.tacticsYearField;
            }
            set {
                this.tacticsYearField = value;
                this.RaisePropertyChanged("TacticsYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TacticsYearFrom {
            get {
                return this.tacticsYearFromField;
            }
            set {
                this.tacticsYearFromField = value;
                this.RaisePropertyChanged("TacticsYearFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TacticsYearTo {
            get {
                return this.tacticsYearToField;
            }
            set {
                this.tacticsYearToField = value;
                this.RaisePropertyChanged("TacticsYearTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PositionEvaluationBase {
            get {
                return this.positionEvaluationBaseField;
            }
            set {
                this.positionEvaluationBaseField = value;
                this.RaisePropertyChanged("PositionEvaluationBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PositionEvaluationBaseFrom {
            get {
                return this.positionEvaluationBaseFromField;
            }
            set {
                this.positionEvaluationBaseFromField = value;
                this.RaisePropertyChanged("PositionEvaluationBaseFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PositionEvaluationBaseTo {
            get {
                return this.positionEvaluationBaseToField;
            }
            set {
                this.positionEvaluationBaseToField = value;
                this.RaisePropertyChanged("PositionEvaluationBaseTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal FullEvaluationTaskRate {
            get {
                return this.fullEvaluationTaskRateField;
            }
            set {
                this.fullEvaluationTaskRateField = value;
                this.RaisePropertyChanged("FullEvaluationTaskRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal FullEvaluationTaskRateFrom {
            get {
                return this.fullEvaluationTaskRateFromField;
            }
            set {
                this.fullEvaluationTaskRateFromField = value;
                this.RaisePropertyChanged("FullEvaluationTaskRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal FullEvaluationTaskRateTo {
            get {
                return this.fullEvaluationTaskRateToField;
            }
            set {
                this.fullEvaluationTaskRateToField = value;
                this.RaisePropertyChanged("FullEvaluationTaskRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal CancelEvaluationTaskRate {
            get {
                return this.cancelEvaluationTaskRateField;
            }
            set {
                this.cancelEvaluationTaskRateField = value;
                this.RaisePropertyChanged("CancelEvaluationTaskRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal CancelEvaluationTaskRateFrom {
            get {
                return this.cancelEvaluationTaskRateFromField;
            }
            set {
                this.cancelEvaluationTaskRateFromField = value;
                this.RaisePropertyChanged("CancelEvaluationTaskRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal CancelEvaluationTaskRateTo {
            get {
                return this.cancelEvaluationTaskRateToField;
            }
            set {
                this.cancelEvaluationTaskRateToField = value;
                this.RaisePropertyChanged("CancelEvaluationTaskRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal QuarterEvaluationTaskRate {
            get {
                return this.quarterEvaluationTaskRateField;
            }
            set {
                this.quarterEvaluationTaskRateField = value;
                this.RaisePropertyChanged("QuarterEvaluationTaskRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal QuarterEvaluationTaskRateFrom {
            get {
                return this.quarterEvaluationTaskRateFromField;
            }
            set {
                this.quarterEvaluationTaskRateFromField = value;
                this.RaisePropertyChanged("QuarterEvaluationTaskRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal QuarterEvaluationTaskRateTo {
            get {
                return this.quarterEvaluationTaskRateToField;
            }
            set {
                this.quarterEvaluationTaskRateToField = value;
                this.RaisePropertyChanged("QuarterEvaluationTaskRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal YearEvaluationTaskRate {
            get {
                return this.yearEvaluationTaskRateField;
            }
            set {
                this.yearEvaluationTaskRateField = value;
                this.RaisePropertyChanged("YearEvaluationTaskRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal YearEvaluationTaskRateFrom {
            get {
                return this.yearEvaluationTaskRateFromField;
            }
            set {
                this.yearEvaluationTaskRateFromField = value;
                this.RaisePropertyChanged("YearEvaluationTaskRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal YearEvaluationTaskRateTo {
            get {
                return this.yearEvaluationTaskRateToField;
            }
            set {
                this.yearEvaluationTaskRateToField = value;
                this.RaisePropertyChanged("YearEvaluationTaskRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] ValueFlagint {
            get {
                return this.valueFlagintField;
            }
            set {
                this.valueFlagintField = value;
                this.RaisePropertyChanged("ValueFlagint");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.Data.DataTable StaffBonusCoefficient {
            get {
                return this.staffBonusCoefficientField;
            }
            set {
                this.staffBonusCoefficientField = value;
                this.RaisePropertyChanged("StaffBonusCoefficient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.Data.DataTable StaffBonusPosition {
            get {
                return this.staffBonusPositionField;
            }
            set {
                this.staffBonusPositionField = value;
                this.RaisePropertyChanged("StaffBonusPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int CoefficientID {
            get {
                return this.coefficientIDField;
            }
            set {
                this.coefficientIDField = value;
                this.RaisePropertyChanged("CoefficientID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal StartDiscount {
            get {
                return this.startDiscountField;
            }
            set {
                this.startDiscountField = value;
                this.RaisePropertyChanged("StartDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal EndDiscount {
            get {
                return this.endDiscountField;
            }
            set {
                this.endDiscountField = value;
                this.RaisePropertyChanged("EndDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal StartCommissionRate {
            get {
                return this.startCommissionRateField;
            }
            set {
                this.startCommissionRateField = value;
                this.RaisePropertyChanged("StartCommissionRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal EndCommissionRate {
            get {
                return this.endCommissionRateField;
            }
            set {
                this.endCommissionRateField = value;
                this.RaisePropertyChanged("EndCommissionRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal FinishedStartCommissionRate {
            get {
                return this.finishedStartCommissionRateField;
            }
            set {
                this.finishedStartCommissionRateField = value;
                this.RaisePropertyChanged("FinishedStartCommissionRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal FinishedEndCommissionRate {
            get {
                return this.finishedEndCommissionRateField;
            }
            set {
                this.finishedEndCommissionRateField = value;
                this.RaisePropertyChanged("FinishedEndCommissionRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IsOnlySearchCoefficient {
            get {
                return this.isOnlySearchCoefficientField;
            }
            set {
                this.isOnlySearchCoefficientField = value;
                this.RaisePropertyChanged("IsOnlySearchCoefficient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool IsOnlySearchCoefficientAndStaff {
            get {
                return this.isOnlySearchCoefficientAndStaffField;
            }
            set {
                this.isOnlySearchCoefficientAndStaffField = value;
                this.RaisePropertyChanged("IsOnlySearchCoefficientAndStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int ChargeFlag {
            get {
                return this.chargeFlagField;
            }
            set {
                this.chargeFlagField = value;
                this.RaisePropertyChanged("ChargeFlag");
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
    public partial class StaffBonusBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private int positionIDField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private decimal performanceBaseField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private int frmStatusField;
        
        private bool isSeacherStaffBonusBaseField;
        
        private int storeManagerIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TacticsID {
            get {
                return this.tacticsIDField;
            }
            set {
                this.tacticsIDField = value;
                this.RaisePropertyChanged("TacticsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PositionID {
            get {
                return this.positionIDField;
            }
            set {
                this.positionIDField = value;
                this.RaisePropertyChanged("PositionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PerformanceBase {
            get {
                return this.performanceBaseField;
            }
            set {
                this.performanceBaseField = value;
                this.RaisePropertyChanged("PerformanceBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int FrmStatus {
            get {
                return this.frmStatusField;
            }
            set {
                this.frmStatusField = value;
                this.RaisePropertyChanged("FrmStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsSeacherStaffBonusBase {
            get {
                return this.isSeacherStaffBonusBaseField;
            }
            set {
                this.isSeacherStaffBonusBaseField = value;
                this.RaisePropertyChanged("IsSeacherStaffBonusBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int StoreManagerID {
            get {
                return this.storeManagerIDField;
            }
            set {
                this.storeManagerIDField = value;
                this.RaisePropertyChanged("StoreManagerID");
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
