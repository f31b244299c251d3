namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SupplierPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int payIDField;
        
        private string payNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;
        
        private string organizationNameField;
        
        private int supplierIDField;
        
        private string supplierNameField;
        
        private string suppliersLevelCodeField;
        
        private decimal payAccountPayableField;
        
        private string remarksField;
        
        private System.Data.DataTable feePayDetailField;
        
        private bool isOnlySearchDetailField;
        
        private int[] payIDsField;
        
        private int[] settlementIDListField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isSearchPayDetailField;
        
        private bool isSearchSettlementField;
        
        private bool isSearchPayStructureField;
        
        private int settlementIDField;
        
        private int settlementTypeField;
        
        private string accountDateField;
        
        private string settlementNoField;
        
        private System.Data.DataTable payDetailField;
        
        private int outsourcingFlagField;
        
        private int valueFlagField;
        
        private System.Data.DataTable useRebateDataField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        public System.Data.DataTable FeePayDetail {
            get {
                return this.feePayDetailField;
            }
            set {
                this.feePayDetailField = value;
                this.RaisePropertyChanged("FeePayDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public int[] PayIDs {
            get {
                return this.payIDsField;
            }
            set {
                this.payIDsField = value;
                this.RaisePropertyChanged("PayIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] SettlementIDList {
            get {
                return this.settlementIDListField;
            }
            set {
                this.settlementIDListField = value;
                this.RaisePropertyChanged("SettlementIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsSearchPayDetail {
            get {
                return this.isSearchPayDetailField;
            }
            set {
                this.isSearchPayDetailField = value;
                this.RaisePropertyChanged("IsSearchPayDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsSearchSettlement {
            get {
                return this.isSearchSettlementField;
            }
            set {
                this.isSearchSettlementField = value;
                this.RaisePropertyChanged("IsSearchSettlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsSearchPayStructure {
            get {
                return this.isSearchPayStructureField;
            }
            set {
                this.isSearchPayStructureField = value;
                this.RaisePropertyChanged("IsSearchPayStructure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.Data.DataTable PayDetail {
            get {
                return this.payDetailField;
            }
            set {
                this.payDetailField = value;
                this.RaisePropertyChanged("PayDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.Data.DataTable UseRebateData {
            get {
                return this.useRebateDataField;
            }
            set {
                this.useRebateDataField = value;
                this.RaisePropertyChanged("UseRebateData");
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
