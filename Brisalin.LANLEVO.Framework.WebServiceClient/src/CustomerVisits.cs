namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CustomerVisits : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int visitsIDField;

        private int customerIDField;

        private string customerCodeField;

        private string customerNameField;

        private string contactsField;

        private string telephoneField;

        private string addressField;

        private string otherContactField;

        private string contractNumberField;

        private int organizationIDField;

        private string organizationCodeField;

        private int salesManIDField;

        private int visitsTypeIDField;

        private int invoiceIDField;

        private int visitsWayIDField;

        private string remarksField;

        private int[] iDListField;

        private bool isSeacherResultField;
        
        private System.Data.DataTable customerVisitsResultDataField;

        private bool isEditStatusField;
        
        private System.Data.DataTable returnMainTableField;
        
        private System.Data.DataTable returnDetailTableField;

        private string salesManNameField;
        
        private object[] invoiceStatusField;

        private CustomerVisitsItem customerVisitsItemField;

        private string accountDateFromField;

        private string accountDateToField;

        private int receiptFlagField;

        private int flagField;

        private string createUserNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VisitsID {
            get {
                return this.visitsIDField;
            }
            set {
                this.visitsIDField = value;
                this.RaisePropertyChanged("VisitsID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SalesManID {
            get {
                return this.salesManIDField;
            }
            set {
                this.salesManIDField = value;
                this.RaisePropertyChanged("SalesManID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int VisitsTypeID {
            get {
                return this.visitsTypeIDField;
            }
            set {
                this.visitsTypeIDField = value;
                this.RaisePropertyChanged("VisitsTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int VisitsWayID {
            get {
                return this.visitsWayIDField;
            }
            set {
                this.visitsWayIDField = value;
                this.RaisePropertyChanged("VisitsWayID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsSeacherResult {
            get {
                return this.isSeacherResultField;
            }
            set {
                this.isSeacherResultField = value;
                this.RaisePropertyChanged("IsSeacherResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Data.DataTable CustomerVisitsResultData {
            get {
                return this.customerVisitsResultDataField;
            }
            set {
                this.customerVisitsResultDataField = value;
                this.RaisePropertyChanged("CustomerVisitsResultData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsEditStatus {
            get {
                return this.isEditStatusField;
            }
            set {
                this.isEditStatusField = value;
                this.RaisePropertyChanged("IsEditStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Data.DataTable ReturnMainTable {
            get {
                return this.returnMainTableField;
            }
            set {
                this.returnMainTableField = value;
                this.RaisePropertyChanged("ReturnMainTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.Data.DataTable ReturnDetailTable {
            get {
                return this.returnDetailTableField;
            }
            set {
                this.returnDetailTableField = value;
                this.RaisePropertyChanged("ReturnDetailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CustomerVisitsItem CustomerVisitsItem {
            get {
                return this.customerVisitsItemField;
            }
            set {
                this.customerVisitsItemField = value;
                this.RaisePropertyChanged("CustomerVisitsItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int ReceiptFlag {
            get {
                return this.receiptFlagField;
            }
            set {
                this.receiptFlagField = value;
                this.RaisePropertyChanged("ReceiptFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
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
