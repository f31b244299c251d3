namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CustomServiceSummarysEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> accountDateFromField;
        
        private System.Nullable<System.DateTime> accountDateToField;
        
        private int templateIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
                this.RaisePropertyChanged("TemplateID");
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
