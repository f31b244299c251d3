#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StaffBonusDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int detailIDField;
        
        private int mainTacticsIDField;
        
        private int tacticsTypeIDField;
        
        private string tacticsTypeNameField;
        
        private string tacticsNameField;
        
        private string tacticsDetailNameField;
        
        private decimal commissionRateField;
        
        private decimal commissionRateFromField;
        
        private decimal commissionRateToField;
        
        private decimal commissionRate1Field;
        
        private decimal commissionRate1FromField;
        
        private decimal commissionRate1ToField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int auditFlagField;
        
        private object[] auditFlagArrayField;
        
        private string remarksField;
        
        private System.Data.DataTable staffTableField;
        
        private System.Data.DataTable toStaffTableField;
        
        private System.Data.DataTable toStaffScopeTableField;
        
        private int toStaffTacticsIDField;
        
        private bool isLoadOppositeStaffField;
        
        private bool isLoadScopeStaffField;
        
        private int staffIDField;
        
        private bool isLoadSearchOppositeField;
        
        private bool isLoadSearchScopeField;
        
        private bool isContiueSelfField;
        
        private object[] staffIDListField;
        
        private int valueFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MainTacticsID {
            get {
                return this.mainTacticsIDField;
            }
            set {
                this.mainTacticsIDField = value;
                this.RaisePropertyChanged("MainTacticsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TacticsTypeID {
            get {
                return this.tacticsTypeIDField;
            }
            set {
                this.tacticsTypeIDField = value;
                this.RaisePropertyChanged("TacticsTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TacticsTypeName {
            get {
                return this.tacticsTypeNameField;
            }
            set {
                this.tacticsTypeNameField = value;
                this.RaisePropertyChanged("TacticsTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TacticsName {
            get {
                return this.tacticsNameField;
            }
            set {
                this.tacticsNameField = value;
                this.RaisePropertyChanged("TacticsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TacticsDetailName {
            get {
                return this.tacticsDetailNameField;
            }
            set {
                this.tacticsDetailNameField = value;
                this.RaisePropertyChanged("TacticsDetailName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal CommissionRate {
            get {
                return this.commissionRateField;
            }
            set {
                this.commissionRateField = value;
                this.RaisePropertyChanged("CommissionRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CommissionRateFrom {
            get {
                return this.commissionRateFromField;
            }
            set {
                this.commissionRateFromField = value;
                this.RaisePropertyChanged("CommissionRateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal CommissionRateTo {
            get {
                return this.commissionRateToField;
            }
            set {
                this.commissionRateToField = value;
                this.RaisePropertyChanged("CommissionRateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal CommissionRate1 {
            get {
                return this.commissionRate1Field;
            }
            set {
                this.commissionRate1Field = value;
                this.RaisePropertyChanged("CommissionRate1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal CommissionRate1From {
            get {
                return this.commissionRate1FromField;
            }
            set {
                this.commissionRate1FromField = value;
                this.RaisePropertyChanged("CommissionRate1From");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal CommissionRate1To {
            get {
                return this.commissionRate1ToField;
            }
            set {
                this.commissionRate1ToField = value;
                this.RaisePropertyChanged("CommissionRate1To");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public object[] AuditFlagArray {
            get {
                return this.auditFlagArrayField;
            }
            set {
                this.auditFlagArrayField = value;
                this.RaisePropertyChanged("AuditFlagArray");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable StaffTable {
            get {
                return this.staffTableField;
            }
            set {
                this.staffTableField = value;
                this.RaisePropertyChanged("StaffTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Data.DataTable ToStaffTable {
            get {
                return this.toStaffTableField;
            }
            set {
                this.toStaffTableField = value;
                this.RaisePropertyChanged("ToStaffTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Data.DataTable ToStaffScopeTable {
            get {
                return this.toStaffScopeTableField;
            }
            set {
                this.toStaffScopeTableField = value;
                this.RaisePropertyChanged("ToStaffScopeTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ToStaffTacticsID {
            get {
                return this.toStaffTacticsIDField;
            }
            set {
                this.toStaffTacticsIDField = value;
                this.RaisePropertyChanged("ToStaffTacticsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsLoadOppositeStaff {
            get {
                return this.isLoadOppositeStaffField;
            }
            set {
                this.isLoadOppositeStaffField = value;
                this.RaisePropertyChanged("IsLoadOppositeStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsLoadScopeStaff {
            get {
                return this.isLoadScopeStaffField;
            }
            set {
                this.isLoadScopeStaffField = value;
                this.RaisePropertyChanged("IsLoadScopeStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsLoadSearchOpposite {
            get {
                return this.isLoadSearchOppositeField;
            }
            set {
                this.isLoadSearchOppositeField = value;
                this.RaisePropertyChanged("IsLoadSearchOpposite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsLoadSearchScope {
            get {
                return this.isLoadSearchScopeField;
            }
            set {
                this.isLoadSearchScopeField = value;
                this.RaisePropertyChanged("IsLoadSearchScope");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsContiueSelf {
            get {
                return this.isContiueSelfField;
            }
            set {
                this.isContiueSelfField = value;
                this.RaisePropertyChanged("IsContiueSelf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public object[] StaffIDList {
            get {
                return this.staffIDListField;
            }
            set {
                this.staffIDListField = value;
                this.RaisePropertyChanged("StaffIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StoreManager : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private string tacticsDetailNameField;
        
        private int mainTacticsIDField;
        
        private int bonusDetailIDField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int organizationStrengthField;
        
        private decimal kindCoefficientField;
        
        private decimal netAmountAmountField;
        
        private decimal commissionAmountField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private object[] valueFlagsField;
        
        private int[] iDListField;
        
        private bool isLoadMainDataField;
        
        private bool isLoadOppositeStaffField;
        
        private bool isLoadScopeStaffField;
        
        private int storeManagerStaffIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TacticsDetailName {
            get {
                return this.tacticsDetailNameField;
            }
            set {
                this.tacticsDetailNameField = value;
                this.RaisePropertyChanged("TacticsDetailName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MainTacticsID {
            get {
                return this.mainTacticsIDField;
            }
            set {
                this.mainTacticsIDField = value;
                this.RaisePropertyChanged("MainTacticsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BonusDetailID {
            get {
                return this.bonusDetailIDField;
            }
            set {
                this.bonusDetailIDField = value;
                this.RaisePropertyChanged("BonusDetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int OrganizationStrength {
            get {
                return this.organizationStrengthField;
            }
            set {
                this.organizationStrengthField = value;
                this.RaisePropertyChanged("OrganizationStrength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal KindCoefficient {
            get {
                return this.kindCoefficientField;
            }
            set {
                this.kindCoefficientField = value;
                this.RaisePropertyChanged("KindCoefficient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal NetAmountAmount {
            get {
                return this.netAmountAmountField;
            }
            set {
                this.netAmountAmountField = value;
                this.RaisePropertyChanged("NetAmountAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal CommissionAmount {
            get {
                return this.commissionAmountField;
            }
            set {
                this.commissionAmountField = value;
                this.RaisePropertyChanged("CommissionAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsLoadMainData {
            get {
                return this.isLoadMainDataField;
            }
            set {
                this.isLoadMainDataField = value;
                this.RaisePropertyChanged("IsLoadMainData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsLoadOppositeStaff {
            get {
                return this.isLoadOppositeStaffField;
            }
            set {
                this.isLoadOppositeStaffField = value;
                this.RaisePropertyChanged("IsLoadOppositeStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsLoadScopeStaff {
            get {
                return this.isLoadScopeStaffField;
            }
            set {
                this.isLoadScopeStaffField = value;
                this.RaisePropertyChanged("IsLoadScopeStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int StoreManagerStaffID {
            get {
                return this.storeManagerStaffIDField;
            }
            set {
                this.storeManagerStaffIDField = value;
                this.RaisePropertyChanged("StoreManagerStaffID");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StaffBonus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private string tacticsNameField;
        
        private int chkStartDateField;
        
        private int chkEndDateField;
        
        private string startDateField;
        
        private string startDateEarlyField;
        
        private string startDateLatestField;
        
        private string endDateField;
        
        private string endDateEarlyField;
        
        private string endDateLatestField;
        
        private decimal paymentRateField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private int[] valueFlagListField;
        
        private bool isSeacherDetailField;
        
        private bool isSeacherStaffBonusStaffField;
        
        private int[] iDListField;
        
        private bool editSeacherField;
        
        private System.Data.DataTable staffBonusBaseDataTableField;
        
        private System.Data.DataTable storeManagerDataTableField;
        
        private int detailIDField;
        
        private int tacticstypeIDField;
        
        private int auditFlagField;
        
        private int[] auditFlagListField;
        
        private string detailRemarksField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int chkStartDate {
            get {
                return this.chkStartDateField;
            }
            set {
                this.chkStartDateField = value;
                this.RaisePropertyChanged("chkStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int chkEndDate {
            get {
                return this.chkEndDateField;
            }
            set {
                this.chkEndDateField = value;
                this.RaisePropertyChanged("chkEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StartDateEarly {
            get {
                return this.startDateEarlyField;
            }
            set {
                this.startDateEarlyField = value;
                this.RaisePropertyChanged("StartDateEarly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StartDateLatest {
            get {
                return this.startDateLatestField;
            }
            set {
                this.startDateLatestField = value;
                this.RaisePropertyChanged("StartDateLatest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EndDateEarly {
            get {
                return this.endDateEarlyField;
            }
            set {
                this.endDateEarlyField = value;
                this.RaisePropertyChanged("EndDateEarly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EndDateLatest {
            get {
                return this.endDateLatestField;
            }
            set {
                this.endDateLatestField = value;
                this.RaisePropertyChanged("EndDateLatest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PaymentRate {
            get {
                return this.paymentRateField;
            }
            set {
                this.paymentRateField = value;
                this.RaisePropertyChanged("PaymentRate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public int[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsSeacherDetail {
            get {
                return this.isSeacherDetailField;
            }
            set {
                this.isSeacherDetailField = value;
                this.RaisePropertyChanged("IsSeacherDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsSeacherStaffBonusStaff {
            get {
                return this.isSeacherStaffBonusStaffField;
            }
            set {
                this.isSeacherStaffBonusStaffField = value;
                this.RaisePropertyChanged("IsSeacherStaffBonusStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool EditSeacher {
            get {
                return this.editSeacherField;
            }
            set {
                this.editSeacherField = value;
                this.RaisePropertyChanged("EditSeacher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Data.DataTable StaffBonusBaseDataTable {
            get {
                return this.staffBonusBaseDataTableField;
            }
            set {
                this.staffBonusBaseDataTableField = value;
                this.RaisePropertyChanged("StaffBonusBaseDataTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Data.DataTable StoreManagerDataTable {
            get {
                return this.storeManagerDataTableField;
            }
            set {
                this.storeManagerDataTableField = value;
                this.RaisePropertyChanged("StoreManagerDataTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int TacticstypeID {
            get {
                return this.tacticstypeIDField;
            }
            set {
                this.tacticstypeIDField = value;
                this.RaisePropertyChanged("TacticstypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public int[] AuditFlagList {
            get {
                return this.auditFlagListField;
            }
            set {
                this.auditFlagListField = value;
                this.RaisePropertyChanged("AuditFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ImprovementSales : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private int bonusTacticsIDField;
        
        private int bonusDetailIDField;
        
        private string tacticsDetailNameField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private decimal startNetAmountField;
        
        private decimal endNetAmountField;
        
        private decimal commissionRateField;
        
        private string remarksField;
        
        private byte valueFlagField;
        
        private System.Data.DataTable improvementSalesDetailField;

        private bool iSCoverageField;
        
        private int tacticsTypeIDField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BonusTacticsID {
            get {
                return this.bonusTacticsIDField;
            }
            set {
                this.bonusTacticsIDField = value;
                this.RaisePropertyChanged("BonusTacticsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BonusDetailID {
            get {
                return this.bonusDetailIDField;
            }
            set {
                this.bonusDetailIDField = value;
                this.RaisePropertyChanged("BonusDetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TacticsDetailName {
            get {
                return this.tacticsDetailNameField;
            }
            set {
                this.tacticsDetailNameField = value;
                this.RaisePropertyChanged("TacticsDetailName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal StartNetAmount {
            get {
                return this.startNetAmountField;
            }
            set {
                this.startNetAmountField = value;
                this.RaisePropertyChanged("StartNetAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal EndNetAmount {
            get {
                return this.endNetAmountField;
            }
            set {
                this.endNetAmountField = value;
                this.RaisePropertyChanged("EndNetAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal CommissionRate {
            get {
                return this.commissionRateField;
            }
            set {
                this.commissionRateField = value;
                this.RaisePropertyChanged("CommissionRate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Data.DataTable ImprovementSalesDetail {
            get {
                return this.improvementSalesDetailField;
            }
            set {
                this.improvementSalesDetailField = value;
                this.RaisePropertyChanged("ImprovementSalesDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ISCoverage {
            get {
                return this.iSCoverageField;
            }
            set {
                this.iSCoverageField = value;
                this.RaisePropertyChanged("ISCoverage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int TacticsTypeID {
            get {
                return this.tacticsTypeIDField;
            }
            set {
                this.tacticsTypeIDField = value;
                this.RaisePropertyChanged("TacticsTypeID");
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
