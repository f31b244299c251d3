using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleAccountTurnedOver : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private int turnedoverIDField;
        
        private string turnedoverNoField;
        
        private int turnedoverAccountField;
        
        private string turnedoverAccountNameField;
        
        private System.Nullable<decimal> turnedoverSumField;
        
        private System.Nullable<decimal> turnedoverSumFromField;
        
        private System.Nullable<decimal> turnedoverSumToField;
        
        private int statusField;
        
        private object[] statusListField;
        
        private int reversedTurnedoverIDField;

        private int staffIDField;
        
        private string staffNameField;
        
        private System.DateTime accountDateField;

        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private object[] valueFlagStatusField;

        private System.Data.DataTable dataTableField;

        private int[] iDListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TurnedoverID {
            get {
                return this.turnedoverIDField;
            }
            set {
                this.turnedoverIDField = value;
                this.RaisePropertyChanged("TurnedoverID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TurnedoverNo {
            get {
                return this.turnedoverNoField;
            }
            set {
                this.turnedoverNoField = value;
                this.RaisePropertyChanged("TurnedoverNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TurnedoverAccount {
            get {
                return this.turnedoverAccountField;
            }
            set {
                this.turnedoverAccountField = value;
                this.RaisePropertyChanged("TurnedoverAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TurnedoverAccountName {
            get {
                return this.turnedoverAccountNameField;
            }
            set {
                this.turnedoverAccountNameField = value;
                this.RaisePropertyChanged("TurnedoverAccountName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> TurnedoverSum {
            get {
                return this.turnedoverSumField;
            }
            set {
                this.turnedoverSumField = value;
                this.RaisePropertyChanged("TurnedoverSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> TurnedoverSumFrom {
            get {
                return this.turnedoverSumFromField;
            }
            set {
                this.turnedoverSumFromField = value;
                this.RaisePropertyChanged("TurnedoverSumFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> TurnedoverSumTo {
            get {
                return this.turnedoverSumToField;
            }
            set {
                this.turnedoverSumToField = value;
                this.RaisePropertyChanged("TurnedoverSumTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ReversedTurnedoverID {
            get {
                return this.reversedTurnedoverIDField;
            }
            set {
                this.reversedTurnedoverIDField = value;
                this.RaisePropertyChanged("ReversedTurnedoverID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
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
        public object[] ValueFlagStatus {
            get {
                return this.valueFlagStatusField;
            }
            set {
                this.valueFlagStatusField = value;
                this.RaisePropertyChanged("ValueFlagStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Data.DataTable DataTable {
            get {
                return this.dataTableField;
            }
            set {
                this.dataTableField = value;
                this.RaisePropertyChanged("DataTable");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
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
