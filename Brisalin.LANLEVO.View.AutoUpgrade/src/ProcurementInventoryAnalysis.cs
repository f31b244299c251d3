namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProcurementInventoryAnalysis : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string onlyCodeField;
        
        private string colorNumberField;
        
        private string specificationField;
        
        private int brandIDField;
        
        private int kindIDField;
        
        private int seriesIDField;
        
        private int varietyIDField;
        
        private string gradeIDsField;
        
        private int sectionDaysField;
        
        private decimal lackQuantityFromField;
        
        private decimal lackQuantityToField;
        
        private decimal noOccupyQuantityFromField;
        
        private decimal noOccupyQuantityToField;
        
        private decimal belowWarningQuantityFromField;
        
        private decimal belowWarningQuantityToField;
        
        private int supplierIDField;
        
        private System.Data.DataTable detailTableField;
        
        private int ceaseFlagField;
        
        private int specificationEditFlagField;
        
        private int customFlagField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private int colorNoFlagField;
        
        private int warehouseFlagField;
        
        private int positionNumberFlagField;
        
        private int gradeFlagField;
        
        private int specificationFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GradeIDs {
            get {
                return this.gradeIDsField;
            }
            set {
                this.gradeIDsField = value;
                this.RaisePropertyChanged("GradeIDs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int SectionDays {
            get {
                return this.sectionDaysField;
            }
            set {
                this.sectionDaysField = value;
                this.RaisePropertyChanged("SectionDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal LackQuantityFrom {
            get {
                return this.lackQuantityFromField;
            }
            set {
                this.lackQuantityFromField = value;
                this.RaisePropertyChanged("LackQuantityFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal LackQuantityTo {
            get {
                return this.lackQuantityToField;
            }
            set {
                this.lackQuantityToField = value;
                this.RaisePropertyChanged("LackQuantityTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal NoOccupyQuantityFrom {
            get {
                return this.noOccupyQuantityFromField;
            }
            set {
                this.noOccupyQuantityFromField = value;
                this.RaisePropertyChanged("NoOccupyQuantityFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal NoOccupyQuantityTo {
            get {
                return this.noOccupyQuantityToField;
            }
            set {
                this.noOccupyQuantityToField = value;
                this.RaisePropertyChanged("NoOccupyQuantityTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal BelowWarningQuantityFrom {
            get {
                return this.belowWarningQuantityFromField;
            }
            set {
                this.belowWarningQuantityFromField = value;
                this.RaisePropertyChanged("BelowWarningQuantityFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal BelowWarningQuantityTo {
            get {
                return this.belowWarningQuantityToField;
            }
            set {
                this.belowWarningQuantityToField = value;
                this.RaisePropertyChanged("BelowWarningQuantityTo");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable DetailTable {
            get {
                return this.detailTableField;
            }
            set {
                this.detailTableField = value;
                this.RaisePropertyChanged("DetailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CeaseFlag {
            get {
                return this.ceaseFlagField;
            }
            set {
                this.ceaseFlagField = value;
                this.RaisePropertyChanged("CeaseFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int SpecificationEditFlag {
            get {
                return this.specificationEditFlagField;
            }
            set {
                this.specificationEditFlagField = value;
                this.RaisePropertyChanged("SpecificationEditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int CustomFlag {
            get {
                return this.customFlagField;
            }
            set {
                this.customFlagField = value;
                this.RaisePropertyChanged("CustomFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ColorNoFlag {
            get {
                return this.colorNoFlagField;
            }
            set {
                this.colorNoFlagField = value;
                this.RaisePropertyChanged("ColorNoFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int WarehouseFlag {
            get {
                return this.warehouseFlagField;
            }
            set {
                this.warehouseFlagField = value;
                this.RaisePropertyChanged("WarehouseFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int PositionNumberFlag {
            get {
                return this.positionNumberFlagField;
            }
            set {
                this.positionNumberFlagField = value;
                this.RaisePropertyChanged("PositionNumberFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int GradeFlag {
            get {
                return this.gradeFlagField;
            }
            set {
                this.gradeFlagField = value;
                this.RaisePropertyChanged("GradeFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int SpecificationFlag {
            get {
                return this.specificationFlagField;
            }
            set {
                this.specificationFlagField = value;
                this.RaisePropertyChanged("SpecificationFlag");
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
