namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CustomersEntity : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Data.DataTable userTableField;

        private int customerIDField;

        private string customerCodeField;

        private byte sortTypeField;

        private string customerNameField;

        private int businessTypeField;

        private string relationInvoiceNoField;

        private int operationOrganizationIDField;

        private int businessOrganizationIDField;

        private int businessOrganizationIDsField;

        private string businessOrganizationNamesField;

        private int staffIDField;

        private int staffIDsField;

        private string operateDateFromField;

        private string operateDateToField;

        private int channelIDField;

        private int organizationIDField;

        private int organizationIDsField;

        private string organizationCodeField;

        private string organizationCodesField;

        private string operOrganizationCodeField;

        private string organizationNameField;

        private string organizationNamesField;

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

        private string staffNamesField;

        private string reportDateField;

        private string reportDateToField;

        private int accountIDField;

        private int valueFlagField;

        private object[] salesFlagField;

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

        private string parentCustomerCodeField;

        private string parentCustomerNameField;

        private int parentChannelIDField;

        private int parentCustomerTypeField;

        private string parentContactsField;

        private string parentTelephoneField;

        private string parentAddressField;

        private string parentOtherContactField;

        private int parentOrganizationIDField;

        private string parentOrganizationNameField;

        private string parentOrganizationCodeField;

        private string parentStaffNameField;

        private string parentStaffCodeField;

        private int parentStaffIDField;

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

        private bool isSortTypeField;

        private int toFinanceFlagField;

        private string intermediateStaffNameField;

        private string intermediateStaffsField;

        private string isAllowCustomerCodeField;

        private int externalManufacturePriceIDField;

        private bool isMobileTerminalField;

        private int settlementTypeField;

        private int isReceivableSumFromField;

        private decimal receivableSumFromField;

        private int isReceivableSumToField;

        private decimal receivableSumToField;

        private int fundsCheckVerticalAndhorizontalField;

        private int customerTypeIDField;

        private bool isMarketFlagField;

        private int accountOrganizationIDField;

        private System.Nullable<decimal> estimateSalesSumField;

        private System.Data.DataTable dtReporterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Data.DataTable UserTable {
            get {
                return this.userTableField;
            }
            set {
                this.userTableField = value;
                this.RaisePropertyChanged("UserTable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte SortType {
            get {
                return this.sortTypeField;
            }
            set {
                this.sortTypeField = value;
                this.RaisePropertyChanged("SortType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RelationInvoiceNo {
            get {
                return this.relationInvoiceNoField;
            }
            set {
                this.relationInvoiceNoField = value;
                this.RaisePropertyChanged("RelationInvoiceNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int OperationOrganizationID {
            get {
                return this.operationOrganizationIDField;
            }
            set {
                this.operationOrganizationIDField = value;
                this.RaisePropertyChanged("OperationOrganizationID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int BusinessOrganizationID {
            get {
                return this.businessOrganizationIDField;
            }
            set {
                this.businessOrganizationIDField = value;
                this.RaisePropertyChanged("BusinessOrganizationID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int BusinessOrganizationIDs {
            get {
                return this.businessOrganizationIDsField;
            }
            set {
                this.businessOrganizationIDsField = value;
                this.RaisePropertyChanged("BusinessOrganizationIDs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BusinessOrganizationNames {
            get {
                return this.businessOrganizationNamesField;
            }
            set {
                this.businessOrganizationNamesField = value;
                this.RaisePropertyChanged("BusinessOrganizationNames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int StaffIDs {
            get {
                return this.staffIDsField;
            }
            set {
                this.staffIDsField = value;
                this.RaisePropertyChanged("StaffIDs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OperateDateFrom {
            get {
                return this.operateDateFromField;
            }
            set {
                this.operateDateFromField = value;
                this.RaisePropertyChanged("OperateDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OperateDateTo {
            get {
                return this.operateDateToField;
            }
            set {
                this.operateDateToField = value;
                this.RaisePropertyChanged("OperateDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int OrganizationIDs {
            get {
                return this.organizationIDsField;
            }
            set {
                this.organizationIDsField = value;
                this.RaisePropertyChanged("OrganizationIDs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string OrganizationCodes {
            get {
                return this.organizationCodesField;
            }
            set {
                this.organizationCodesField = value;
                this.RaisePropertyChanged("OrganizationCodes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string OperOrganizationCode {
            get {
                return this.operOrganizationCodeField;
            }
            set {
                this.operOrganizationCodeField = value;
                this.RaisePropertyChanged("OperOrganizationCode");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OrganizationNames {
            get {
                return this.organizationNamesField;
            }
            set {
                this.organizationNamesField = value;
                this.RaisePropertyChanged("OrganizationNames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsSetPurview {
            get {
                return this.isSetPurviewField;
            }
            set {
                this.isSetPurviewField = value;
                this.RaisePropertyChanged("IsSetPurview");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
                this.RaisePropertyChanged("MobileNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
                this.RaisePropertyChanged("Birthday");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int BirthdayChecked {
            get {
                return this.birthdayCheckedField;
            }
            set {
                this.birthdayCheckedField = value;
                this.RaisePropertyChanged("BirthdayChecked");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string BirthdayTo {
            get {
                return this.birthdayToField;
            }
            set {
                this.birthdayToField = value;
                this.RaisePropertyChanged("BirthdayTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Http {
            get {
                return this.httpField;
            }
            set {
                this.httpField = value;
                this.RaisePropertyChanged("Http");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string LegalPerson {
            get {
                return this.legalPersonField;
            }
            set {
                this.legalPersonField = value;
                this.RaisePropertyChanged("LegalPerson");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string TaxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
                this.RaisePropertyChanged("TaxNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string OpeningBank {
            get {
                return this.openingBankField;
            }
            set {
                this.openingBankField = value;
                this.RaisePropertyChanged("OpeningBank");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
                this.RaisePropertyChanged("BankAccount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int CreditLine {
            get {
                return this.creditLineField;
            }
            set {
                this.creditLineField = value;
                this.RaisePropertyChanged("CreditLine");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int CreditLineTo {
            get {
                return this.creditLineToField;
            }
            set {
                this.creditLineToField = value;
                this.RaisePropertyChanged("CreditLineTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int ContractTactics {
            get {
                return this.contractTacticsField;
            }
            set {
                this.contractTacticsField = value;
                this.RaisePropertyChanged("ContractTactics");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ContractPriceName {
            get {
                return this.contractPriceNameField;
            }
            set {
                this.contractPriceNameField = value;
                this.RaisePropertyChanged("ContractPriceName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int Reporter {
            get {
                return this.reporterField;
            }
            set {
                this.reporterField = value;
                this.RaisePropertyChanged("Reporter");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string StaffNames {
            get {
                return this.staffNamesField;
            }
            set {
                this.staffNamesField = value;
                this.RaisePropertyChanged("StaffNames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ReportDateTo {
            get {
                return this.reportDateToField;
            }
            set {
                this.reportDateToField = value;
                this.RaisePropertyChanged("ReportDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        public object[] SalesFlag {
            get {
                return this.salesFlagField;
            }
            set {
                this.salesFlagField = value;
                this.RaisePropertyChanged("SalesFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool IsReportDate {
            get {
                return this.isReportDateField;
            }
            set {
                this.isReportDateField = value;
                this.RaisePropertyChanged("IsReportDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool IsBirthday {
            get {
                return this.isBirthdayField;
            }
            set {
                this.isBirthdayField = value;
                this.RaisePropertyChanged("IsBirthday");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool IsUniqueCode {
            get {
                return this.isUniqueCodeField;
            }
            set {
                this.isUniqueCodeField = value;
                this.RaisePropertyChanged("IsUniqueCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public int District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
                this.RaisePropertyChanged("District");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool IsDistributor {
            get {
                return this.isDistributorField;
            }
            set {
                this.isDistributorField = value;
                this.RaisePropertyChanged("IsDistributor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public byte AccountOperationType {
            get {
                return this.accountOperationTypeField;
            }
            set {
                this.accountOperationTypeField = value;
                this.RaisePropertyChanged("AccountOperationType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool IsBalance {
            get {
                return this.isBalanceField;
            }
            set {
                this.isBalanceField = value;
                this.RaisePropertyChanged("IsBalance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string AccountMonth {
            get {
                return this.accountMonthField;
            }
            set {
                this.accountMonthField = value;
                this.RaisePropertyChanged("AccountMonth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool IsOnlyDisplayEnd {
            get {
                return this.isOnlyDisplayEndField;
            }
            set {
                this.isOnlyDisplayEndField = value;
                this.RaisePropertyChanged("IsOnlyDisplayEnd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public int ParentCustomerID {
            get {
                return this.parentCustomerIDField;
            }
            set {
                this.parentCustomerIDField = value;
                this.RaisePropertyChanged("ParentCustomerID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string ParentCustomerCode {
            get {
                return this.parentCustomerCodeField;
            }
            set {
                this.parentCustomerCodeField = value;
                this.RaisePropertyChanged("ParentCustomerCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string ParentCustomerName {
            get {
                return this.parentCustomerNameField;
            }
            set {
                this.parentCustomerNameField = value;
                this.RaisePropertyChanged("ParentCustomerName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public int ParentChannelID {
            get {
                return this.parentChannelIDField;
            }
            set {
                this.parentChannelIDField = value;
                this.RaisePropertyChanged("ParentChannelID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public int ParentCustomerType {
            get {
                return this.parentCustomerTypeField;
            }
            set {
                this.parentCustomerTypeField = value;
                this.RaisePropertyChanged("ParentCustomerType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string ParentContacts {
            get {
                return this.parentContactsField;
            }
            set {
                this.parentContactsField = value;
                this.RaisePropertyChanged("ParentContacts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string ParentTelephone {
            get {
                return this.parentTelephoneField;
            }
            set {
                this.parentTelephoneField = value;
                this.RaisePropertyChanged("ParentTelephone");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string ParentAddress {
            get {
                return this.parentAddressField;
            }
            set {
                this.parentAddressField = value;
                this.RaisePropertyChanged("ParentAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string ParentOtherContact {
            get {
                return this.parentOtherContactField;
            }
            set {
                this.parentOtherContactField = value;
                this.RaisePropertyChanged("ParentOtherContact");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int ParentOrganizationID {
            get {
                return this.parentOrganizationIDField;
            }
            set {
                this.parentOrganizationIDField = value;
                this.RaisePropertyChanged("ParentOrganizationID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string ParentOrganizationName {
            get {
                return this.parentOrganizationNameField;
            }
            set {
                this.parentOrganizationNameField = value;
                this.RaisePropertyChanged("ParentOrganizationName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string ParentOrganizationCode {
            get {
                return this.parentOrganizationCodeField;
            }
            set {
                this.parentOrganizationCodeField = value;
                this.RaisePropertyChanged("ParentOrganizationCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string ParentStaffName {
            get {
                return this.parentStaffNameField;
            }
            set {
                this.parentStaffNameField = value;
                this.RaisePropertyChanged("ParentStaffName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string ParentStaffCode {
            get {
                return this.parentStaffCodeField;
            }
            set {
                this.parentStaffCodeField = value;
                this.RaisePropertyChanged("ParentStaffCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public int ParentStaffID {
            get {
                return this.parentStaffIDField;
            }
            set {
                this.parentStaffIDField = value;
                this.RaisePropertyChanged("ParentStaffID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string DocumentationClerk {
            get {
                return this.documentationClerkField;
            }
            set {
                this.documentationClerkField = value;
                this.RaisePropertyChanged("DocumentationClerk");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool IsFilterReverse {
            get {
                return this.isFilterReverseField;
            }
            set {
                this.isFilterReverseField = value;
                this.RaisePropertyChanged("IsFilterReverse");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
                this.RaisePropertyChanged("CreateUser");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public byte CheckStatus {
            get {
                return this.checkStatusField;
            }
            set {
                this.checkStatusField = value;
                this.RaisePropertyChanged("CheckStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string CheckTimeFrom {
            get {
                return this.checkTimeFromField;
            }
            set {
                this.checkTimeFromField = value;
                this.RaisePropertyChanged("CheckTimeFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string CheckTimeTo {
            get {
                return this.checkTimeToField;
            }
            set {
                this.checkTimeToField = value;
                this.RaisePropertyChanged("CheckTimeTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string CheckRemarks {
            get {
                return this.checkRemarksField;
            }
            set {
                this.checkRemarksField = value;
                this.RaisePropertyChanged("CheckRemarks");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string CheckUser {
            get {
                return this.checkUserField;
            }
            set {
                this.checkUserField = value;
                this.RaisePropertyChanged("CheckUser");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public System.Data.DataTable CheckTable {
            get {
                return this.checkTableField;
            }
            set {
                this.checkTableField = value;
                this.RaisePropertyChanged("CheckTable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public bool IsSortType {
            get {
                return this.isSortTypeField;
            }
            set {
                this.isSortTypeField = value;
                this.RaisePropertyChanged("IsSortType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public int ToFinanceFlag {
            get {
                return this.toFinanceFlagField;
            }
            set {
                this.toFinanceFlagField = value;
                this.RaisePropertyChanged("ToFinanceFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string IntermediateStaffName {
            get {
                return this.intermediateStaffNameField;
            }
            set {
                this.intermediateStaffNameField = value;
                this.RaisePropertyChanged("IntermediateStaffName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string IntermediateStaffs {
            get {
                return this.intermediateStaffsField;
            }
            set {
                this.intermediateStaffsField = value;
                this.RaisePropertyChanged("IntermediateStaffs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string isAllowCustomerCode {
            get {
                return this.isAllowCustomerCodeField;
            }
            set {
                this.isAllowCustomerCodeField = value;
                this.RaisePropertyChanged("isAllowCustomerCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public int ExternalManufacturePriceID {
            get {
                return this.externalManufacturePriceIDField;
            }
            set {
                this.externalManufacturePriceIDField = value;
                this.RaisePropertyChanged("ExternalManufacturePriceID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool IsMobileTerminal {
            get {
                return this.isMobileTerminalField;
            }
            set {
                this.isMobileTerminalField = value;
                this.RaisePropertyChanged("IsMobileTerminal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public int IsReceivableSumFrom {
            get {
                return this.isReceivableSumFromField;
            }
            set {
                this.isReceivableSumFromField = value;
                this.RaisePropertyChanged("IsReceivableSumFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public decimal ReceivableSumFrom {
            get {
                return this.receivableSumFromField;
            }
            set {
                this.receivableSumFromField = value;
                this.RaisePropertyChanged("ReceivableSumFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public int IsReceivableSumTo {
            get {
                return this.isReceivableSumToField;
            }
            set {
                this.isReceivableSumToField = value;
                this.RaisePropertyChanged("IsReceivableSumTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public decimal ReceivableSumTo {
            get {
                return this.receivableSumToField;
            }
            set {
                this.receivableSumToField = value;
                this.RaisePropertyChanged("ReceivableSumTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public int FundsCheckVerticalAndhorizontal {
            get {
                return this.fundsCheckVerticalAndhorizontalField;
            }
            set {
                this.fundsCheckVerticalAndhorizontalField = value;
                this.RaisePropertyChanged("FundsCheckVerticalAndhorizontal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public int CustomerTypeID {
            get {
                return this.customerTypeIDField;
            }
            set {
                this.customerTypeIDField = value;
                this.RaisePropertyChanged("CustomerTypeID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public bool IsMarketFlag {
            get {
                return this.isMarketFlagField;
            }
            set {
                this.isMarketFlagField = value;
                this.RaisePropertyChanged("IsMarketFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public int AccountOrganizationID {
            get {
                return this.accountOrganizationIDField;
            }
            set {
                this.accountOrganizationIDField = value;
                this.RaisePropertyChanged("AccountOrganizationID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<decimal> EstimateSalesSum {
            get {
                return this.estimateSalesSumField;
            }
            set {
                this.estimateSalesSumField = value;
                this.RaisePropertyChanged("EstimateSalesSum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public System.Data.DataTable dtReporter {
            get {
                return this.dtReporterField;
            }
            set {
                this.dtReporterField = value;
                this.RaisePropertyChanged("dtReporter");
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
