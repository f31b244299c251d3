namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SettlementType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int[] iDListField;
        
        private int settlementTypeIDField;
        
        private string settlementTypeNameField;
        
        private int existsHandlingFeeField;
        
        private object[] existsHandlingFeesField;
        
        private int isCurrencySettlementField;
        
        private object[] isCurrencySettlementsField;
        
        private int subjectField;
        
        private string subjectNameField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private bool isSearchAllValidityDataField;
        
        private object[] valueFlagsField;
        
        private int createUserIDField;
        
        private int updateUserIDField;
        
        private bool isSearchAllValidityField;
        
        private bool isUserPurviewField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SettlementTypeName {
            get {
                return this.settlementTypeNameField;
            }
            set {
                this.settlementTypeNameField = value;
                this.RaisePropertyChanged("SettlementTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ExistsHandlingFee {
            get {
                return this.existsHandlingFeeField;
            }
            set {
                this.existsHandlingFeeField = value;
                this.RaisePropertyChanged("ExistsHandlingFee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public object[] ExistsHandlingFees {
            get {
                return this.existsHandlingFeesField;
            }
            set {
                this.existsHandlingFeesField = value;
                this.RaisePropertyChanged("ExistsHandlingFees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int IsCurrencySettlement {
            get {
                return this.isCurrencySettlementField;
            }
            set {
                this.isCurrencySettlementField = value;
                this.RaisePropertyChanged("IsCurrencySettlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] IsCurrencySettlements {
            get {
                return this.isCurrencySettlementsField;
            }
            set {
                this.isCurrencySettlementsField = value;
                this.RaisePropertyChanged("IsCurrencySettlements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsSearchAllValidityData {
            get {
                return this.isSearchAllValidityDataField;
            }
            set {
                this.isSearchAllValidityDataField = value;
                this.RaisePropertyChanged("IsSearchAllValidityData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsSearchAllValidity {
            get {
                return this.isSearchAllValidityField;
            }
            set {
                this.isSearchAllValidityField = value;
                this.RaisePropertyChanged("IsSearchAllValidity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsUserPurview {
            get {
                return this.isUserPurviewField;
            }
            set {
                this.isUserPurviewField = value;
                this.RaisePropertyChanged("IsUserPurview");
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
