namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OrderEarnestTacticsEntity : object, System.ComponentModel.INotifyPropertyChanged {
        private int earnestTacticsIDField;
        
        private int organizationIDField;
        
        private string organizationNameField;
        
        private string organizationCodeField;
        
        private decimal originalOrderEarnestRateField;
        
        private decimal originalOccupyrEarnesRateField;
        
        private decimal originalReceivableRateField;
        
        private decimal orderEarnestRateField;
        
        private decimal orderEarnestRateFromField;
        
        private decimal orderEarnestRateToField;
        
        private decimal occupyrEarnesRateField;
        
        private decimal occupyrEarnesRateFromField;
        
        private decimal occupyrEarnesRateToField;
        
        private decimal fixedOrderEarnestRateField;
        
        private decimal fixedOrderEarnestRateFromField;
        
        private decimal fixedOrderEarnestRateToField;
        
        private decimal fixedOccupyrEarnesRateField;
        
        private decimal fixedOccupyrEarnesRateFromField;
        
        private decimal fixedOccupyrEarnesRateToField;
        
        private string remarksField;
        
        private int auditFlagField;
        
        private object[] valueFlagintField;
        
        private int valueFlagField;
        
        private bool isSearchAllField;
        
        private int[] iDListField;
        
        private object[] auditFlagintField;
        
        private decimal receivableRateField;
        
        private decimal receivableRateFromField;
        
        private decimal receivableRateToField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int EarnestTacticsID {
            get {
                return this.earnestTacticsIDField;
            }
            set {
                this.earnestTacticsIDField = value;
                this.RaisePropertyChanged("EarnestTacticsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal OriginalOrderEarnestRate {
            get {
                return this.originalOrderEarnestRateField;
            }
            set {
                this.originalOrderEarnestRateField = value;
                this.RaisePropertyChanged("OriginalOrderEarnestRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal OriginalOccupyrEarnesRate {
            get {
                return this.originalOccupyrEarnesRateField;
            }
            set {
                this.originalOccupyrEarnesRateField = value;
                this.RaisePropertyChanged("OriginalOccupyrEarnesRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OriginalReceivableRate {
            get {
                return this.originalReceivableRateField;
            }
            set {
                this.originalReceivableRateField = value;
                this.RaisePropertyChanged("OriginalReceivableRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal OrderEarnestRate {
            get {
                return this.orderEarnestRateField;
            }
            set {
                this.orderEarnestRateField = value;
                this.RaisePropertyChanged("OrderEarnestRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal OrderEarnestRateFrom {
            get {
                return this.orderEarnestRateFromField;
            }
            set {
                this.orderEarnestRateFromField = value;
                this.RaisePropertyChanged("OrderEarnestRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal OrderEarnestRateTo {
            get {
                return this.orderEarnestRateToField;
            }
            set {
                this.orderEarnestRateToField = value;
                this.RaisePropertyChanged("OrderEarnestRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal OccupyrEarnesRate {
            get {
                return this.occupyrEarnesRateField;
            }
            set {
                this.occupyrEarnesRateField = value;
                this.RaisePropertyChanged("OccupyrEarnesRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal OccupyrEarnesRateFrom {
            get {
                return this.occupyrEarnesRateFromField;
            }
            set {
                this.occupyrEarnesRateFromField = value;
                this.RaisePropertyChanged("OccupyrEarnesRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal OccupyrEarnesRateTo {
            get {
                return this.occupyrEarnesRateToField;
            }
            set {
                this.occupyrEarnesRateToField = value;
                this.RaisePropertyChanged("OccupyrEarnesRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal FixedOrderEarnestRate {
            get {
                return this.fixedOrderEarnestRateField;
            }
            set {
                this.fixedOrderEarnestRateField = value;
                this.RaisePropertyChanged("FixedOrderEarnestRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal FixedOrderEarnestRateFrom {
            get {
                return this.fixedOrderEarnestRateFromField;
            }
            set {
                this.fixedOrderEarnestRateFromField = value;
                this.RaisePropertyChanged("FixedOrderEarnestRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal FixedOrderEarnestRateTo {
            get {
                return this.fixedOrderEarnestRateToField;
            }
            set {
                this.fixedOrderEarnestRateToField = value;
                this.RaisePropertyChanged("FixedOrderEarnestRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal FixedOccupyrEarnesRate {
            get {
                return this.fixedOccupyrEarnesRateField;
            }
            set {
                this.fixedOccupyrEarnesRateField = value;
                this.RaisePropertyChanged("FixedOccupyrEarnesRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal FixedOccupyrEarnesRateFrom {
            get {
                return this.fixedOccupyrEarnesRateFromField;
            }
            set {
                this.fixedOccupyrEarnesRateFromField = value;
                this.RaisePropertyChanged("FixedOccupyrEarnesRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal FixedOccupyrEarnesRateTo {
            get {
                return this.fixedOccupyrEarnesRateToField;
            }
            set {
                this.fixedOccupyrEarnesRateToField = value;
                this.RaisePropertyChanged("FixedOccupyrEarnesRateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public object[] ValueFlagint {
            get {
                return this.valueFlagintField;
            }
            set {
                this.valueFlagintField = value;
                this.RaisePropertyChanged("ValueFlagint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsSearchAll {
            get {
                return this.isSearchAllField;
            }
            set {
                this.isSearchAllField = value;
                this.RaisePropertyChanged("IsSearchAll");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public object[] AuditFlagint {
            get {
                return this.auditFlagintField;
            }
            set {
                this.auditFlagintField = value;
                this.RaisePropertyChanged("AuditFlagint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal ReceivableRate {
            get {
                return this.receivableRateField;
            }
            set {
                this.receivableRateField = value;
                this.RaisePropertyChanged("ReceivableRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal ReceivableRateFrom {
            get {
                return this.receivableRateFromField;
            }
            set {
                this.receivableRateFromField = value;
                this.RaisePropertyChanged("ReceivableRateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal ReceivableRateTo {
            get {
                return this.receivableRateToField;
            }
            set {
                this.receivableRateToField = value;
                this.RaisePropertyChanged("ReceivableRateTo");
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
