namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FeePay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int payIDField;
        
        private string payNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;
        
        private string accountOrganizationNameField;
        
        private int payableCompanyIDField;
        
        private string payableCompanyNameField;
        
        private int payableStaffIDField;
        
        private string payableStaffNameField;
        
        private decimal paySumField;
        
        private string remarksField;
        
        private System.Data.DataTable feePayDetailField;
        
        private bool isOnlySearchDetailField;
        
        private int[] iDListField;
        
        private int[] feeSettlementIDListField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isSearchFeeSettlementDetailField;
        
        private bool isSearchFeeSettlementField;
        
        private bool isCreateFeePayDetailField;
        
        private int settlementIDField;
        
        private int settlementTypeField;
        
        private string settlementNoField;
        
        private byte accountPayablePayFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PayID {
            get {
                return this.payIDField;
            }
            set {
                this.payIDField = value;
                this.RaisePropertyChanged("PayID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PayNo {
            get {
                return this.payNoField;
            }
            set {
                this.payNoField = value;
                this.RaisePropertyChanged("PayNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountOrganizationName {
            get {
                return this.accountOrganizationNameField;
            }
            set {
                this.accountOrganizationNameField = value;
                this.RaisePropertyChanged("AccountOrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PayableCompanyID {
            get {
                return this.payableCompanyIDField;
            }
            set {
                this.payableCompanyIDField = value;
                this.RaisePropertyChanged("PayableCompanyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PayableCompanyName {
            get {
                return this.payableCompanyNameField;
            }
            set {
                this.payableCompanyNameField = value;
                this.RaisePropertyChanged("PayableCompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int PayableStaffID {
            get {
                return this.payableStaffIDField;
            }
            set {
                this.payableStaffIDField = value;
                this.RaisePropertyChanged("PayableStaffID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PayableStaffName {
            get {
                return this.payableStaffNameField;
            }
            set {
                this.payableStaffNameField = value;
                this.RaisePropertyChanged("PayableStaffName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PaySum {
            get {
                return this.paySumField;
            }
            set {
                this.paySumField = value;
                this.RaisePropertyChanged("PaySum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Data.DataTable FeePayDetail {
            get {
                return this.feePayDetailField;
            }
            set {
                this.feePayDetailField = value;
                this.RaisePropertyChanged("FeePayDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public int[] FeeSettlementIDList {
            get {
                return this.feeSettlementIDListField;
            }
            set {
                this.feeSettlementIDListField = value;
                this.RaisePropertyChanged("FeeSettlementIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsSearchFeeSettlementDetail {
            get {
                return this.isSearchFeeSettlementDetailField;
            }
            set {
                this.isSearchFeeSettlementDetailField = value;
                this.RaisePropertyChanged("IsSearchFeeSettlementDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsSearchFeeSettlement {
            get {
                return this.isSearchFeeSettlementField;
            }
            set {
                this.isSearchFeeSettlementField = value;
                this.RaisePropertyChanged("IsSearchFeeSettlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsCreateFeePayDetail {
            get {
                return this.isCreateFeePayDetailField;
            }
            set {
                this.isCreateFeePayDetailField = value;
                this.RaisePropertyChanged("IsCreateFeePayDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int SettlementID {
            get {
                return this.settlementIDField;
            }
            set {
                this.settlementIDField = value;
                this.RaisePropertyChanged("SettlementID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SettlementNo {
            get {
                return this.settlementNoField;
            }
            set {
                this.settlementNoField = value;
                this.RaisePropertyChanged("SettlementNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public byte AccountPayablePayFlag {
            get {
                return this.accountPayablePayFlagField;
            }
            set {
                this.accountPayablePayFlagField = value;
                this.RaisePropertyChanged("AccountPayablePayFlag");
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
