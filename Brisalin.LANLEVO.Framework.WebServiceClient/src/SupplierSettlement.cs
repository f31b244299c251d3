namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SupplierSettlement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int settlementIDField;
        
        private int[] settlementIDsField;
        
        private string settlementNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;
        
        private string organizationNameField;
        
        private int supplierIDField;
        
        private string suppliersLevelCodeField;
        
        private string invoiceNoField;
        
        private string supplierNameField;
        
        private decimal accountPayableField;
        
        private decimal payAccountPayableField;
        
        private int accountPayablePayFlagField;
        
        private int[] accountPayablePayFlagsField;
        
        private string remarksField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isSearchDetailDataField;
        
        private System.Data.DataTable settlementDetailField;
        
        private bool isGetAccoutDetailField;
        
        private bool isGetRebatesSumField;
        
        private int outsourcingFlagField;
        
        private int checkTypeField;
        
        private object[] invoiceStatusField;
        
        private string reversedSettlementNoField;
        
        private string accountDateField;
        
        private byte accountDetailTypeField;
        
        private System.Nullable<byte> valueFlagField;
        
        private int feeCheckFlagField;
        
        private bool isPaySupplierSettlementField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] SettlementIDs {
            get {
                return this.settlementIDsField;
            }
            set {
                this.settlementIDsField = value;
                this.RaisePropertyChanged("SettlementIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SettlementNo {
            get {
                return this.settlementNoField;
            }
            set {
                this.settlementNoField = value;
                this.RaisePropertyChanged("SettlementNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal AccountPayable {
            get {
                return this.accountPayableField;
            }
            set {
                this.accountPayableField = value;
                this.RaisePropertyChanged("AccountPayable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal PayAccountPayable {
            get {
                return this.payAccountPayableField;
            }
            set {
                this.payAccountPayableField = value;
                this.RaisePropertyChanged("PayAccountPayable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int AccountPayablePayFlag {
            get {
                return this.accountPayablePayFlagField;
            }
            set {
                this.accountPayablePayFlagField = value;
                this.RaisePropertyChanged("AccountPayablePayFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] AccountPayablePayFlags {
            get {
                return this.accountPayablePayFlagsField;
            }
            set {
                this.accountPayablePayFlagsField = value;
                this.RaisePropertyChanged("AccountPayablePayFlags");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Data.DataTable SettlementDetail {
            get {
                return this.settlementDetailField;
            }
            set {
                this.settlementDetailField = value;
                this.RaisePropertyChanged("SettlementDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsGetAccoutDetail {
            get {
                return this.isGetAccoutDetailField;
            }
            set {
                this.isGetAccoutDetailField = value;
                this.RaisePropertyChanged("IsGetAccoutDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsGetRebatesSum {
            get {
                return this.isGetRebatesSumField;
            }
            set {
                this.isGetRebatesSumField = value;
                this.RaisePropertyChanged("IsGetRebatesSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int CheckType {
            get {
                return this.checkTypeField;
            }
            set {
                this.checkTypeField = value;
                this.RaisePropertyChanged("CheckType");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ReversedSettlementNo {
            get {
                return this.reversedSettlementNoField;
            }
            set {
                this.reversedSettlementNoField = value;
                this.RaisePropertyChanged("ReversedSettlementNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public byte AccountDetailType {
            get {
                return this.accountDetailTypeField;
            }
            set {
                this.accountDetailTypeField = value;
                this.RaisePropertyChanged("AccountDetailType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int FeeCheckFlag {
            get {
                return this.feeCheckFlagField;
            }
            set {
                this.feeCheckFlagField = value;
                this.RaisePropertyChanged("FeeCheckFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool IsPaySupplierSettlement {
            get {
                return this.isPaySupplierSettlementField;
            }
            set {
                this.isPaySupplierSettlementField = value;
                this.RaisePropertyChanged("IsPaySupplierSettlement");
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
