using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleFeeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feeItemIDField;
        
        private int[] feeItemIDListField;
        
        private string feeItemCodeField;
        
        private int feeItemCodeLengthField;
        
        private string feeItemNameField;
        
        private int feeTypeField;
        
        private string feeItemFullNameField;
        
        private string remarksField;
        
        private object valueFlagField;
        
        private object[] valueFlagListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FeeItemID {
            get {
                return this.feeItemIDField;
            }
            set {
                this.feeItemIDField = value;
                this.RaisePropertyChanged("FeeItemID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] FeeItemIDList {
            get {
                return this.feeItemIDListField;
            }
            set {
                this.feeItemIDListField = value;
                this.RaisePropertyChanged("FeeItemIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FeeItemCode {
            get {
                return this.feeItemCodeField;
            }
            set {
                this.feeItemCodeField = value;
                this.RaisePropertyChanged("FeeItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FeeItemCodeLength {
            get {
                return this.feeItemCodeLengthField;
            }
            set {
                this.feeItemCodeLengthField = value;
                this.RaisePropertyChanged("FeeItemCodeLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FeeItemName {
            get {
                return this.feeItemNameField;
            }
            set {
                this.feeItemNameField = value;
                this.RaisePropertyChanged("FeeItemName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FeeItemFullName {
            get {
                return this.feeItemFullNameField;
            }
            set {
                this.feeItemFullNameField = value;
                this.RaisePropertyChanged("FeeItemFullName");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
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
