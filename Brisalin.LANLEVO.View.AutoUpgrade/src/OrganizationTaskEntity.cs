namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OrganizationTaskEntity : object, System.ComponentModel.INotifyPropertyChanged {
        private int organizationTaskIDField;
        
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
        
        private System.Data.DataTable organizationTaskTableField;
        
        private object[] valueFlagintField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationTaskID {
            get {
                return this.organizationTaskIDField;
            }
            set {
                this.organizationTaskIDField = value;
                this.RaisePropertyChanged("OrganizationTaskID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TaskAnnual {
            get {
                return this.taskAnnualField;
            }
            set {
                this.taskAnnualField = value;
                this.RaisePropertyChanged("TaskAnnual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaskAnnualFrom {
            get {
                return this.taskAnnualFromField;
            }
            set {
                this.taskAnnualFromField = value;
                this.RaisePropertyChanged("TaskAnnualFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaskAnnualTo {
            get {
                return this.taskAnnualToField;
            }
            set {
                this.taskAnnualToField = value;
                this.RaisePropertyChanged("TaskAnnualTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsAdd {
            get {
                return this.isAddField;
            }
            set {
                this.isAddField = value;
                this.RaisePropertyChanged("IsAdd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Data.DataTable OrganizationTaskTable {
            get {
                return this.organizationTaskTableField;
            }
            set {
                this.organizationTaskTableField = value;
                this.RaisePropertyChanged("OrganizationTaskTable");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public object[] ValueFlagint {
            get {
                return this.valueFlagintField;
            }
            set {
                this.valueFlagintField = value;
                this.RaisePropertyChanged("ValueFlagint");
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
