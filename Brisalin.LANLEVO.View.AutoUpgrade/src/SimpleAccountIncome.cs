namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleAccountIncome : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int incomeIDField;

        private int[] incomeIDArrayField;

        private string incomeNoField;

        private decimal incomeSumField;

        private decimal incomeSumFromField;

        private decimal incomeSumToField;

        private object statusField;

        private object[] statusListField;

        private int reversedIncomeIDField;

        private bool chkAccountDateField;

        private string accountDateFromField;

        private string accountDateToField;

        private string remarksField;

        private bool isLoadAccountIncomeField;

        private bool isLoadAccountIncomeDetailField;

        private System.Data.DataTable accountIncomeDetailField;

        private string organizationCodeField;

        private int staffIDField;

        private string sourceNoField;

        private string summaryContentField;

        private int settlementTypeIDField;

        private int incomeTypeField;

        private string capitalAccountCodeField;

        private int searchTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IncomeID {
            get {
                return this.incomeIDField;
            }
            set {
                this.incomeIDField = value;
                this.RaisePropertyChanged("IncomeID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] IncomeIDArray {
            get {
                return this.incomeIDArrayField;
            }
            set {
                this.incomeIDArrayField = value;
                this.RaisePropertyChanged("IncomeIDArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IncomeNo {
            get {
                return this.incomeNoField;
            }
            set {
                this.incomeNoField = value;
                this.RaisePropertyChanged("IncomeNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal IncomeSum {
            get {
                return this.incomeSumField;
            }
            set {
                this.incomeSumField = value;
                this.RaisePropertyChanged("IncomeSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal IncomeSumFrom {
            get {
                return this.incomeSumFromField;
            }
            set {
                this.incomeSumFromField = value;
                this.RaisePropertyChanged("IncomeSumFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal IncomeSumTo {
            get {
                return this.incomeSumToField;
            }
            set {
                this.incomeSumToField = value;
                this.RaisePropertyChanged("IncomeSumTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ReversedIncomeID {
            get {
                return this.reversedIncomeIDField;
            }
            set {
                this.reversedIncomeIDField = value;
                this.RaisePropertyChanged("ReversedIncomeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsLoadAccountIncome {
            get {
                return this.isLoadAccountIncomeField;
            }
            set {
                this.isLoadAccountIncomeField = value;
                this.RaisePropertyChanged("IsLoadAccountIncome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsLoadAccountIncomeDetail {
            get {
                return this.isLoadAccountIncomeDetailField;
            }
            set {
                this.isLoadAccountIncomeDetailField = value;
                this.RaisePropertyChanged("IsLoadAccountIncomeDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Data.DataTable AccountIncomeDetail {
            get {
                return this.accountIncomeDetailField;
            }
            set {
                this.accountIncomeDetailField = value;
                this.RaisePropertyChanged("AccountIncomeDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SourceNo {
            get {
                return this.sourceNoField;
            }
            set {
                this.sourceNoField = value;
                this.RaisePropertyChanged("SourceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SummaryContent {
            get {
                return this.summaryContentField;
            }
            set {
                this.summaryContentField = value;
                this.RaisePropertyChanged("SummaryContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int IncomeType {
            get {
                return this.incomeTypeField;
            }
            set {
                this.incomeTypeField = value;
                this.RaisePropertyChanged("IncomeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CapitalAccountCode {
            get {
                return this.capitalAccountCodeField;
            }
            set {
                this.capitalAccountCodeField = value;
                this.RaisePropertyChanged("CapitalAccountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.RaisePropertyChanged("SearchType");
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
