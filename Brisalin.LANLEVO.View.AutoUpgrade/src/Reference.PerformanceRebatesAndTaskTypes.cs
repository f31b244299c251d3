namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SuppliersTask : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int suppliersTaskIDField;
        
        private string suppliersField;
        
        private string suppliersLevelCodeField;
        
        private int brandIDField;
        
        private string brandNameField;
        
        private string taskAnnualFromField;
        
        private string taskAnnualField;
        
        private string taskAnnualToField;
        
        private decimal taskField;
        
        private decimal januaryTaskField;
        
        private decimal februaryTaskField;
        
        private decimal marchTaskField;
        
        private decimal aprilTaskField;
        
        private decimal mayTaskField;
        
        private decimal juneTaskField;
        
        private decimal julyTaskField;
        
        private decimal augustTaskField;
        
        private decimal septemberTaskField;
        
        private decimal octoberTaskField;
        
        private decimal novemberTaskField;
        
        private decimal decemberTaskField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private object[] valueFlagsField;

        private int[] iDListField;

        private System.Data.DataTable suppliersTableField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SuppliersTaskID {
            get {
                return this.suppliersTaskIDField;
            }
            set {
                this.suppliersTaskIDField = value;
                this.RaisePropertyChanged("SuppliersTaskID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Suppliers {
            get {
                return this.suppliersField;
            }
            set {
                this.suppliersField = value;
                this.RaisePropertyChanged("Suppliers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaskAnnualFrom {
            get {
                return this.taskAnnualFromField;
            }
            set {
                this.taskAnnualFromField = value;
                this.RaisePropertyChanged("TaskAnnualFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaskAnnual {
            get {
                return this.taskAnnualField;
            }
            set {
                this.taskAnnualField = value;
                this.RaisePropertyChanged("TaskAnnual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TaskAnnualTo {
            get {
                return this.taskAnnualToField;
            }
            set {
                this.taskAnnualToField = value;
                this.RaisePropertyChanged("TaskAnnualTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.RaisePropertyChanged("Task");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal JanuaryTask {
            get {
                return this.januaryTaskField;
            }
            set {
                this.januaryTaskField = value;
                this.RaisePropertyChanged("JanuaryTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal FebruaryTask {
            get {
                return this.februaryTaskField;
            }
            set {
                this.februaryTaskField = value;
                this.RaisePropertyChanged("FebruaryTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal MarchTask {
            get {
                return this.marchTaskField;
            }
            set {
                this.marchTaskField = value;
                this.RaisePropertyChanged("MarchTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal AprilTask {
            get {
                return this.aprilTaskField;
            }
            set {
                this.aprilTaskField = value;
                this.RaisePropertyChanged("AprilTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal MayTask {
            get {
                return this.mayTaskField;
            }
            set {
                this.mayTaskField = value;
                this.RaisePropertyChanged("MayTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal JuneTask {
            get {
                return this.juneTaskField;
            }
            set {
                this.juneTaskField = value;
                this.RaisePropertyChanged("JuneTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal JulyTask {
            get {
                return this.julyTaskField;
            }
            set {
                this.julyTaskField = value;
                this.RaisePropertyChanged("JulyTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal AugustTask {
            get {
                return this.augustTaskField;
            }
            set {
                this.augustTaskField = value;
                this.RaisePropertyChanged("AugustTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal SeptemberTask {
            get {
                return this.septemberTaskField;
            }
            set {
                this.septemberTaskField = value;
                this.RaisePropertyChanged("SeptemberTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal OctoberTask {
            get {
                return this.octoberTaskField;
            }
            set {
                this.octoberTaskField = value;
                this.RaisePropertyChanged("OctoberTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal NovemberTask {
            get {
                return this.novemberTaskField;
            }
            set {
                this.novemberTaskField = value;
                this.RaisePropertyChanged("NovemberTask");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal DecemberTask {
            get {
                return this.decemberTaskField;
            }
            set {
                this.decemberTaskField = value;
                this.RaisePropertyChanged("DecemberTask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.Data.DataTable SuppliersTable {
            get {
                return this.suppliersTableField;
            }
            set {
                this.suppliersTableField = value;
                this.RaisePropertyChanged("SuppliersTable");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerTask : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int customerTaskIDField;
        
        private string customerNameField;
        
        private string channelNameField;
        
        private string taskAnnualFromField;
        
        private string taskAnnualField;
        
        private string taskAnnualToField;
        
        private string remarksField;
        
        private object[] valueFlagsField;
        
        private decimal tasklimitField;
        
        private System.Data.DataTable customerTableField;

        private int customerIDField;

        private int[] iDListField;

        private bool isEditSatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerTaskID {
            get {
                return this.customerTaskIDField;
            }
            set {
                this.customerTaskIDField = value;
                this.RaisePropertyChanged("CustomerTaskID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.RaisePropertyChanged("ChannelName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaskAnnualFrom {
            get {
                return this.taskAnnualFromField;
            }
            set {
                this.taskAnnualFromField = value;
                this.RaisePropertyChanged("TaskAnnualFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TaskAnnual {
            get {
                return this.taskAnnualField;
            }
            set {
                this.taskAnnualField = value;
                this.RaisePropertyChanged("TaskAnnual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaskAnnualTo {
            get {
                return this.taskAnnualToField;
            }
            set {
                this.taskAnnualToField = value;
                this.RaisePropertyChanged("TaskAnnualTo");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Tasklimit {
            get {
                return this.tasklimitField;
            }
            set {
                this.tasklimitField = value;
                this.RaisePropertyChanged("Tasklimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.Data.DataTable CustomerTable {
            get {
                return this.customerTableField;
            }
            set {
                this.customerTableField = value;
                this.RaisePropertyChanged("CustomerTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsEditSatus {
            get {
                return this.isEditSatusField;
            }
            set {
                this.isEditSatusField = value;
                this.RaisePropertyChanged("IsEditSatus");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RebatesSettlement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int settlementIDField;
        
        private string settlementNoField;
        
        private string orderNoField;
        
        private int supplierIDField;
        
        private decimal procurementSumField;
        
        private decimal rebatesSumField;
        
        private decimal payrebatesSumField;
        
        private int rebatesSumPayflagField;
        
        private string accountDateField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;

        private int updateUserIDField;

        private System.Data.DataTable rebatesSettlementDetailField;

        private string accountDateFromField;

        private string accountDateToField;

        private bool isSearchDetailDataField;

        private int[] settlementIDListField;

        private int accountOrganizationField;

        private string organizationNameField;

        private string organizationCodeField;

        private bool isPayFlagField;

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
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ProcurementSum {
            get {
                return this.procurementSumField;
            }
            set {
                this.procurementSumField = value;
                this.RaisePropertyChanged("ProcurementSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal RebatesSum {
            get {
                return this.rebatesSumField;
            }
            set {
                this.rebatesSumField = value;
                this.RaisePropertyChanged("RebatesSum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PayrebatesSum {
            get {
                return this.payrebatesSumField;
            }
            set {
                this.payrebatesSumField = value;
                this.RaisePropertyChanged("PayrebatesSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int RebatesSumPayflag {
            get {
                return this.rebatesSumPayflagField;
            }
            set {
                this.rebatesSumPayflagField = value;
                this.RaisePropertyChanged("RebatesSumPayflag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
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
        public System.Data.DataTable RebatesSettlementDetail {
            get {
                return this.rebatesSettlementDetailField;
            }
            set {
                this.rebatesSettlementDetailField = value;
                this.RaisePropertyChanged("RebatesSettlementDetail");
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
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public int[] SettlementIDList {
            get {
                return this.settlementIDListField;
            }
            set {
                this.settlementIDListField = value;
                this.RaisePropertyChanged("SettlementIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PerformancePay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int payIDField;
        
        private string payNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationcodeField;
        
        private int performanceTypeField;
        
        private int objectIDField;
        
        private decimal payPerformanceSumField;
        
        private int settlementTypeField;
        
        private string accountDateField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private System.Data.DataTable performancePayDetailField;
        
        private int invoiceTypeField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int[] payIDListField;
        
        private string organizationNameField;
        
        private bool isSearchDetailDataField;
        
        private bool chkAccountDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PayID {
            get {
                return this.payIDField;
            }
            set {
                this.payIDField = value;
                this.RaisePropertyChanged("PayID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PayNo {
            get {
                return this.payNoField;
            }
            set {
                this.payNoField = value;
                this.RaisePropertyChanged("PayNo");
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
        public decimal PayPerformanceSum {
            get {
                return this.payPerformanceSumField;
            }
            set {
                this.payPerformanceSumField = value;
                this.RaisePropertyChanged("PayPerformanceSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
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
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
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
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable PerformancePayDetail {
            get {
                return this.performancePayDetailField;
            }
            set {
                this.performancePayDetailField = value;
                this.RaisePropertyChanged("PerformancePayDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public int[] PayIDList {
            get {
                return this.payIDListField;
            }
            set {
                this.payIDListField = value;
                this.RaisePropertyChanged("PayIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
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
