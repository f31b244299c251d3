namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Truck : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int[] iDListField;
        
        private int truckIDField;
        
        private string truckNameField;
        
        private string vehicleNumberField;
        
        private string vehicleLicenseField;
        
        private string plateNumberField;
        
        private int vehicleTypeField;
        
        private bool insureFlagField;
        
        private object[] insureFlagsField;
        
        private string insureDateField;
        
        private int tonnageIDField;
        
        private double maxLoadField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private int[] valueFlagListField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TruckID {
            get {
                return this.truckIDField;
            }
            set {
                this.truckIDField = value;
                this.RaisePropertyChanged("TruckID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TruckName {
            get {
                return this.truckNameField;
            }
            set {
                this.truckNameField = value;
                this.RaisePropertyChanged("TruckName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VehicleNumber {
            get {
                return this.vehicleNumberField;
            }
            set {
                this.vehicleNumberField = value;
                this.RaisePropertyChanged("VehicleNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VehicleLicense {
            get {
                return this.vehicleLicenseField;
            }
            set {
                this.vehicleLicenseField = value;
                this.RaisePropertyChanged("VehicleLicense");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PlateNumber {
            get {
                return this.plateNumberField;
            }
            set {
                this.plateNumberField = value;
                this.RaisePropertyChanged("PlateNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
                this.RaisePropertyChanged("VehicleType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool InsureFlag {
            get {
                return this.insureFlagField;
            }
            set {
                this.insureFlagField = value;
                this.RaisePropertyChanged("InsureFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public object[] InsureFlags {
            get {
                return this.insureFlagsField;
            }
            set {
                this.insureFlagsField = value;
                this.RaisePropertyChanged("InsureFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string InsureDate {
            get {
                return this.insureDateField;
            }
            set {
                this.insureDateField = value;
                this.RaisePropertyChanged("InsureDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int TonnageID {
            get {
                return this.tonnageIDField;
            }
            set {
                this.tonnageIDField = value;
                this.RaisePropertyChanged("TonnageID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double MaxLoad {
            get {
                return this.maxLoadField;
            }
            set {
                this.maxLoadField = value;
                this.RaisePropertyChanged("MaxLoad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public int[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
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
