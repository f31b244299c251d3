namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IntegralToPayEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int integralPaymentlIDField;
        
        private string integralPaymentlNameField;
        
        private int memberTypeIDField;
        
        private int memberLevelIDField;
        
        private decimal changAmountField;
        
        private decimal integralField;
        
        private decimal originalChangAmountField;
        
        private decimal originalIntegralField;
        
        private byte auditFlagField;
        
        private string remarksField;
        
        private bool valueFlagField;
        
        private System.DateTime createTimeField;
        
        private System.DateTime updateTimeField;
        
        private int createUserIDField;
        
        private int updateUserIDField;
        
        private decimal integralFromField;
        
        private decimal integralToField;
        
        private decimal changAmountFromField;
        
        private decimal changAmountToField;
        
        private string startDateField;
        
        private string endDateField;
        
        private string startDateFromField;
        
        private string startDateToField;
        
        private string endDateFromField;
        
        private string endDateToField;
        
        private object[] valueFlagsField;
        
        private int[] iDListField;
        
        private bool isEndDateField;
        
        private object[] auditFlagsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IntegralPaymentlID {
            get {
                return this.integralPaymentlIDField;
            }
            set {
                this.integralPaymentlIDField = value;
                this.RaisePropertyChanged("IntegralPaymentlID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IntegralPaymentlName {
            get {
                return this.integralPaymentlNameField;
            }
            set {
                this.integralPaymentlNameField = value;
                this.RaisePropertyChanged("IntegralPaymentlName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MemberTypeID {
            get {
                return this.memberTypeIDField;
            }
            set {
                this.memberTypeIDField = value;
                this.RaisePropertyChanged("MemberTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int MemberLevelID {
            get {
                return this.memberLevelIDField;
            }
            set {
                this.memberLevelIDField = value;
                this.RaisePropertyChanged("MemberLevelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ChangAmount {
            get {
                return this.changAmountField;
            }
            set {
                this.changAmountField = value;
                this.RaisePropertyChanged("ChangAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Integral {
            get {
                return this.integralField;
            }
            set {
                this.integralField = value;
                this.RaisePropertyChanged("Integral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OriginalChangAmount {
            get {
                return this.originalChangAmountField;
            }
            set {
                this.originalChangAmountField = value;
                this.RaisePropertyChanged("OriginalChangAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal OriginalIntegral {
            get {
                return this.originalIntegralField;
            }
            set {
                this.originalIntegralField = value;
                this.RaisePropertyChanged("OriginalIntegral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public byte AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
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
        public bool ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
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
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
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
        public decimal IntegralFrom {
            get {
                return this.integralFromField;
            }
            set {
                this.integralFromField = value;
                this.RaisePropertyChanged("IntegralFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal IntegralTo {
            get {
                return this.integralToField;
            }
            set {
                this.integralToField = value;
                this.RaisePropertyChanged("IntegralTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal ChangAmountFrom {
            get {
                return this.changAmountFromField;
            }
            set {
                this.changAmountFromField = value;
                this.RaisePropertyChanged("ChangAmountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal ChangAmountTo {
            get {
                return this.changAmountToField;
            }
            set {
                this.changAmountToField = value;
                this.RaisePropertyChanged("ChangAmountTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
                this.RaisePropertyChanged("StartDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
                this.RaisePropertyChanged("StartDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string EndDateFrom {
            get {
                return this.endDateFromField;
            }
            set {
                this.endDateFromField = value;
                this.RaisePropertyChanged("EndDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string EndDateTo {
            get {
                return this.endDateToField;
            }
            set {
                this.endDateToField = value;
                this.RaisePropertyChanged("EndDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IsEndDate {
            get {
                return this.isEndDateField;
            }
            set {
                this.isEndDateField = value;
                this.RaisePropertyChanged("IsEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IntegralEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int integralIDField;
        
        private string integralNameField;
        
        private int memberTypeIDField;
        
        private int memberLevelIDField;
        
        private decimal salesAmountField;
        
        private decimal integralField;
        
        private decimal originalSalesAmountField;
        
        private decimal originalIntegralField;
        
        private byte auditFlagField;
        
        private string remarksField;
        
        private bool valueFlagField;
        
        private System.DateTime createTimeField;
        
        private System.DateTime updateTimeField;
        
        private int createUserIDField;
        
        private int updateUserIDField;
        
        private decimal integralFromField;
        
        private decimal integralToField;
        
        private decimal salesAmountFromField;
        
        private decimal salesAmountToField;
        
        private string startDateField;
        
        private string endDateField;
        
        private string startDateFromField;
        
        private string startDateToField;
        
        private string endDateFromField;
        
        private string endDateToField;
        
        private object[] valueFlagsField;
        
        private int[] iDListField;
        
        private bool isEndDateField;
        
        private object[] auditFlagsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IntegralID {
            get {
                return this.integralIDField;
            }
            set {
                this.integralIDField = value;
                this.RaisePropertyChanged("IntegralID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IntegralName {
            get {
                return this.integralNameField;
            }
            set {
                this.integralNameField = value;
                this.RaisePropertyChanged("IntegralName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MemberTypeID {
            get {
                return this.memberTypeIDField;
            }
            set {
                this.memberTypeIDField = value;
                this.RaisePropertyChanged("MemberTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int MemberLevelID {
            get {
                return this.memberLevelIDField;
            }
            set {
                this.memberLevelIDField = value;
                this.RaisePropertyChanged("MemberLevelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal SalesAmount {
            get {
                return this.salesAmountField;
            }
            set {
                this.salesAmountField = value;
                this.RaisePropertyChanged("SalesAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Integral {
            get {
                return this.integralField;
            }
            set {
                this.integralField = value;
                this.RaisePropertyChanged("Integral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OriginalSalesAmount {
            get {
                return this.originalSalesAmountField;
            }
            set {
                this.originalSalesAmountField = value;
                this.RaisePropertyChanged("OriginalSalesAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal OriginalIntegral {
            get {
                return this.originalIntegralField;
            }
            set {
                this.originalIntegralField = value;
                this.RaisePropertyChanged("OriginalIntegral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public byte AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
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
        public bool ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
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
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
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
        public decimal IntegralFrom {
            get {
                return this.integralFromField;
            }
            set {
                this.integralFromField = value;
                this.RaisePropertyChanged("IntegralFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal IntegralTo {
            get {
                return this.integralToField;
            }
            set {
                this.integralToField = value;
                this.RaisePropertyChanged("IntegralTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal SalesAmountFrom {
            get {
                return this.salesAmountFromField;
            }
            set {
                this.salesAmountFromField = value;
                this.RaisePropertyChanged("SalesAmountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal SalesAmountTo {
            get {
                return this.salesAmountToField;
            }
            set {
                this.salesAmountToField = value;
                this.RaisePropertyChanged("SalesAmountTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
                this.RaisePropertyChanged("StartDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
                this.RaisePropertyChanged("StartDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string EndDateFrom {
            get {
                return this.endDateFromField;
            }
            set {
                this.endDateFromField = value;
                this.RaisePropertyChanged("EndDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string EndDateTo {
            get {
                return this.endDateToField;
            }
            set {
                this.endDateToField = value;
                this.RaisePropertyChanged("EndDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IsEndDate {
            get {
                return this.isEndDateField;
            }
            set {
                this.isEndDateField = value;
                this.RaisePropertyChanged("IsEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IntegralUpgradeEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int integralUpgradeIDField;
        
        private string integralUpgradeNameField;
        
        private int memberLevelIDField;
        
        private decimal integralField;
        
        private decimal originalIntegralField;
        
        private byte auditFlagField;
        
        private string remarksField;
        
        private bool valueFlagField;
        
        private System.DateTime createTimeField;
        
        private System.DateTime updateTimeField;
        
        private int createUserIDField;
        
        private int updateUserIDField;
        
        private decimal integralFromField;
        
        private decimal integralToField;
        
        private object[] valueFlagsField;
        
        private object[] auditFlagsField;
        
        private int[] integralUpgradeIDListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IntegralUpgradeID {
            get {
                return this.integralUpgradeIDField;
            }
            set {
                this.integralUpgradeIDField = value;
                this.RaisePropertyChanged("IntegralUpgradeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IntegralUpgradeName {
            get {
                return this.integralUpgradeNameField;
            }
            set {
                this.integralUpgradeNameField = value;
                this.RaisePropertyChanged("IntegralUpgradeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MemberLevelID {
            get {
                return this.memberLevelIDField;
            }
            set {
                this.memberLevelIDField = value;
                this.RaisePropertyChanged("MemberLevelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Integral {
            get {
                return this.integralField;
            }
            set {
                this.integralField = value;
                this.RaisePropertyChanged("Integral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal OriginalIntegral {
            get {
                return this.originalIntegralField;
            }
            set {
                this.originalIntegralField = value;
                this.RaisePropertyChanged("OriginalIntegral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal IntegralFrom {
            get {
                return this.integralFromField;
            }
            set {
                this.integralFromField = value;
                this.RaisePropertyChanged("IntegralFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal IntegralTo {
            get {
                return this.integralToField;
            }
            set {
                this.integralToField = value;
                this.RaisePropertyChanged("IntegralTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public int[] IntegralUpgradeIDList {
            get {
                return this.integralUpgradeIDListField;
            }
            set {
                this.integralUpgradeIDListField = value;
                this.RaisePropertyChanged("IntegralUpgradeIDList");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CustomReportTemplates : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string templateNameField;
        
        private int templateIDField;
        
        private string remarksField;
        
        private string reportNameField;
        
        private string reportKindField;
        
        private string reportCodeField;
        
        private System.Data.DataTable reportTableField;
        
        private bool isAddField;
        
        private bool isEditField;
        
        private bool isSearchField;
        
        private bool isReportField;
        
        private bool isCountField;
        
        private int maxNumField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.RaisePropertyChanged("TemplateName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
                this.RaisePropertyChanged("TemplateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.RaisePropertyChanged("ReportName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ReportKind {
            get {
                return this.reportKindField;
            }
            set {
                this.reportKindField = value;
                this.RaisePropertyChanged("ReportKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ReportCode {
            get {
                return this.reportCodeField;
            }
            set {
                this.reportCodeField = value;
                this.RaisePropertyChanged("ReportCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Data.DataTable ReportTable {
            get {
                return this.reportTableField;
            }
            set {
                this.reportTableField = value;
                this.RaisePropertyChanged("ReportTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isAdd {
            get {
                return this.isAddField;
            }
            set {
                this.isAddField = value;
                this.RaisePropertyChanged("isAdd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isEdit {
            get {
                return this.isEditField;
            }
            set {
                this.isEditField = value;
                this.RaisePropertyChanged("isEdit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isSearch {
            get {
                return this.isSearchField;
            }
            set {
                this.isSearchField = value;
                this.RaisePropertyChanged("isSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isReport {
            get {
                return this.isReportField;
            }
            set {
                this.isReportField = value;
                this.RaisePropertyChanged("isReport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isCount {
            get {
                return this.isCountField;
            }
            set {
                this.isCountField = value;
                this.RaisePropertyChanged("isCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int maxNum {
            get {
                return this.maxNumField;
            }
            set {
                this.maxNumField = value;
                this.RaisePropertyChanged("maxNum");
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
