namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleAccountInEx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int inEXIDField;
        
        private int[] inEXIDArrayField;
        
        private string inEXNoField;
        
        private System.Nullable<decimal> inExSumField;
        
        private System.Nullable<decimal> inExSumFromField;
        
        private System.Nullable<decimal> inExSumToField;
        
        private int directionField;
        
        private object statusField;
        
        private object[] statusListField;
        
        private int reversedInExIDField;
        
        private bool chkAccountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private bool isLoadAccountInExField;
        
        private bool isLoadAccountInExDetailField;
        
        private System.Data.DataTable accountInExDetailField;
        
        private string organizationCodeField;
        
        private int staffIDField;
        
        private string sourceNoField;
        
        private string summaryContentField;
        
        private int settlementTypeIDField;
        
        private int inExTypeField;
        
        private string capitalAccountCodeField;
        
        private int feeitemIDField;
        
        private int feeTypeField;
        
        private int searchTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InEXID {
            get {
                return this.inEXIDField;
            }
            set {
                this.inEXIDField = value;
                this.RaisePropertyChanged("InEXID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] InEXIDArray {
            get {
                return this.inEXIDArrayField;
            }
            set {
                this.inEXIDArrayField = value;
                this.RaisePropertyChanged("InEXIDArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InEXNo {
            get {
                return this.inEXNoField;
            }
            set {
                this.inEXNoField = value;
                this.RaisePropertyChanged("InEXNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> InExSum {
            get {
                return this.inExSumField;
            }
            set {
                this.inExSumField = value;
                this.RaisePropertyChanged("InExSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> InExSumFrom {
            get {
                return this.inExSumFromField;
            }
            set {
                this.inExSumFromField = value;
                this.RaisePropertyChanged("InExSumFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> InExSumTo {
            get {
                return this.inExSumToField;
            }
            set {
                this.inExSumToField = value;
                this.RaisePropertyChanged("InExSumTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.RaisePropertyChanged("Direction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object Status {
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
        public int ReversedInExID {
            get {
                return this.reversedInExIDField;
            }
            set {
                this.reversedInExIDField = value;
                this.RaisePropertyChanged("ReversedInExID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsLoadAccountInEx {
            get {
                return this.isLoadAccountInExField;
            }
            set {
                this.isLoadAccountInExField = value;
                this.RaisePropertyChanged("IsLoadAccountInEx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsLoadAccountInExDetail {
            get {
                return this.isLoadAccountInExDetailField;
            }
            set {
                this.isLoadAccountInExDetailField = value;
                this.RaisePropertyChanged("IsLoadAccountInExDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable AccountInExDetail {
            get {
                return this.accountInExDetailField;
            }
            set {
                this.accountInExDetailField = value;
                this.RaisePropertyChanged("AccountInExDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SourceNo {
            get {
                return this.sourceNoField;
            }
            set {
                this.sourceNoField = value;
                this.RaisePropertyChanged("SourceNo");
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
        public int SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int InExType {
            get {
                return this.inExTypeField;
            }
            set {
                this.inExTypeField = value;
                this.RaisePropertyChanged("InExType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CapitalAccountCode {
            get {
                return this.capitalAccountCodeField;
            }
            set {
                this.capitalAccountCodeField = value;
                this.RaisePropertyChanged("CapitalAccountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int FeeitemID {
            get {
                return this.feeitemIDField;
            }
            set {
                this.feeitemIDField = value;
                this.RaisePropertyChanged("FeeitemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleAccountExpenditure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int expenditureIDField;
        
        private string expenditureNoField;
        
        private System.Nullable<decimal> expenditureSumField;
        
        private System.Nullable<decimal> expenditureSumFromField;
        
        private System.Nullable<decimal> expenditureSumToField;
        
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
        
        private bool isOperateOrganizationField;
        
        private int flageField;
        
        private int feeTypeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ExpenditureSum {
            get {
                return this.expenditureSumField;
            }
            set {
                this.expenditureSumField = value;
                this.RaisePropertyChanged("ExpenditureSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ExpenditureSumFrom {
            get {
                return this.expenditureSumFromField;
            }
            set {
                this.expenditureSumFromField = value;
                this.RaisePropertyChanged("ExpenditureSumFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ExpenditureSumTo {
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
        public bool IsOperateOrganization {
            get {
                return this.isOperateOrganizationField;
            }
            set {
                this.isOperateOrganizationField = value;
                this.RaisePropertyChanged("IsOperateOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Flage {
            get {
                return this.flageField;
            }
            set {
                this.flageField = value;
                this.RaisePropertyChanged("Flage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int BusinessFeeID {
            get {
                return this.businessFeeIDField;
            }
            set {
                this.businessFeeIDField = value;
                this.RaisePropertyChanged("BusinessFeeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SummaryContent {
            get {
                return this.summaryContentField;
            }
            set {
                this.summaryContentField = value;
                this.RaisePropertyChanged("SummaryContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int FeeitemID {
            get {
                return this.feeitemIDField;
            }
            set {
                this.feeitemIDField = value;
                this.RaisePropertyChanged("FeeitemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int CapitalAccountID {
            get {
                return this.capitalAccountIDField;
            }
            set {
                this.capitalAccountIDField = value;
                this.RaisePropertyChanged("CapitalAccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal IncomeSum {
            get {
                return this.incomeSumField;
            }
            set {
                this.incomeSumField = value;
                this.RaisePropertyChanged("IncomeSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public byte ValueFlagDetail {
            get {
                return this.valueFlagDetailField;
            }
            set {
                this.valueFlagDetailField = value;
                this.RaisePropertyChanged("ValueFlagDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public object[] ValueFlagStatusDetail {
            get {
                return this.valueFlagStatusDetailField;
            }
            set {
                this.valueFlagStatusDetailField = value;
                this.RaisePropertyChanged("ValueFlagStatusDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string SourceNo {
            get {
                return this.sourceNoField;
            }
            set {
                this.sourceNoField = value;
                this.RaisePropertyChanged("SourceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CapitalAccountCode {
            get {
                return this.capitalAccountCodeField;
            }
            set {
                this.capitalAccountCodeField = value;
                this.RaisePropertyChanged("CapitalAccountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SimpleAccountIncome : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int incomeIDField;
        
        private int[] incomeIDArrayField;
        
        private string incomeNoField;
        
        private System.Nullable<decimal> incomeSumField;
        
        private System.Nullable<decimal> incomeSumFromField;
        
        private System.Nullable<decimal> incomeSumToField;
        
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
        
        private string accountDateField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> IncomeSum {
            get {
                return this.incomeSumField;
            }
            set {
                this.incomeSumField = value;
                this.RaisePropertyChanged("IncomeSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> IncomeSumFrom {
            get {
                return this.incomeSumFromField;
            }
            set {
                this.incomeSumFromField = value;
                this.RaisePropertyChanged("IncomeSumFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> IncomeSumTo {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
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
