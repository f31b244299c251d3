namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class NonBusinessAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int finacialIDField;
        
        private int[] iDListField;
        
        private string accountNoField;
        
        private int objectField;
        
        private int objectTypeField;
        
        private int accountOperationTypeField;
        
        private int organizationIDField;
        
        private int salesmanField;
        
        private decimal accountSumField;
        
        private decimal verificationSumField;
        
        private int settledFlagField;
        
        private int settlementTypeField;
        
        private decimal paySumField;
        
        private int payFlagField;
        
        private int reversedFinacialIDField;
        
        private int printTimesField;
        
        private int invoiceLayoutIDField;
        
        private string remarksField;
        
        private System.DateTime accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int valueFlagField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string telephoneField;
        
        private string addressField;
        
        private bool getPrestoreField;
        
        private bool isGetPrestoreField;
        
        private bool isAssociatedOrganizationField;
        
        private int businessOrganizationIDField;
        
        private int channelIDField;
        
        private bool isAdvancedPaymentFreezeField;
        
        private int prestoreIDField;
        
        private bool isFreezeField;
        
        private System.Data.DataTable unFreezeTableField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FinacialID {
            get {
                return this.finacialIDField;
            }
            set {
                this.finacialIDField = value;
                this.RaisePropertyChanged("FinacialID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("Object");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.RaisePropertyChanged("ObjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AccountOperationType {
            get {
                return this.accountOperationTypeField;
            }
            set {
                this.accountOperationTypeField = value;
                this.RaisePropertyChanged("AccountOperationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Salesman {
            get {
                return this.salesmanField;
            }
            set {
                this.salesmanField = value;
                this.RaisePropertyChanged("Salesman");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal AccountSum {
            get {
                return this.accountSumField;
            }
            set {
                this.accountSumField = value;
                this.RaisePropertyChanged("AccountSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal VerificationSum {
            get {
                return this.verificationSumField;
            }
            set {
                this.verificationSumField = value;
                this.RaisePropertyChanged("VerificationSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SettledFlag {
            get {
                return this.settledFlagField;
            }
            set {
                this.settledFlagField = value;
                this.RaisePropertyChanged("SettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal PaySum {
            get {
                return this.paySumField;
            }
            set {
                this.paySumField = value;
                this.RaisePropertyChanged("PaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int PayFlag {
            get {
                return this.payFlagField;
            }
            set {
                this.payFlagField = value;
                this.RaisePropertyChanged("PayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ReversedFinacialID {
            get {
                return this.reversedFinacialIDField;
            }
            set {
                this.reversedFinacialIDField = value;
                this.RaisePropertyChanged("ReversedFinacialID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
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
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool GetPrestore {
            get {
                return this.getPrestoreField;
            }
            set {
                this.getPrestoreField = value;
                this.RaisePropertyChanged("GetPrestore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IsGetPrestore {
            get {
                return this.isGetPrestoreField;
            }
            set {
                this.isGetPrestoreField = value;
                this.RaisePropertyChanged("IsGetPrestore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool IsAssociatedOrganization {
            get {
                return this.isAssociatedOrganizationField;
            }
            set {
                this.isAssociatedOrganizationField = value;
                this.RaisePropertyChanged("IsAssociatedOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int BusinessOrganizationID {
            get {
                return this.businessOrganizationIDField;
            }
            set {
                this.businessOrganizationIDField = value;
                this.RaisePropertyChanged("BusinessOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool IsAdvancedPaymentFreeze {
            get {
                return this.isAdvancedPaymentFreezeField;
            }
            set {
                this.isAdvancedPaymentFreezeField = value;
                this.RaisePropertyChanged("IsAdvancedPaymentFreeze");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int PrestoreID {
            get {
                return this.prestoreIDField;
            }
            set {
                this.prestoreIDField = value;
                this.RaisePropertyChanged("PrestoreID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsFreeze {
            get {
                return this.isFreezeField;
            }
            set {
                this.isFreezeField = value;
                this.RaisePropertyChanged("IsFreeze");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public System.Data.DataTable UnFreezeTable {
            get {
                return this.unFreezeTableField;
            }
            set {
                this.unFreezeTableField = value;
                this.RaisePropertyChanged("UnFreezeTable");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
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
    public class BonusReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int reportIDField;
        
        private int[] iDListField;
        
        private int settlementIDField;
        
        private string yearField;
        
        private string monthField;
        
        private byte tacticsTypeIDField;
        
        private decimal performanceBaseField;
        
        private decimal finishOrderSumField;
        
        private decimal ordeTaskrSumField;
        
        private decimal performanceRateField;
        
        private decimal factPerformanceRateField;
        
        private decimal performanceSumField;
        
        private decimal factPerformanceSumField;
        
        private decimal saleAchieveSumField;
        
        private decimal factSaleAchieveSumField;
        
        private decimal settlementSumField;
        
        private decimal factSettlementSumField;
        
        private int reversedReportIDField;
        
        private byte statusField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private int objectIDField;
        
        private int staffIDField;
        
        private int intStaffIDField;
        
        private System.Data.DataTable bonusReportTableField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReportID {
            get {
                return this.reportIDField;
            }
            set {
                this.reportIDField = value;
                this.RaisePropertyChanged("ReportID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SettlementID {
            get {
                return this.settlementIDField;
            }
            set {
                this.settlementIDField = value;
                this.RaisePropertyChanged("SettlementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.RaisePropertyChanged("Month");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte TacticsTypeID {
            get {
                return this.tacticsTypeIDField;
            }
            set {
                this.tacticsTypeIDField = value;
                this.RaisePropertyChanged("TacticsTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PerformanceBase {
            get {
                return this.performanceBaseField;
            }
            set {
                this.performanceBaseField = value;
                this.RaisePropertyChanged("PerformanceBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal FinishOrderSum {
            get {
                return this.finishOrderSumField;
            }
            set {
                this.finishOrderSumField = value;
                this.RaisePropertyChanged("FinishOrderSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal OrdeTaskrSum {
            get {
                return this.ordeTaskrSumField;
            }
            set {
                this.ordeTaskrSumField = value;
                this.RaisePropertyChanged("OrdeTaskrSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PerformanceRate {
            get {
                return this.performanceRateField;
            }
            set {
                this.performanceRateField = value;
                this.RaisePropertyChanged("PerformanceRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal FactPerformanceRate {
            get {
                return this.factPerformanceRateField;
            }
            set {
                this.factPerformanceRateField = value;
                this.RaisePropertyChanged("FactPerformanceRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal PerformanceSum {
            get {
                return this.performanceSumField;
            }
            set {
                this.performanceSumField = value;
                this.RaisePropertyChanged("PerformanceSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal FactPerformanceSum {
            get {
                return this.factPerformanceSumField;
            }
            set {
                this.factPerformanceSumField = value;
                this.RaisePropertyChanged("FactPerformanceSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal SaleAchieveSum {
            get {
                return this.saleAchieveSumField;
            }
            set {
                this.saleAchieveSumField = value;
                this.RaisePropertyChanged("SaleAchieveSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal FactSaleAchieveSum {
            get {
                return this.factSaleAchieveSumField;
            }
            set {
                this.factSaleAchieveSumField = value;
                this.RaisePropertyChanged("FactSaleAchieveSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal SettlementSum {
            get {
                return this.settlementSumField;
            }
            set {
                this.settlementSumField = value;
                this.RaisePropertyChanged("SettlementSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal FactSettlementSum {
            get {
                return this.factSettlementSumField;
            }
            set {
                this.factSettlementSumField = value;
                this.RaisePropertyChanged("FactSettlementSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ReversedReportID {
            get {
                return this.reversedReportIDField;
            }
            set {
                this.reversedReportIDField = value;
                this.RaisePropertyChanged("ReversedReportID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ObjectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("ObjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int IntStaffID {
            get {
                return this.intStaffIDField;
            }
            set {
                this.intStaffIDField = value;
                this.RaisePropertyChanged("IntStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.Data.DataTable BonusReportTable {
            get {
                return this.bonusReportTableField;
            }
            set {
                this.bonusReportTableField = value;
                this.RaisePropertyChanged("BonusReportTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBStoreManagerSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCBStoreManagerSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBStoreManagerSettlementDataRequest() {
        }
        
        public SaveCBStoreManagerSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBStoreManagerSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCBStoreManagerSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBStoreManagerSettlementDataResult;
        
        public SaveCBStoreManagerSettlementDataResponse() {
        }
        
        public SaveCBStoreManagerSettlementDataResponse(int SaveCBStoreManagerSettlementDataResult) {
            this.SaveCBStoreManagerSettlementDataResult = SaveCBStoreManagerSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBStoreAssisantSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCBStoreAssisantSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBStoreAssisantSettlementDataRequest() {
        }
        
        public SaveCBStoreAssisantSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBStoreAssisantSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCBStoreAssisantSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBStoreAssisantSettlementDataResult;
        
        public SaveCBStoreAssisantSettlementDataResponse() {
        }
        
        public SaveCBStoreAssisantSettlementDataResponse(int SaveCBStoreAssisantSettlementDataResult) {
            this.SaveCBStoreAssisantSettlementDataResult = SaveCBStoreAssisantSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBAfterMarketSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCBAfterMarketSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBAfterMarketSettlementDataRequest() {
        }
        
        public SaveCBAfterMarketSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBAfterMarketSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCBAfterMarketSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBAfterMarketSettlementDataResult;
        
        public SaveCBAfterMarketSettlementDataResponse() {
        }
        
        public SaveCBAfterMarketSettlementDataResponse(int SaveCBAfterMarketSettlementDataResult) {
            this.SaveCBAfterMarketSettlementDataResult = SaveCBAfterMarketSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBChargeStaffSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCBChargeStaffSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBChargeStaffSettlementDataRequest() {
        }
        
        public SaveCBChargeStaffSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBChargeStaffSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCBChargeStaffSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBChargeStaffSettlementDataResult;
        
        public SaveCBChargeStaffSettlementDataResponse() {
        }
        
        public SaveCBChargeStaffSettlementDataResponse(int SaveCBChargeStaffSettlementDataResult) {
            this.SaveCBChargeStaffSettlementDataResult = SaveCBChargeStaffSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBonusReportStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBonusReportStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public GetBonusReportStaffRequest() {
        }
        
        public GetBonusReportStaffRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBonusReportStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBonusReportStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBonusReportStaffResult;
        
        public GetBonusReportStaffResponse() {
        }
        
        public GetBonusReportStaffResponse(System.Data.DataSet GetBonusReportStaffResult) {
            this.GetBonusReportStaffResult = GetBonusReportStaffResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCBPerformanceSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateCBPerformanceSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public CreateCBPerformanceSettlementRequest() {
        }
        
        public CreateCBPerformanceSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCBPerformanceSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateCBPerformanceSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateCBPerformanceSettlementResult;
        
        public CreateCBPerformanceSettlementResponse() {
        }
        
        public CreateCBPerformanceSettlementResponse(System.Data.DataSet CreateCBPerformanceSettlementResult) {
            this.CreateCBPerformanceSettlementResult = CreateCBPerformanceSettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBonusReportByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBonusReportByConditionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public BonusReport bonusReport;

        public GetBonusReportByConditionRequest() {
        }

        public GetBonusReportByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
}
