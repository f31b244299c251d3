namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SuppliersEntity : object, System.ComponentModel.INotifyPropertyChanged {
        private int supplierIDField;
        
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
        
        private int[] iDListField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isSearchDetailField;
        
        private int outsourcingFlagField;
        
        private decimal taxRateField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SupplierLevelCode {
            get {
                return this.supplierLevelCodeField;
            }
            set {
                this.supplierLevelCodeField = value;
                this.RaisePropertyChanged("SupplierLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SupplierCode {
            get {
                return this.supplierCodeField;
            }
            set {
                this.supplierCodeField = value;
                this.RaisePropertyChanged("SupplierCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SettlemenPoint {
            get {
                return this.settlemenPointField;
            }
            set {
                this.settlemenPointField = value;
                this.RaisePropertyChanged("SettlemenPoint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int OutsourcingFlag {
            get {
                return this.outsourcingFlagField;
            }
            set {
                this.outsourcingFlagField = value;
                this.RaisePropertyChanged("OutsourcingFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
                this.RaisePropertyChanged("TaxRate");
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
    public class ProcurementTotalReport : object, System.ComponentModel.INotifyPropertyChanged {
        private byte chkProcurementDateField;
        
        private byte chkDeliveryDateField;
        
        private byte chkEnterDateField;
        
        private string orderDateFromField;
        
        private string orderDateToField;
        
        private string deliveryDateFromField;
        
        private string deliveryDateToField;
        
        private string enterDateFromField;
        
        private string enterDateToField;
        
        private GoodsCode goodsCodeField;
        
        private string gradeIDsField;
        
        private string invoiceStatusField;
        
        private byte distinguishGradeFlagField;
        
        private byte distinguishColorNoFlagField;
        
        private byte distinguishProcurementCategoryFlagField;
        
        private byte distinguishSpecificationFlagField;
        
        private int supplierIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte ChkProcurementDate {
            get {
                return this.chkProcurementDateField;
            }
            set {
                this.chkProcurementDateField = value;
                this.RaisePropertyChanged("ChkProcurementDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte ChkDeliveryDate {
            get {
                return this.chkDeliveryDateField;
            }
            set {
                this.chkDeliveryDateField = value;
                this.RaisePropertyChanged("ChkDeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte ChkEnterDate {
            get {
                return this.chkEnterDateField;
            }
            set {
                this.chkEnterDateField = value;
                this.RaisePropertyChanged("ChkEnterDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrderDateFrom {
            get {
                return this.orderDateFromField;
            }
            set {
                this.orderDateFromField = value;
                this.RaisePropertyChanged("OrderDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrderDateTo {
            get {
                return this.orderDateToField;
            }
            set {
                this.orderDateToField = value;
                this.RaisePropertyChanged("OrderDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DeliveryDateFrom {
            get {
                return this.deliveryDateFromField;
            }
            set {
                this.deliveryDateFromField = value;
                this.RaisePropertyChanged("DeliveryDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeliveryDateTo {
            get {
                return this.deliveryDateToField;
            }
            set {
                this.deliveryDateToField = value;
                this.RaisePropertyChanged("DeliveryDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EnterDateFrom {
            get {
                return this.enterDateFromField;
            }
            set {
                this.enterDateFromField = value;
                this.RaisePropertyChanged("EnterDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EnterDateTo {
            get {
                return this.enterDateToField;
            }
            set {
                this.enterDateToField = value;
                this.RaisePropertyChanged("EnterDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GradeIDs {
            get {
                return this.gradeIDsField;
            }
            set {
                this.gradeIDsField = value;
                this.RaisePropertyChanged("GradeIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte DistinguishGradeFlag {
            get {
                return this.distinguishGradeFlagField;
            }
            set {
                this.distinguishGradeFlagField = value;
                this.RaisePropertyChanged("DistinguishGradeFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte DistinguishColorNoFlag {
            get {
                return this.distinguishColorNoFlagField;
            }
            set {
                this.distinguishColorNoFlagField = value;
                this.RaisePropertyChanged("DistinguishColorNoFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public byte DistinguishProcurementCategoryFlag {
            get {
                return this.distinguishProcurementCategoryFlagField;
            }
            set {
                this.distinguishProcurementCategoryFlagField = value;
                this.RaisePropertyChanged("DistinguishProcurementCategoryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public byte DistinguishSpecificationFlag {
            get {
                return this.distinguishSpecificationFlagField;
            }
            set {
                this.distinguishSpecificationFlagField = value;
                this.RaisePropertyChanged("DistinguishSpecificationFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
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
    public class ReceivablesPayEntity : object, System.ComponentModel.INotifyPropertyChanged {
        private int payIDField;
        
        private string payNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;
        
        private int objectTypeField;
        
        private int objectIDField;
        
        private decimal paySumField;
        
        private int settlementTypeField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string reversedPayIDField;
        
        private int invoiceLayoutIDField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private System.Data.DataTable receivablesPayDetailField;
        
        private int[] iDListField;
        
        private string invoiceNoField;
        
        private int accountDetailTypeField;
        
        private int businessOrganizationField;
        
        private string businessOrganizationCodeField;
        
        private string staffField;
        
        private string contractNumberField;
        
        private string otherInvoiceNoField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string contactsField;
        
        private string customsCodeField;
        
        private decimal useDepositAmountField;
        
        private System.Data.DataTable useDepositDetailField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PaySum {
            get {
                return this.paySumField;
            }
            set {
                this.paySumField = value;
                this.RaisePropertyChanged("PaySum");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ReversedPayID {
            get {
                return this.reversedPayIDField;
            }
            set {
                this.reversedPayIDField = value;
                this.RaisePropertyChanged("ReversedPayID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Data.DataTable ReceivablesPayDetail {
            get {
                return this.receivablesPayDetailField;
            }
            set {
                this.receivablesPayDetailField = value;
                this.RaisePropertyChanged("ReceivablesPayDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BusinessOrganizationCode {
            get {
                return this.businessOrganizationCodeField;
            }
            set {
                this.businessOrganizationCodeField = value;
                this.RaisePropertyChanged("BusinessOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
                this.RaisePropertyChanged("Staff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string OtherInvoiceNo {
            get {
                return this.otherInvoiceNoField;
            }
            set {
                this.otherInvoiceNoField = value;
                this.RaisePropertyChanged("OtherInvoiceNo");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
                this.RaisePropertyChanged("CustomsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal UseDepositAmount {
            get {
                return this.useDepositAmountField;
            }
            set {
                this.useDepositAmountField = value;
                this.RaisePropertyChanged("UseDepositAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.Data.DataTable UseDepositDetail {
            get {
                return this.useDepositDetailField;
            }
            set {
                this.useDepositDetailField = value;
                this.RaisePropertyChanged("UseDepositDetail");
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
    public class RebatesPay : object, System.ComponentModel.INotifyPropertyChanged {
        private int payIDField;
        
        private string payNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationcodeField;
        
        private int supplierIDField;
        
        private string suppliersLevelCodeField;
        
        private decimal payRebatesSumField;
        
        private int settlementTypeField;
        
        private string accountDateField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private System.Data.DataTable rebatesPayDetailField;
        
        private int invoiceTypeField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int[] payIDListField;
        
        private string organizationNameField;
        
        private bool isSearchDetailDataField;
        
        private bool chkAccountDateField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PayRebatesSum {
            get {
                return this.payRebatesSumField;
            }
            set {
                this.payRebatesSumField = value;
                this.RaisePropertyChanged("PayRebatesSum");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable RebatesPayDetail {
            get {
                return this.rebatesPayDetailField;
            }
            set {
                this.rebatesPayDetailField = value;
                this.RaisePropertyChanged("RebatesPayDetail");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }
        
        /// <remarks/>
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
