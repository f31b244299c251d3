namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleAccountExpenditure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int expenditureIDField;

        private string expenditureNoField;

        private decimal expenditureSumField;

        private decimal expenditureSumFromField;

        private decimal expenditureSumToField;

        private int statusIDField;

        private object[] statusField;

        private int reversedExpenditureIDField;

        private System.DateTime accountDateField;

        private string accountDateFromField;

        private string accountDateToField;

        private string remarksField;

        private byte valueFlagField;

        private object[] valueFlagStatusField;

        private System.Data.DataTable accountExpenditureDetailTableField;

        private bool isSeacherDetailField;

        private int[] iDListField;

        private int searchTypeField;

        private int detailIDField;

        private int businessFeeIDField;

        private string summaryContentField;

        private int feeitemIDField;

        private int capitalAccountIDField;

        private int organizationIDField;

        private string organizationCodeField;

        private int staffIDField;

        private int settlementTypeIDField;

        private decimal incomeSumField;

        private string remarksDetailField;

        private byte valueFlagDetailField;

        private object[] valueFlagStatusDetailField;

        private string sourceNoField;

        private string capitalAccountCodeField;

        private string capitalAccountNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExpenditureID {
            get {
                return this.expenditureIDField;
            }
            set {
                this.expenditureIDField = value;
                this.RaisePropertyChanged("ExpenditureID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExpenditureNo {
            get {
                return this.expenditureNoField;
            }
            set {
                this.expenditureNoField = value;
                this.RaisePropertyChanged("ExpenditureNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ExpenditureSum {
            get {
                return this.expenditureSumField;
            }
            set {
                this.expenditureSumField = value;
                this.RaisePropertyChanged("ExpenditureSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ExpenditureSumFrom {
            get {
                return this.expenditureSumFromField;
            }
            set {
                this.expenditureSumFromField = value;
                this.RaisePropertyChanged("ExpenditureSumFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ExpenditureSumTo {
            get {
                return this.expenditureSumToField;
            }
            set {
                this.expenditureSumToField = value;
                this.RaisePropertyChanged("ExpenditureSumTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
                this.RaisePropertyChanged("StatusID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReversedExpenditureID {
            get {
                return this.reversedExpenditureIDField;
            }
            set {
                this.reversedExpenditureIDField = value;
                this.RaisePropertyChanged("ReversedExpenditureID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public object[] ValueFlagStatus {
            get {
                return this.valueFlagStatusField;
            }
            set {
                this.valueFlagStatusField = value;
                this.RaisePropertyChanged("ValueFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.Data.DataTable AccountExpenditureDetailTable {
            get {
                return this.accountExpenditureDetailTableField;
            }
            set {
                this.accountExpenditureDetailTableField = value;
                this.RaisePropertyChanged("AccountExpenditureDetailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsSeacherDetail {
            get {
                return this.isSeacherDetailField;
            }
            set {
                this.isSeacherDetailField = value;
                this.RaisePropertyChanged("IsSeacherDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.RaisePropertyChanged("SearchType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int BusinessFeeID {
            get {
                return this.businessFeeIDField;
            }
            set {
                this.businessFeeIDField = value;
                this.RaisePropertyChanged("BusinessFeeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SummaryContent {
            get {
                return this.summaryContentField;
            }
            set {
                this.summaryContentField = value;
                this.RaisePropertyChanged("SummaryContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int FeeitemID {
            get {
                return this.feeitemIDField;
            }
            set {
                this.feeitemIDField = value;
                this.RaisePropertyChanged("FeeitemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int CapitalAccountID {
            get {
                return this.capitalAccountIDField;
            }
            set {
                this.capitalAccountIDField = value;
                this.RaisePropertyChanged("CapitalAccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal IncomeSum {
            get {
                return this.incomeSumField;
            }
            set {
                this.incomeSumField = value;
                this.RaisePropertyChanged("IncomeSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public byte ValueFlagDetail {
            get {
                return this.valueFlagDetailField;
            }
            set {
                this.valueFlagDetailField = value;
                this.RaisePropertyChanged("ValueFlagDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public object[] ValueFlagStatusDetail {
            get {
                return this.valueFlagStatusDetailField;
            }
            set {
                this.valueFlagStatusDetailField = value;
                this.RaisePropertyChanged("ValueFlagStatusDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SourceNo {
            get {
                return this.sourceNoField;
            }
            set {
                this.sourceNoField = value;
                this.RaisePropertyChanged("SourceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CapitalAccountCode {
            get {
                return this.capitalAccountCodeField;
            }
            set {
                this.capitalAccountCodeField = value;
                this.RaisePropertyChanged("CapitalAccountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CapitalAccountName {
            get {
                return this.capitalAccountNameField;
            }
            set {
                this.capitalAccountNameField = value;
                this.RaisePropertyChanged("CapitalAccountName");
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
