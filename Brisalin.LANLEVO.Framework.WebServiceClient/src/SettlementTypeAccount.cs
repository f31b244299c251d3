using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SettlementTypeAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int settlementTypeIDField;
        
        private string settlementTypeNameField;
        
        private int capitalAccountIDField;
        
        private string capitalAccountNameField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private object[] valueFlagListField;

        private int[] iDListField;
        
        private int frmStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SettlementTypeName {
            get {
                return this.settlementTypeNameField;
            }
            set {
                this.settlementTypeNameField = value;
                this.RaisePropertyChanged("SettlementTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CapitalAccountID {
            get {
                return this.capitalAccountIDField;
            }
            set {
                this.capitalAccountIDField = value;
                this.RaisePropertyChanged("CapitalAccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CapitalAccountName {
            get {
                return this.capitalAccountNameField;
            }
            set {
                this.capitalAccountNameField = value;
                this.RaisePropertyChanged("CapitalAccountName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int FrmState {
            get {
                return this.frmStateField;
            }
            set {
                this.frmStateField = value;
                this.RaisePropertyChanged("FrmState");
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
