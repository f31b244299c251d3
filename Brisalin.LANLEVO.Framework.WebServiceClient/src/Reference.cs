namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OAExpense : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int expenseIDField;
        
        private string invoiceNoField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int accountOrganizationIDField;
        
        private string accountOrganizationCodeField;
        
        private int staffIDField;
        
        private decimal amountField;
        
        private decimal writeoffAmountField;
        
        private decimal backAmountField;
        
        private decimal payAmountField;
        
        private int statusField;
        
        private int stepNoField;
        
        private string reviewerField;
        
        private string reviewerNameField;
        
        private string reviewerOrganizationCodeField;
        
        private int printTimesField;
        
        private System.Nullable<int> invoiceLayoutIDField;
        
        private System.Nullable<int> reversedIDField;
        
        private System.DateTime accountDateField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private object timeStampField;
        
        private System.Data.DataTable detailTableField;
        
        private System.Data.DataTable lendTableField;
        
        private int selectFlagField;
        
        private object[] iDArrayField;
        
        private string staffNameField;
        
        private string createUserNameField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private object[] statusArrayField;
        
        private bool isAuditSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExpenseID {
            get {
                return this.expenseIDField;
            }
            set {
                this.expenseIDField = value;
                this.RaisePropertyChanged("ExpenseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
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
        public int AccountOrganizationID {
            get {
                return this.accountOrganizationIDField;
            }
            set {
                this.accountOrganizationIDField = value;
                this.RaisePropertyChanged("AccountOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal WriteoffAmount {
            get {
                return this.writeoffAmountField;
            }
            set {
                this.writeoffAmountField = value;
                this.RaisePropertyChanged("WriteoffAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal BackAmount {
            get {
                return this.backAmountField;
            }
            set {
                this.backAmountField = value;
                this.RaisePropertyChanged("BackAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PayAmount {
            get {
                return this.payAmountField;
            }
            set {
                this.payAmountField = value;
                this.RaisePropertyChanged("PayAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ReviewerOrganizationCode {
            get {
                return this.reviewerOrganizationCodeField;
            }
            set {
                this.reviewerOrganizationCodeField = value;
                this.RaisePropertyChanged("ReviewerOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> ReversedID {
            get {
                return this.reversedIDField;
            }
            set {
                this.reversedIDField = value;
                this.RaisePropertyChanged("ReversedID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public object TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("TimeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.Data.DataTable DetailTable {
            get {
                return this.detailTableField;
            }
            set {
                this.detailTableField = value;
                this.RaisePropertyChanged("DetailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.Data.DataTable LendTable {
            get {
                return this.lendTableField;
            }
            set {
                this.lendTableField = value;
                this.RaisePropertyChanged("LendTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int SelectFlag {
            get {
                return this.selectFlagField;
            }
            set {
                this.selectFlagField = value;
                this.RaisePropertyChanged("SelectFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public object[] IDArray {
            get {
                return this.iDArrayField;
            }
            set {
                this.iDArrayField = value;
                this.RaisePropertyChanged("IDArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CreateUserName {
            get {
                return this.createUserNameField;
            }
            set {
                this.createUserNameField = value;
                this.RaisePropertyChanged("CreateUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public object[] StatusArray {
            get {
                return this.statusArrayField;
            }
            set {
                this.statusArrayField = value;
                this.RaisePropertyChanged("StatusArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OALend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int lendIDField;
        
        private string invoiceNoField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int accountOrganizationIDField;
        
        private string accountOrganizationCodeField;
        
        private int staffIDField;
        
        private decimal amountField;
        
        private decimal lendAmountField;
        
        private decimal interestAmountField;
        
        private int printTimesField;
        
        private System.Nullable<int> invoiceLayoutIDField;
        
        private System.Nullable<int> reversedIDField;
        
        private System.DateTime accountDateField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private object timeStampField;
        
        private System.Data.DataTable detailTableField;
        
        private System.Data.DataTable settlementTableField;
        
        private int selectFlagField;
        
        private object[] iDArrayField;
        
        private string staffNameField;
        
        private string createUserNameField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private object[] statusArrayField;
        
        private bool isAuditSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LendID {
            get {
                return this.lendIDField;
            }
            set {
                this.lendIDField = value;
                this.RaisePropertyChanged("LendID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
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
        public int AccountOrganizationID {
            get {
                return this.accountOrganizationIDField;
            }
            set {
                this.accountOrganizationIDField = value;
                this.RaisePropertyChanged("AccountOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal LendAmount {
            get {
                return this.lendAmountField;
            }
            set {
                this.lendAmountField = value;
                this.RaisePropertyChanged("LendAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal InterestAmount {
            get {
                return this.interestAmountField;
            }
            set {
                this.interestAmountField = value;
                this.RaisePropertyChanged("InterestAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> ReversedID {
            get {
                return this.reversedIDField;
            }
            set {
                this.reversedIDField = value;
                this.RaisePropertyChanged("ReversedID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public object TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("TimeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.Data.DataTable DetailTable {
            get {
                return this.detailTableField;
            }
            set {
                this.detailTableField = value;
                this.RaisePropertyChanged("DetailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.Data.DataTable SettlementTable {
            get {
                return this.settlementTableField;
            }
            set {
                this.settlementTableField = value;
                this.RaisePropertyChanged("SettlementTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int SelectFlag {
            get {
                return this.selectFlagField;
            }
            set {
                this.selectFlagField = value;
                this.RaisePropertyChanged("SelectFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public object[] IDArray {
            get {
                return this.iDArrayField;
            }
            set {
                this.iDArrayField = value;
                this.RaisePropertyChanged("IDArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CreateUserName {
            get {
                return this.createUserNameField;
            }
            set {
                this.createUserNameField = value;
                this.RaisePropertyChanged("CreateUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public object[] StatusArray {
            get {
                return this.statusArrayField;
            }
            set {
                this.statusArrayField = value;
                this.RaisePropertyChanged("StatusArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OALendApply : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int applyIDField;
        
        private string invoiceNoField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int accountOrganizationIDField;
        
        private string accountOrganizationCodeField;
        
        private int staffIDField;
        
        private decimal amountField;
        
        private decimal lendAmountField;
        
        private int statusField;
        
        private int stepNoField;
        
        private string reviewerField;
        
        private string reviewerNameField;
        
        private string reviewerOrganizationCodeField;
        
        private int printTimesField;
        
        private System.Nullable<int> invoiceLayoutIDField;
        
        private System.Nullable<int> reversedIDField;
        
        private System.Nullable<System.DateTime> accountDateField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private object timeStampField;
        
        private int selectFlagField;
        
        private object[] iDArrayField;
        
        private string staffNameField;
        
        private string createUserNameField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private object[] statusArrayField;
        
        private bool isAuditSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ApplyID {
            get {
                return this.applyIDField;
            }
            set {
                this.applyIDField = value;
                this.RaisePropertyChanged("ApplyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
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
        public int AccountOrganizationID {
            get {
                return this.accountOrganizationIDField;
            }
            set {
                this.accountOrganizationIDField = value;
                this.RaisePropertyChanged("AccountOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal LendAmount {
            get {
                return this.lendAmountField;
            }
            set {
                this.lendAmountField = value;
                this.RaisePropertyChanged("LendAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ReviewerOrganizationCode {
            get {
                return this.reviewerOrganizationCodeField;
            }
            set {
                this.reviewerOrganizationCodeField = value;
                this.RaisePropertyChanged("ReviewerOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> ReversedID {
            get {
                return this.reversedIDField;
            }
            set {
                this.reversedIDField = value;
                this.RaisePropertyChanged("ReversedID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public object TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("TimeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int SelectFlag {
            get {
                return this.selectFlagField;
            }
            set {
                this.selectFlagField = value;
                this.RaisePropertyChanged("SelectFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public object[] IDArray {
            get {
                return this.iDArrayField;
            }
            set {
                this.iDArrayField = value;
                this.RaisePropertyChanged("IDArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CreateUserName {
            get {
                return this.createUserNameField;
            }
            set {
                this.createUserNameField = value;
                this.RaisePropertyChanged("CreateUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public object[] StatusArray {
            get {
                return this.statusArrayField;
            }
            set {
                this.statusArrayField = value;
                this.RaisePropertyChanged("StatusArray");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
