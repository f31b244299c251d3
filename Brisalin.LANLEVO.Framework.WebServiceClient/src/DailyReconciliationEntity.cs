namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DailyReconciliationEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int businessTypeField;
        
        private string invoiceNoField;
        
        private string relationInvoiceNoField;
        
        private System.DateTime accountDateFromField;
        
        private System.DateTime accountDateToField;
        
        private System.Nullable<int> businessOrganizationIDField;
        
        private string businessOrganizationCodeField;
        
        private System.Nullable<int> salesmanIDField;
        
        private System.Nullable<int> salesmanIDslField;
        
        private string salesmanNameslField;
        
        private string businessOrganizationNameslField;
        
        private System.Nullable<System.DateTime> creatDateFromField;
        
        private System.Nullable<System.DateTime> creatDateToField;
        
        private System.Nullable<int> creatOrganizationIDField;
        
        private string creatOrganizationCodeField;
        
        private System.Nullable<int> creatUserIDField;
        
        private string creatUserField;
        
        private string documentationClerkField;
        
        private System.Nullable<bool> checkStatusField;
        
        private System.Nullable<int> settlementTypeIDField;
        
        private string customerCodeField;
        
        private int customerTypeField;
        
        private string customerNameField;
        
        private string telephoneField;
        
        private string addressField;
        
        private bool pendFlagField;
        
        private string remarksField;
        
        private string contactsField;
        
        private string otherContactField;
        
        private int channelIDField;
        
        private bool subFlagField;
        
        private bool balanceFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> BusinessOrganizationID {
            get {
                return this.businessOrganizationIDField;
            }
            set {
                this.businessOrganizationIDField = value;
                this.RaisePropertyChanged("BusinessOrganizationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> SalesmanID {
            get {
                return this.salesmanIDField;
            }
            set {
                this.salesmanIDField = value;
                this.RaisePropertyChanged("SalesmanID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> SalesmanIDsl {
            get {
                return this.salesmanIDslField;
            }
            set {
                this.salesmanIDslField = value;
                this.RaisePropertyChanged("SalesmanIDsl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SalesmanNamesl {
            get {
                return this.salesmanNameslField;
            }
            set {
                this.salesmanNameslField = value;
                this.RaisePropertyChanged("SalesmanNamesl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BusinessOrganizationNamesl {
            get {
                return this.businessOrganizationNameslField;
            }
            set {
                this.businessOrganizationNameslField = value;
                this.RaisePropertyChanged("BusinessOrganizationNamesl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> CreatDateFrom {
            get {
                return this.creatDateFromField;
            }
            set {
                this.creatDateFromField = value;
                this.RaisePropertyChanged("CreatDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> CreatDateTo {
            get {
                return this.creatDateToField;
            }
            set {
                this.creatDateToField = value;
                this.RaisePropertyChanged("CreatDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> CreatOrganizationID {
            get {
                return this.creatOrganizationIDField;
            }
            set {
                this.creatOrganizationIDField = value;
                this.RaisePropertyChanged("CreatOrganizationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CreatOrganizationCode {
            get {
                return this.creatOrganizationCodeField;
            }
            set {
                this.creatOrganizationCodeField = value;
                this.RaisePropertyChanged("CreatOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> CreatUserID {
            get {
                return this.creatUserIDField;
            }
            set {
                this.creatUserIDField = value;
                this.RaisePropertyChanged("CreatUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CreatUser {
            get {
                return this.creatUserField;
            }
            set {
                this.creatUserField = value;
                this.RaisePropertyChanged("CreatUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> CheckStatus {
            get {
                return this.checkStatusField;
            }
            set {
                this.checkStatusField = value;
                this.RaisePropertyChanged("CheckStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool PendFlag {
            get {
                return this.pendFlagField;
            }
            set {
                this.pendFlagField = value;
                this.RaisePropertyChanged("PendFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool SubFlag {
            get {
                return this.subFlagField;
            }
            set {
                this.subFlagField = value;
                this.RaisePropertyChanged("SubFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool BalanceFlag {
            get {
                return this.balanceFlagField;
            }
            set {
                this.balanceFlagField = value;
                this.RaisePropertyChanged("BalanceFlag");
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
