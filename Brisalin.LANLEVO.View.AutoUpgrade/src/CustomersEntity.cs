namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CustomersEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int customerIDField;

        private string customerCodeField;

        private byte sortTypeField;

        private string customerNameField;

        private int businessTypeField;

        private string relationInvoiceNoField;

        private int operationOrganizationIDField;

        private int businessOrganizationIDField;

        private int staffIDField;

        private string operateDateFromField;

        private string operateDateToField;

        private int channelIDField;

        private int organizationIDField;

        private string organizationCodeField;

        private string operOrganizationCodeField;

        private string organizationNameField;

        private string districtCodeField;

        private int customerTypeField;

        private string contactsField;

        private bool isSetPurviewField;

        private string telephoneField;

        private string faxField;

        private string mobileNumberField;

        private string birthdayField;

        private int birthdayCheckedField;

        private string birthdayToField;

        private string zipCodeField;

        private string addressField;

        private string emailField;

        private string httpField;

        private string legalPersonField;

        private string taxNumberField;

        private string openingBankField;

        private string bankAccountField;

        private int creditLineField;

        private int creditLineToField;

        private int contractTacticsField;

        private string contractPriceNameField;

        private string remarksField;

        private int reporterField;

        private string staffNameField;

        private string reportDateField;

        private string reportDateToField;

        private int accountIDField;

        private int valueFlagField;

        private object[] valueFlagsField;

        private bool isReportDateField;

        private bool isBirthdayField;

        private int[] iDListField;

        private bool isUniqueCodeField;

        private string accountDateFromField;

        private string accountDateToField;

        private bool isSearchDetailField;

        private int districtField;

        private bool isDistributorField;

        private string invoiceNoField;

        private byte accountOperationTypeField;

        private string contractNumberField;

        private bool isBalanceField;

        private string accountMonthField;

        private bool isOnlyDisplayEndField;

        private int parentCustomerIDField;

        private string documentationClerkField;

        private bool isFilterReverseField;

        private string createUserField;

        private byte checkStatusField;

        private string checkTimeFromField;

        private string checkTimeToField;

        private string checkRemarksField;

        private string checkUserField;

        private int accountDetailIDField;

        private System.Data.DataTable checkTableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte SortType {
            get {
                return this.sortTypeField;
            }
            set {
                this.sortTypeField = value;
                this.RaisePropertyChanged("SortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RelationInvoiceNo {
            get {
                return this.relationInvoiceNoField;
            }
            set {
                this.relationInvoiceNoField = value;
                this.RaisePropertyChanged("RelationInvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int OperationOrganizationID {
            get {
                return this.operationOrganizationIDField;
            }
            set {
                this.operationOrganizationIDField = value;
                this.RaisePropertyChanged("OperationOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int BusinessOrganizationID {
            get {
                return this.businessOrganizationIDField;
            }
            set {
                this.businessOrganizationIDField = value;
                this.RaisePropertyChanged("BusinessOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OperateDateFrom {
            get {
                return this.operateDateFromField;
            }
            set {
                this.operateDateFromField = value;
                this.RaisePropertyChanged("OperateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OperateDateTo {
            get {
                return this.operateDateToField;
            }
            set {
                this.operateDateToField = value;
                this.RaisePropertyChanged("OperateDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OperOrganizationCode {
            get {
                return this.operOrganizationCodeField;
            }
            set {
                this.operOrganizationCodeField = value;
                this.RaisePropertyChanged("OperOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsSetPurview {
            get {
                return this.isSetPurviewField;
            }
            set {
                this.isSetPurviewField = value;
                this.RaisePropertyChanged("IsSetPurview");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
                this.RaisePropertyChanged("MobileNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
                this.RaisePropertyChanged("Birthday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int BirthdayChecked {
            get {
                return this.birthdayCheckedField;
            }
            set {
                this.birthdayCheckedField = value;
                this.RaisePropertyChanged("BirthdayChecked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string BirthdayTo {
            get {
                return this.birthdayToField;
            }
            set {
                this.birthdayToField = value;
                this.RaisePropertyChanged("BirthdayTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Http {
            get {
                return this.httpField;
            }
            set {
                this.httpField = value;
                this.RaisePropertyChanged("Http");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string LegalPerson {
            get {
                return this.legalPersonField;
            }
            set {
                this.legalPersonField = value;
                this.RaisePropertyChanged("LegalPerson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string TaxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
                this.RaisePropertyChanged("TaxNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string OpeningBank {
            get {
                return this.openingBankField;
            }
            set {
                this.openingBankField = value;
                this.RaisePropertyChanged("OpeningBank");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
                this.RaisePropertyChanged("BankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int CreditLine {
            get {
                return this.creditLineField;
            }
            set {
                this.creditLineField = value;
                this.RaisePropertyChanged("CreditLine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int CreditLineTo {
            get {
                return this.creditLineToField;
            }
            set {
                this.creditLineToField = value;
                this.RaisePropertyChanged("CreditLineTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int ContractTactics {
            get {
                return this.contractTacticsField;
            }
            set {
                this.contractTacticsField = value;
                this.RaisePropertyChanged("ContractTactics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ContractPriceName {
            get {
                return this.contractPriceNameField;
            }
            set {
                this.contractPriceNameField = value;
                this.RaisePropertyChanged("ContractPriceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int Reporter {
            get {
                return this.reporterField;
            }
            set {
                this.reporterField = value;
                this.RaisePropertyChanged("Reporter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string ReportDateTo {
            get {
                return this.reportDateToField;
            }
            set {
                this.reportDateToField = value;
                this.RaisePropertyChanged("ReportDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool IsReportDate {
            get {
                return this.isReportDateField;
            }
            set {
                this.isReportDateField = value;
                this.RaisePropertyChanged("IsReportDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool IsBirthday {
            get {
                return this.isBirthdayField;
            }
            set {
                this.isBirthdayField = value;
                this.RaisePropertyChanged("IsBirthday");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=48)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool IsUniqueCode {
            get {
                return this.isUniqueCodeField;
            }
            set {
                this.isUniqueCodeField = value;
                this.RaisePropertyChanged("IsUniqueCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
                this.RaisePropertyChanged("District");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool IsDistributor {
            get {
                return this.isDistributorField;
            }
            set {
                this.isDistributorField = value;
                this.RaisePropertyChanged("IsDistributor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public byte AccountOperationType {
            get {
                return this.accountOperationTypeField;
            }
            set {
                this.accountOperationTypeField = value;
                this.RaisePropertyChanged("AccountOperationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool IsBalance {
            get {
                return this.isBalanceField;
            }
            set {
                this.isBalanceField = value;
                this.RaisePropertyChanged("IsBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string AccountMonth {
            get {
                return this.accountMonthField;
            }
            set {
                this.accountMonthField = value;
                this.RaisePropertyChanged("AccountMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool IsOnlyDisplayEnd {
            get {
                return this.isOnlyDisplayEndField;
            }
            set {
                this.isOnlyDisplayEndField = value;
                this.RaisePropertyChanged("IsOnlyDisplayEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public int ParentCustomerID {
            get {
                return this.parentCustomerIDField;
            }
            set {
                this.parentCustomerIDField = value;
                this.RaisePropertyChanged("ParentCustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string DocumentationClerk {
            get {
                return this.documentationClerkField;
            }
            set {
                this.documentationClerkField = value;
                this.RaisePropertyChanged("DocumentationClerk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool IsFilterReverse {
            get {
                return this.isFilterReverseField;
            }
            set {
                this.isFilterReverseField = value;
                this.RaisePropertyChanged("IsFilterReverse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
                this.RaisePropertyChanged("CreateUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public byte CheckStatus {
            get {
                return this.checkStatusField;
            }
            set {
                this.checkStatusField = value;
                this.RaisePropertyChanged("CheckStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string CheckTimeFrom {
            get {
                return this.checkTimeFromField;
            }
            set {
                this.checkTimeFromField = value;
                this.RaisePropertyChanged("CheckTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string CheckTimeTo {
            get {
                return this.checkTimeToField;
            }
            set {
                this.checkTimeToField = value;
                this.RaisePropertyChanged("CheckTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string CheckRemarks {
            get {
                return this.checkRemarksField;
            }
            set {
                this.checkRemarksField = value;
                this.RaisePropertyChanged("CheckRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string CheckUser {
            get {
                return this.checkUserField;
            }
            set {
                this.checkUserField = value;
                this.RaisePropertyChanged("CheckUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public int AccountDetailID {
            get {
                return this.accountDetailIDField;
            }
            set {
                this.accountDetailIDField = value;
                this.RaisePropertyChanged("AccountDetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public System.Data.DataTable CheckTable {
            get {
                return this.checkTableField;
            }
            set {
                this.checkTableField = value;
                this.RaisePropertyChanged("CheckTable");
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
