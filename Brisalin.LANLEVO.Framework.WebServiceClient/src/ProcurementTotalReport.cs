namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcurementTotalReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte chkProcurementDateField;
        
        private byte chkDeliveryDateField;
        
        private byte chkEnterDateField;
        
        private string orderDateFromField;
        
        private string orderDateToField;
        
        private string deliveryDateFromField;
        
        private string deliveryDateToField;
        
        private string enterDateFromField;
        
        private string enterDateToField;
        
        private GoodsCode goodsCodeField;
        
        private string gradeIDsField;
        
        private string invoiceStatusField;
        
        private byte distinguishGradeFlagField;
        
        private byte distinguishColorNoFlagField;
        
        private byte distinguishProcurementCategoryFlagField;
        
        private byte distinguishSpecificationFlagField;
        
        private int supplierIDField;
        
        private int sortTypeField;
        
        private bool isSortTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte ChkProcurementDate {
            get {
                return this.chkProcurementDateField;
            }
            set {
                this.chkProcurementDateField = value;
                this.RaisePropertyChanged("ChkProcurementDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte ChkDeliveryDate {
            get {
                return this.chkDeliveryDateField;
            }
            set {
                this.chkDeliveryDateField = value;
                this.RaisePropertyChanged("ChkDeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte ChkEnterDate {
            get {
                return this.chkEnterDateField;
            }
            set {
                this.chkEnterDateField = value;
                this.RaisePropertyChanged("ChkEnterDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrderDateFrom {
            get {
                return this.orderDateFromField;
            }
            set {
                this.orderDateFromField = value;
                this.RaisePropertyChanged("OrderDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrderDateTo {
            get {
                return this.orderDateToField;
            }
            set {
                this.orderDateToField = value;
                this.RaisePropertyChanged("OrderDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DeliveryDateFrom {
            get {
                return this.deliveryDateFromField;
            }
            set {
                this.deliveryDateFromField = value;
                this.RaisePropertyChanged("DeliveryDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeliveryDateTo {
            get {
                return this.deliveryDateToField;
            }
            set {
                this.deliveryDateToField = value;
                this.RaisePropertyChanged("DeliveryDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EnterDateFrom {
            get {
                return this.enterDateFromField;
            }
            set {
                this.enterDateFromField = value;
                this.RaisePropertyChanged("EnterDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EnterDateTo {
            get {
                return this.enterDateToField;
            }
            set {
                this.enterDateToField = value;
                this.RaisePropertyChanged("EnterDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GradeIDs {
            get {
                return this.gradeIDsField;
            }
            set {
                this.gradeIDsField = value;
                this.RaisePropertyChanged("GradeIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte DistinguishGradeFlag {
            get {
                return this.distinguishGradeFlagField;
            }
            set {
                this.distinguishGradeFlagField = value;
                this.RaisePropertyChanged("DistinguishGradeFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte DistinguishColorNoFlag {
            get {
                return this.distinguishColorNoFlagField;
            }
            set {
                this.distinguishColorNoFlagField = value;
                this.RaisePropertyChanged("DistinguishColorNoFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public byte DistinguishProcurementCategoryFlag {
            get {
                return this.distinguishProcurementCategoryFlagField;
            }
            set {
                this.distinguishProcurementCategoryFlagField = value;
                this.RaisePropertyChanged("DistinguishProcurementCategoryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public byte DistinguishSpecificationFlag {
            get {
                return this.distinguishSpecificationFlagField;
            }
            set {
                this.distinguishSpecificationFlagField = value;
                this.RaisePropertyChanged("DistinguishSpecificationFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int SortType {
            get {
                return this.sortTypeField;
            }
            set {
                this.sortTypeField = value;
                this.RaisePropertyChanged("SortType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsSortType {
            get {
                return this.isSortTypeField;
            }
            set {
                this.isSortTypeField = value;
                this.RaisePropertyChanged("IsSortType");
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
