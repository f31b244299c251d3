namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceReportEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceNoField;

        private string accountDateField;

        private string accountDateFromField;

        private string accountDateToField;

        private int customerIDField;

        private string customerCodeField;

        private string customerNameField;

        private string telephoneField;

        private string contactsField;

        private string addressField;

        private string contractNumberField;

        private int organizationIDField;

        private string organizationCodeField;

        private string organizationNameField;

        private int staffIDField;

        private string staffNameField;

        private string codeField;

        private string onlyCodeField;

        private int brandIDField;

        private string colorNumberField;

        private string remarksField;

        private byte invoiceTypeField;

        private string specificationField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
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
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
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
        public byte InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedEvent += value;
            }
            remove {
                this.PropertyChangedEvent -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
