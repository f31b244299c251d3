namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ManufacturePriceEntity : object, System.ComponentModel.INotifyPropertyChanged {
        private int manufacturePriceIDField;
        
        private string manufacturePriceNameField;
        
        private string startDateField;
        
        private string startDateFromField;
        
        private string startDateToField;
        
        private string endDateField;
        
        private string endDateFromField;
        
        private string endDateToField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private int companyIDField;
        
        private string companyCodeField;
        
        private string companyNameField;
        
        private int manufactureItemField;
        
        private decimal manufactureCostField;
        
        private decimal sellingPriceField;
        
        private decimal manufactureCostFromField;
        
        private decimal manufactureCostToField;
        
        private decimal sellingPriceFromField;
        
        private decimal sellingPriceToField;

        private string valueFlagsField;
        
        private object[] valueFlagintField;
        
        private object[] manufactureItemintField;
        
        private object[] auditFlagintField;
        
        private int[] iDListField;
        
        private bool isSearchByCompanyIDField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ManufacturePriceID {
            get {
                return this.manufacturePriceIDField;
            }
            set {
                this.manufacturePriceIDField = value;
                this.RaisePropertyChanged("ManufacturePriceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ManufacturePriceName {
            get {
                return this.manufacturePriceNameField;
            }
            set {
                this.manufacturePriceNameField = value;
                this.RaisePropertyChanged("ManufacturePriceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
                this.RaisePropertyChanged("StartDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
                this.RaisePropertyChanged("StartDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EndDateFrom {
            get {
                return this.endDateFromField;
            }
            set {
                this.endDateFromField = value;
                this.RaisePropertyChanged("EndDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EndDateTo {
            get {
                return this.endDateToField;
            }
            set {
                this.endDateToField = value;
                this.RaisePropertyChanged("EndDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
                this.RaisePropertyChanged("CompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
                this.RaisePropertyChanged("CompanyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ManufactureItem {
            get {
                return this.manufactureItemField;
            }
            set {
                this.manufactureItemField = value;
                this.RaisePropertyChanged("ManufactureItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ManufactureCost {
            get {
                return this.manufactureCostField;
            }
            set {
                this.manufactureCostField = value;
                this.RaisePropertyChanged("ManufactureCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal SellingPrice {
            get {
                return this.sellingPriceField;
            }
            set {
                this.sellingPriceField = value;
                this.RaisePropertyChanged("SellingPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal ManufactureCostFrom {
            get {
                return this.manufactureCostFromField;
            }
            set {
                this.manufactureCostFromField = value;
                this.RaisePropertyChanged("ManufactureCostFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal ManufactureCostTo {
            get {
                return this.manufactureCostToField;
            }
            set {
                this.manufactureCostToField = value;
                this.RaisePropertyChanged("ManufactureCostTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal SellingPriceFrom {
            get {
                return this.sellingPriceFromField;
            }
            set {
                this.sellingPriceFromField = value;
                this.RaisePropertyChanged("SellingPriceFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal SellingPriceTo {
            get {
                return this.sellingPriceToField;
            }
            set {
                this.sellingPriceToField = value;
                this.RaisePropertyChanged("SellingPriceTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public object[] ValueFlagint {
            get {
                return this.valueFlagintField;
            }
            set {
                this.valueFlagintField = value;
                this.RaisePropertyChanged("ValueFlagint");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] ManufactureItemint {
            get {
                return this.manufactureItemintField;
            }
            set {
                this.manufactureItemintField = value;
                this.RaisePropertyChanged("ManufactureItemint");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] AuditFlagint {
            get {
                return this.auditFlagintField;
            }
            set {
                this.auditFlagintField = value;
                this.RaisePropertyChanged("AuditFlagint");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsSearchByCompanyID {
            get {
                return this.isSearchByCompanyIDField;
            }
            set {
                this.isSearchByCompanyIDField = value;
                this.RaisePropertyChanged("IsSearchByCompanyID");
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
