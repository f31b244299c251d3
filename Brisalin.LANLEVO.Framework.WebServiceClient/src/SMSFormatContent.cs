namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SMSFormatContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sMSFormatIDField;

        private int[] iDListField;

        private string sMSFormatDataField;

        private string signatureField;

        private int sMSFormatKindField;

        private string invoiceTypeField;

        private int organizationIDField;

        private string organizationCodeField;

        private string organizationNameField;

        private string remarksField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SMSFormatID {
            get {
                return this.sMSFormatIDField;
            }
            set {
                this.sMSFormatIDField = value;
                this.RaisePropertyChanged("SMSFormatID");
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
        public string SMSFormatData {
            get {
                return this.sMSFormatDataField;
            }
            set {
                this.sMSFormatDataField = value;
                this.RaisePropertyChanged("SMSFormatData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SMSFormatKind {
            get {
                return this.sMSFormatKindField;
            }
            set {
                this.sMSFormatKindField = value;
                this.RaisePropertyChanged("SMSFormatKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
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
