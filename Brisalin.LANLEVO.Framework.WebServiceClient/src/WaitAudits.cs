namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class WaitAudits : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string organizationCodeField;

        private string invoiceNoField;

        private string auditTypeNameField;

        private string auditTypeIDField;

        private string displayNoField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AuditTypeName {
            get {
                return this.auditTypeNameField;
            }
            set {
                this.auditTypeNameField = value;
                this.RaisePropertyChanged("AuditTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AuditTypeID {
            get {
                return this.auditTypeIDField;
            }
            set {
                this.auditTypeIDField = value;
                this.RaisePropertyChanged("AuditTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DisplayNo {
            get {
                return this.displayNoField;
            }
            set {
                this.displayNoField = value;
                this.RaisePropertyChanged("DisplayNo");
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
