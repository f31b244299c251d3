namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcurementAudit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int selectFlagField;
        
        private string invoiceNoField;
        
        private string userNameField;
        
        private int invoiceIDField;
        
        private string invoiceTypeField;
        
        private int resultField;
        
        private string suggestionField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool isSearchDetailField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string addressField;
        
        private string contractNumberField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int brandIDField;
        
        private string brandNameField;
        
        private int kindIDField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private string varietyNameField;
        
        private int seriesIDField;
        
        private string seriesNameField;
        
        private string specificationField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private object[] gradeIDField;
        
        private string gradesField;
        
        private string goodsRemarksField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SelectFlag {
            get {
                return this.selectFlagField;
            }
            set {
                this.selectFlagField = value;
                this.RaisePropertyChanged("SelectFlag");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Suggestion {
            get {
                return this.suggestionField;
            }
            set {
                this.suggestionField = value;
                this.RaisePropertyChanged("Suggestion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string VarietyName {
            get {
                return this.varietyNameField;
            }
            set {
                this.varietyNameField = value;
                this.RaisePropertyChanged("VarietyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Grades {
            get {
                return this.gradesField;
            }
            set {
                this.gradesField = value;
                this.RaisePropertyChanged("Grades");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string GoodsRemarks {
            get {
                return this.goodsRemarksField;
            }
            set {
                this.goodsRemarksField = value;
                this.RaisePropertyChanged("GoodsRemarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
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
