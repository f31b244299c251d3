namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SalerTaskEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int salerTaskIDField;
        
        private int salerIDField;
        
        private string salerNameField;
        
        private string taskAnnualField;
        
        private string taskAnnualFromField;
        
        private string taskAnnualToField;
        
        private decimal amountField;
        
        private string remarksField;
        
        private int[] iDListField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private string organizationNameField;
        
        private bool isAddField;
        
        private System.Data.DataTable salerTaskTableField;
        
        private object[] valueFlagintField;
        
        private int granularityField;
        
        private bool showAllFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SalerTaskID {
            get {
                return this.salerTaskIDField;
            }
            set {
                this.salerTaskIDField = value;
                this.RaisePropertyChanged("SalerTaskID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SalerID {
            get {
                return this.salerIDField;
            }
            set {
                this.salerIDField = value;
                this.RaisePropertyChanged("SalerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SalerName {
            get {
                return this.salerNameField;
            }
            set {
                this.salerNameField = value;
                this.RaisePropertyChanged("SalerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaskAnnual {
            get {
                return this.taskAnnualField;
            }
            set {
                this.taskAnnualField = value;
                this.RaisePropertyChanged("TaskAnnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TaskAnnualFrom {
            get {
                return this.taskAnnualFromField;
            }
            set {
                this.taskAnnualFromField = value;
                this.RaisePropertyChanged("TaskAnnualFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaskAnnualTo {
            get {
                return this.taskAnnualToField;
            }
            set {
                this.taskAnnualToField = value;
                this.RaisePropertyChanged("TaskAnnualTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsAdd {
            get {
                return this.isAddField;
            }
            set {
                this.isAddField = value;
                this.RaisePropertyChanged("IsAdd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.Data.DataTable SalerTaskTable {
            get {
                return this.salerTaskTableField;
            }
            set {
                this.salerTaskTableField = value;
                this.RaisePropertyChanged("SalerTaskTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public object[] ValueFlagint {
            get {
                return this.valueFlagintField;
            }
            set {
                this.valueFlagintField = value;
                this.RaisePropertyChanged("ValueFlagint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Granularity {
            get {
                return this.granularityField;
            }
            set {
                this.granularityField = value;
                this.RaisePropertyChanged("Granularity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ShowAllFlag {
            get {
                return this.showAllFlagField;
            }
            set {
                this.showAllFlagField = value;
                this.RaisePropertyChanged("ShowAllFlag");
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
