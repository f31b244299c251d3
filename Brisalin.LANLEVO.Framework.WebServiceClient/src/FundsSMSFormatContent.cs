namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FundsSMSFormatContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int fundsSMSFormatIDField;

        private string fundsSMSFormatDataField;

        private string receiverField;

        private string sendTimeField;

        private bool branchsFlagField;

        private bool valueFlagField;

        private string remarksField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FundsSMSFormatID {
            get {
                return this.fundsSMSFormatIDField;
            }
            set {
                this.fundsSMSFormatIDField = value;
                this.RaisePropertyChanged("FundsSMSFormatID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FundsSMSFormatData {
            get {
                return this.fundsSMSFormatDataField;
            }
            set {
                this.fundsSMSFormatDataField = value;
                this.RaisePropertyChanged("FundsSMSFormatData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
                this.RaisePropertyChanged("Receiver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SendTime {
            get {
                return this.sendTimeField;
            }
            set {
                this.sendTimeField = value;
                this.RaisePropertyChanged("SendTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool BranchsFlag {
            get {
                return this.branchsFlagField;
            }
            set {
                this.branchsFlagField = value;
                this.RaisePropertyChanged("BranchsFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedEvent += value;
            }
            remove {
                this.PropertyChangedEvent -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
