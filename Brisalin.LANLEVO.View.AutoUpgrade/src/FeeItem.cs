namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FeeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int[] iDListField;
        
        private int feeItemIDField;
        
        private string feeItemNameField;
        
        private bool feeDirectionField;
        
        private int feeDirectionsField;
        
        private int feeCategoryField;
        
        private int debitSubjectField;
        
        private string debitSubjectNameField;
        
        private int creditSubjectField;
        
        private string creditSubjectNameField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private object[] valueFlagListField;
        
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
        public int FeeItemID {
            get {
                return this.feeItemIDField;
            }
            set {
                this.feeItemIDField = value;
                this.RaisePropertyChanged("FeeItemID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FeeItemName {
            get {
                return this.feeItemNameField;
            }
            set {
                this.feeItemNameField = value;
                this.RaisePropertyChanged("FeeItemName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool FeeDirection {
            get {
                return this.feeDirectionField;
            }
            set {
                this.feeDirectionField = value;
                this.RaisePropertyChanged("FeeDirection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int FeeDirections {
            get {
                return this.feeDirectionsField;
            }
            set {
                this.feeDirectionsField = value;
                this.RaisePropertyChanged("FeeDirections");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int FeeCategory {
            get {
                return this.feeCategoryField;
            }
            set {
                this.feeCategoryField = value;
                this.RaisePropertyChanged("FeeCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int DebitSubject {
            get {
                return this.debitSubjectField;
            }
            set {
                this.debitSubjectField = value;
                this.RaisePropertyChanged("DebitSubject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DebitSubjectName {
            get {
                return this.debitSubjectNameField;
            }
            set {
                this.debitSubjectNameField = value;
                this.RaisePropertyChanged("DebitSubjectName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CreditSubject {
            get {
                return this.creditSubjectField;
            }
            set {
                this.creditSubjectField = value;
                this.RaisePropertyChanged("CreditSubject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CreditSubjectName {
            get {
                return this.creditSubjectNameField;
            }
            set {
                this.creditSubjectNameField = value;
                this.RaisePropertyChanged("CreditSubjectName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public object[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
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
