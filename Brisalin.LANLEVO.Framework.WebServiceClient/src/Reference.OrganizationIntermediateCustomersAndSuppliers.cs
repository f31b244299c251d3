#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Organization : object, System.ComponentModel.INotifyPropertyChanged {

        private int organizationIDField;

        private int[] iDListField;

        private int parentOrganizationIDField;

        private string parentOrganizationCodeField;

        private bool isOnlyDisplayEndField;

        private bool isParentChangedField;

        private string organizationCodeField;

        private string originalOrganizationCodeField;

        private string organizationNameField;

        private string organizationFullNameField;

        private string leaderField;

        private string letterMarketField;

        private string telephoneField;

        private string addressField;

        private bool salesFlagField;

        private object[] salesFlagsField;

        private string remarksField;

        private int accountIDField;

        private byte valueFlagField;

        private object[] valueFlagsField;

        private System.DateTime createTimeField;

        private int createUserIDField;

        private System.DateTime updateTimeField;

        private int updateUserIDField;

        private string accountDateFromField;

        private string accountDateToField;

        private string invoiceNoField;

        private bool isSearchDetailField;

        private int finacialIDField;

        private bool operateOrganizationField;

        private bool isLimitAccountOrganizationField;

        private bool operationCenterFlagField;

        private object[] operationCenterFlagsField;

        private byte payableFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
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
        public int ParentOrganizationID {
            get {
                return this.parentOrganizationIDField;
            }
            set {
                this.parentOrganizationIDField = value;
                this.RaisePropertyChanged("ParentOrganizationID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ParentOrganizationCode {
            get {
                return this.parentOrganizationCodeField;
            }
            set {
                this.parentOrganizationCodeField = value;
                this.RaisePropertyChanged("ParentOrganizationCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsOnlyDisplayEnd {
            get {
                return this.isOnlyDisplayEndField;
            }
            set {
                this.isOnlyDisplayEndField = value;
                this.RaisePropertyChanged("IsOnlyDisplayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsParentChanged {
            get {
                return this.isParentChangedField;
            }
            set {
                this.isParentChangedField = value;
                this.RaisePropertyChanged("IsParentChanged");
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
        public string OriginalOrganizationCode {
            get {
                return this.originalOrganizationCodeField;
            }
            set {
                this.originalOrganizationCodeField = value;
                this.RaisePropertyChanged("OriginalOrganizationCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OrganizationFullName {
            get {
                return this.organizationFullNameField;
            }
            set {
                this.organizationFullNameField = value;
                this.RaisePropertyChanged("OrganizationFullName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Leader {
            get {
                return this.leaderField;
            }
            set {
                this.leaderField = value;
                this.RaisePropertyChanged("Leader");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string LetterMarket {
            get {
                return this.letterMarketField;
            }
            set {
                this.letterMarketField = value;
                this.RaisePropertyChanged("LetterMarket");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool SalesFlag {
            get {
                return this.salesFlagField;
            }
            set {
                this.salesFlagField = value;
                this.RaisePropertyChanged("SalesFlag");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public object[] SalesFlags {
            get {
                return this.salesFlagsField;
            }
            set {
                this.salesFlagsField = value;
                this.RaisePropertyChanged("SalesFlags");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int FinacialID {
            get {
                return this.finacialIDField;
            }
            set {
                this.finacialIDField = value;
                this.RaisePropertyChanged("FinacialID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool OperateOrganization {
            get {
                return this.operateOrganizationField;
            }
            set {
                this.operateOrganizationField = value;
                this.RaisePropertyChanged("OperateOrganization");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsLimitAccountOrganization {
            get {
                return this.isLimitAccountOrganizationField;
            }
            set {
                this.isLimitAccountOrganizationField = value;
                this.RaisePropertyChanged("IsLimitAccountOrganization");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool OperationCenterFlag {
            get {
                return this.operationCenterFlagField;
            }
            set {
                this.operationCenterFlagField = value;
                this.RaisePropertyChanged("OperationCenterFlag");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public object[] OperationCenterFlags {
            get {
                return this.operationCenterFlagsField;
            }
            set {
                this.operationCenterFlagsField = value;
                this.RaisePropertyChanged("OperationCenterFlags");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public byte PayableFlag {
            get {
                return this.payableFlagField;
            }
            set {
                this.payableFlagField = value;
                this.RaisePropertyChanged("PayableFlag");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IntermediateCustomers : object, System.ComponentModel.INotifyPropertyChanged {

        private int customerIDField;

        private int[] iDListField;

        private string customerCodeField;

        private string customerNameField;

        private System.Nullable<int> reporterField;

        private string reportDateField;

        private string reportDateFromField;

        private string reportDateToField;

        private string contactsField;

        private string telephoneField;

        private string faxField;

        private string mobileNumberField;

        private string zipCodeField;

        private string addressField;

        private string emailField;

        private string httpField;

        private string legalPersonField;

        private string taxNumberField;

        private string openingBankField;

        private string bankAccountField;

        private int creditLineField;

        private string creditLineFromField;

        private string creditLineToField;

        private string remarksField;

        private int accountIDField;

        private int valueFlagField;

        private object[] valueFlagListField;

        private System.DateTime createTimeField;

        private int createUserIDField;

        private System.DateTime updateTimeField;

        private int updateUserIDField;

        private string accountDateFromField;

        private string accountDateToField;

        private bool isSearchDetailField;

        private string staffNameField;

        private string accountTypeField;

        private int sortTypeField;

        private bool isSortTypeField;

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
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Reporter {
            get {
                return this.reporterField;
            }
            set {
                this.reporterField = value;
                this.RaisePropertyChanged("Reporter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReportDateFrom {
            get {
                return this.reportDateFromField;
            }
            set {
                this.reportDateFromField = value;
                this.RaisePropertyChanged("ReportDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReportDateTo {
            get {
                return this.reportDateToField;
            }
            set {
                this.reportDateToField = value;
                this.RaisePropertyChanged("ReportDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
                this.RaisePropertyChanged("MobileNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Http {
            get {
                return this.httpField;
            }
            set {
                this.httpField = value;
                this.RaisePropertyChanged("Http");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string LegalPerson {
            get {
                return this.legalPersonField;
            }
            set {
                this.legalPersonField = value;
                this.RaisePropertyChanged("LegalPerson");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string TaxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
                this.RaisePropertyChanged("TaxNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string OpeningBank {
            get {
                return this.openingBankField;
            }
            set {
                this.openingBankField = value;
                this.RaisePropertyChanged("OpeningBank");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
                this.RaisePropertyChanged("BankAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int CreditLine {
            get {
                return this.creditLineField;
            }
            set {
                this.creditLineField = value;
                this.RaisePropertyChanged("CreditLine");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CreditLineFrom {
            get {
                return this.creditLineFromField;
            }
            set {
                this.creditLineFromField = value;
                this.RaisePropertyChanged("CreditLineFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CreditLineTo {
            get {
                return this.creditLineToField;
            }
            set {
                this.creditLineToField = value;
                this.RaisePropertyChanged("CreditLineTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public object[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.RaisePropertyChanged("AccountType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int SortType {
            get {
                return this.sortTypeField;
            }
            set {
                this.sortTypeField = value;
                this.RaisePropertyChanged("SortType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsSortType {
            get {
                return this.isSortTypeField;
            }
            set {
                this.isSortTypeField = value;
                this.RaisePropertyChanged("IsSortType");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SuppliersEntity : object, System.ComponentModel.INotifyPropertyChanged {

        private int supplierIDField;

        private System.Data.DataTable userTableField;

        private string supplierLevelCodeField;

        private string supplierCodeField;

        private string supplierNameField;

        private int settlemenPointField;

        private string contactsField;

        private string telephoneField;

        private string faxField;

        private string mobileNumberField;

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

        private string remarksField;

        private int accountIDField;

        private int valueFlagField;

        private object[] valueFlagsField;

        private object[] salesFlagsField;

        private int[] iDListField;

        private string accountDateFromField;

        private string accountDateToField;

        private bool isSearchDetailField;

        private int outsourcingFlagField;

        private decimal taxRateField;

        private byte updatePriceFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Data.DataTable UserTable {
            get {
                return this.userTableField;
            }
            set {
                this.userTableField = value;
                this.RaisePropertyChanged("UserTable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SupplierLevelCode {
            get {
                return this.supplierLevelCodeField;
            }
            set {
                this.supplierLevelCodeField = value;
                this.RaisePropertyChanged("SupplierLevelCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SupplierCode {
            get {
                return this.supplierCodeField;
            }
            set {
                this.supplierCodeField = value;
                this.RaisePropertyChanged("SupplierCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SettlemenPoint {
            get {
                return this.settlemenPointField;
            }
            set {
                this.settlemenPointField = value;
                this.RaisePropertyChanged("SettlemenPoint");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
                this.RaisePropertyChanged("MobileNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Http {
            get {
                return this.httpField;
            }
            set {
                this.httpField = value;
                this.RaisePropertyChanged("Http");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string LegalPerson {
            get {
                return this.legalPersonField;
            }
            set {
                this.legalPersonField = value;
                this.RaisePropertyChanged("LegalPerson");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TaxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
                this.RaisePropertyChanged("TaxNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OpeningBank {
            get {
                return this.openingBankField;
            }
            set {
                this.openingBankField = value;
                this.RaisePropertyChanged("OpeningBank");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
                this.RaisePropertyChanged("BankAccount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CreditLine {
            get {
                return this.creditLineField;
            }
            set {
                this.creditLineField = value;
                this.RaisePropertyChanged("CreditLine");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int CreditLineTo {
            get {
                return this.creditLineToField;
            }
            set {
                this.creditLineToField = value;
                this.RaisePropertyChanged("CreditLineTo");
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

        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] SalesFlags {
            get {
                return this.salesFlagsField;
            }
            set {
                this.salesFlagsField = value;
                this.RaisePropertyChanged("SalesFlags");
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
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int OutsourcingFlag {
            get {
                return this.outsourcingFlagField;
            }
            set {
                this.outsourcingFlagField = value;
                this.RaisePropertyChanged("OutsourcingFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
                this.RaisePropertyChanged("TaxRate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public byte UpdatePriceFlag {
            get {
                return this.updatePriceFlagField;
            }
            set {
                this.updatePriceFlagField = value;
                this.RaisePropertyChanged("UpdatePriceFlag");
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
