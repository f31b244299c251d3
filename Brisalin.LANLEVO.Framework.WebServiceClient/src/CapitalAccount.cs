using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CapitalAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int capitalAccountIDField;
        
        private string capitalAccountCodeField;
        
        private string capitalAccountNameField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private decimal capitalAccountSumField;
        
        private string remarksField;
        
        private object valueFlagField;
        
        private object[] valueFlagArrayField;

        private int[] capitalAccountIDListField;

        private bool isOperateOrganizationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CapitalAccountID {
            get {
                return this.capitalAccountIDField;
            }
            set {
                this.capitalAccountIDField = value;
                this.RaisePropertyChanged("CapitalAccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CapitalAccountCode {
            get {
                return this.capitalAccountCodeField;
            }
            set {
                this.capitalAccountCodeField = value;
                this.RaisePropertyChanged("CapitalAccountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CapitalAccountName {
            get {
                return this.capitalAccountNameField;
            }
            set {
                this.capitalAccountNameField = value;
                this.RaisePropertyChanged("CapitalAccountName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal CapitalAccountSum {
            get {
                return this.capitalAccountSumField;
            }
            set {
                this.capitalAccountSumField = value;
                this.RaisePropertyChanged("CapitalAccountSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public object[] ValueFlagArray {
            get {
                return this.valueFlagArrayField;
            }
            set {
                this.valueFlagArrayField = value;
                this.RaisePropertyChanged("ValueFlagArray");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public int[] CapitalAccountIDList {
            get {
                return this.capitalAccountIDListField;
            }
            set {
                this.capitalAccountIDListField = value;
                this.RaisePropertyChanged("CapitalAccountIDList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsOperateOrganization {
            get {
                return this.isOperateOrganizationField;
            }
            set {
                this.isOperateOrganizationField = value;
                this.RaisePropertyChanged("IsOperateOrganization");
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
