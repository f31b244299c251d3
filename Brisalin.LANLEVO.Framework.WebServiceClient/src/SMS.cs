namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SMS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sMSIDField;

        private int[] iDListField;

        private string sendToField;

        private string sendObjectField;

        private string sendContentField;

        private string remarksField;

        private string createTimeFromField;

        private string createTimeToField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SMSID {
            get {
                return this.sMSIDField;
            }
            set {
                this.sMSIDField = value;
                this.RaisePropertyChanged("SMSID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SendTo {
            get {
                return this.sendToField;
            }
            set {
                this.sendToField = value;
                this.RaisePropertyChanged("SendTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SendObject {
            get {
                return this.sendObjectField;
            }
            set {
                this.sendObjectField = value;
                this.RaisePropertyChanged("SendObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SendContent {
            get {
                return this.sendContentField;
            }
            set {
                this.sendContentField = value;
                this.RaisePropertyChanged("SendContent");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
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
