namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Guide : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private int[] iDListField;
        
        private int bonusDetailIDField;
        
        private decimal startDiscountField;
        
        private decimal startDiscountFromField;
        
        private decimal startDiscountToField;
        
        private decimal endDiscountField;
        
        private decimal endDiscountFromField;
        
        private decimal endDiscountToField;
        
        private decimal commissionRateField;
        
        private decimal commissionRateFromField;
        
        private decimal commissionRateToField;
        
        private string remarksField;
        
        private byte valueFlagField;
        
        private object[] valueFlagsField;
        
        private bool isSearchStaffField;
        
        private bool isSearchGuideField;
        
        private bool isSearchPromoField;
        
        private decimal promoCoefficientField;
        
        private System.Data.DataTable guideTableField;
        
        private string tacticsNameField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private byte tacticsTypeField;
        
        private bool isDataCoverageField;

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
        public decimal StartDiscount {
            get {
                return this.startDiscountField;
            }
            set {
                this.startDiscountField = value;
                this.RaisePropertyChanged("StartDiscount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal StartDiscountFrom {
            get {
                return this.startDiscountFromField;
            }
            set {
                this.startDiscountFromField = value;
                this.RaisePropertyChanged("StartDiscountFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal StartDiscountTo {
            get {
                return this.startDiscountToField;
            }
            set {
                this.startDiscountToField = value;
                this.RaisePropertyChanged("StartDiscountTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal EndDiscount {
            get {
                return this.endDiscountField;
            }
            set {
                this.endDiscountField = value;
                this.RaisePropertyChanged("EndDiscount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal EndDiscountFrom {
            get {
                return this.endDiscountFromField;
            }
            set {
                this.endDiscountFromField = value;
                this.RaisePropertyChanged("EndDiscountFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal EndDiscountTo {
            get {
                return this.endDiscountToField;
            }
            set {
                this.endDiscountToField = value;
                this.RaisePropertyChanged("EndDiscountTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsSearchStaff {
            get {
                return this.isSearchStaffField;
            }
            set {
                this.isSearchStaffField = value;
                this.RaisePropertyChanged("IsSearchStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsSearchGuide {
            get {
                return this.isSearchGuideField;
            }
            set {
                this.isSearchGuideField = value;
                this.RaisePropertyChanged("IsSearchGuide");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsSearchPromo {
            get {
                return this.isSearchPromoField;
            }
            set {
                this.isSearchPromoField = value;
                this.RaisePropertyChanged("IsSearchPromo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal PromoCoefficient {
            get {
                return this.promoCoefficientField;
            }
            set {
                this.promoCoefficientField = value;
                this.RaisePropertyChanged("PromoCoefficient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Data.DataTable GuideTable {
            get {
                return this.guideTableField;
            }
            set {
                this.guideTableField = value;
                this.RaisePropertyChanged("GuideTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public byte TacticsType {
            get {
                return this.tacticsTypeField;
            }
            set {
                this.tacticsTypeField = value;
                this.RaisePropertyChanged("TacticsType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsDataCoverage {
            get {
                return this.isDataCoverageField;
            }
            set {
                this.isDataCoverageField = value;
                this.RaisePropertyChanged("IsDataCoverage");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AfterMarket : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private string tacticsDetailNameField;
        
        private int mainTacticsIDField;
        
        private int bonusDetailIDField;
        
        private int tacticsTypeField;
        
        private int kindIDField;
        
        private int auditFlagField;
        
        private decimal workerInstallCommissionField;
        
        private decimal supervisorInstallCommissionField;
        
        private decimal workerRepairCommissionField;
        
        private decimal supervisorRepairCommissionField;
        
        private decimal workerFullRepairCommissionField;
        
        private decimal supervisorFullRepairCommissionField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private object[] valueFlagsField;
        
        private int[] iDListField;
        
        private bool isSearchAllFlagField;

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
        public int TacticsType {
            get {
                return this.tacticsTypeField;
            }
            set {
                this.tacticsTypeField = value;
                this.RaisePropertyChanged("TacticsType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal WorkerInstallCommission {
            get {
                return this.workerInstallCommissionField;
            }
            set {
                this.workerInstallCommissionField = value;
                this.RaisePropertyChanged("WorkerInstallCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal SupervisorInstallCommission {
            get {
                return this.supervisorInstallCommissionField;
            }
            set {
                this.supervisorInstallCommissionField = value;
                this.RaisePropertyChanged("SupervisorInstallCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal WorkerRepairCommission {
            get {
                return this.workerRepairCommissionField;
            }
            set {
                this.workerRepairCommissionField = value;
                this.RaisePropertyChanged("WorkerRepairCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SupervisorRepairCommission {
            get {
                return this.supervisorRepairCommissionField;
            }
            set {
                this.supervisorRepairCommissionField = value;
                this.RaisePropertyChanged("SupervisorRepairCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal WorkerFullRepairCommission {
            get {
                return this.workerFullRepairCommissionField;
            }
            set {
                this.workerFullRepairCommissionField = value;
                this.RaisePropertyChanged("WorkerFullRepairCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal SupervisorFullRepairCommission {
            get {
                return this.supervisorFullRepairCommissionField;
            }
            set {
                this.supervisorFullRepairCommissionField = value;
                this.RaisePropertyChanged("SupervisorFullRepairCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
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
        public bool IsSearchAllFlag {
            get {
                return this.isSearchAllFlagField;
            }
            set {
                this.isSearchAllFlagField = value;
                this.RaisePropertyChanged("IsSearchAllFlag");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AccountDetailVerification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int verificationIDField;
        
        private int[] iDListField;
        
        private bool isSearchVerificationField;
        
        private int accountDetailIDField;
        
        private string accountNoField;
        
        private decimal accountSumField;
        
        private decimal verificationSumField;
        
        private int originalVerificationIDField;
        
        private string remarksField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string invoiceNoField;
        
        private int accountDetailTypeField;
        
        private int accountIDField;
        
        private int accountOrganizationField;
        
        private int valueFlagField;
        
        private string createTimeField;
        
        private int createUserIDField;
        
        private string updateTimeField;
        
        private int updateUserIDField;
        
        private string customerNameField;
        
        private string supplierNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VerificationID {
            get {
                return this.verificationIDField;
            }
            set {
                this.verificationIDField = value;
                this.RaisePropertyChanged("VerificationID");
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
        public bool IsSearchVerification {
            get {
                return this.isSearchVerificationField;
            }
            set {
                this.isSearchVerificationField = value;
                this.RaisePropertyChanged("IsSearchVerification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AccountDetailID {
            get {
                return this.accountDetailIDField;
            }
            set {
                this.accountDetailIDField = value;
                this.RaisePropertyChanged("AccountDetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal AccountSum {
            get {
                return this.accountSumField;
            }
            set {
                this.accountSumField = value;
                this.RaisePropertyChanged("AccountSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal VerificationSum {
            get {
                return this.verificationSumField;
            }
            set {
                this.verificationSumField = value;
                this.RaisePropertyChanged("VerificationSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int OriginalVerificationID {
            get {
                return this.originalVerificationIDField;
            }
            set {
                this.originalVerificationIDField = value;
                this.RaisePropertyChanged("OriginalVerificationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int AccountDetailType {
            get {
                return this.accountDetailTypeField;
            }
            set {
                this.accountDetailTypeField = value;
                this.RaisePropertyChanged("AccountDetailType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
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
