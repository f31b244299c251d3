using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleAccountTransfer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int transferIDField;
        
        private int[] transferIDArrayField;
        
        private string transferNoField;
        
        private int transferFromField;
        
        private int transferToField;
        
        private System.Nullable<decimal> transferSumField;
        
        private System.Nullable<decimal> transferSumFromField;
        
        private System.Nullable<decimal> transferSumToField;
        
        private object statusField;
        
        private object[] statusListField;
        
        private int reversedTransferIDField;

        private bool chkAccountDateField;

        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransferID {
            get {
                return this.transferIDField;
            }
            set {
                this.transferIDField = value;
                this.RaisePropertyChanged("TransferID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] TransferIDArray {
            get {
                return this.transferIDArrayField;
            }
            set {
                this.transferIDArrayField = value;
                this.RaisePropertyChanged("TransferIDArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TransferNo {
            get {
                return this.transferNoField;
            }
            set {
                this.transferNoField = value;
                this.RaisePropertyChanged("TransferNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TransferFrom {
            get {
                return this.transferFromField;
            }
            set {
                this.transferFromField = value;
                this.RaisePropertyChanged("TransferFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TransferTo {
            get {
                return this.transferToField;
            }
            set {
                this.transferToField = value;
                this.RaisePropertyChanged("TransferTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> TransferSum {
            get {
                return this.transferSumField;
            }
            set {
                this.transferSumField = value;
                this.RaisePropertyChanged("TransferSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> TransferSumFrom {
            get {
                return this.transferSumFromField;
            }
            set {
                this.transferSumFromField = value;
                this.RaisePropertyChanged("TransferSumFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> TransferSumTo {
            get {
                return this.transferSumToField;
            }
            set {
                this.transferSumToField = value;
                this.RaisePropertyChanged("TransferSumTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ReversedTransferID {
            get {
                return this.reversedTransferIDField;
            }
            set {
                this.reversedTransferIDField = value;
                this.RaisePropertyChanged("ReversedTransferID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
