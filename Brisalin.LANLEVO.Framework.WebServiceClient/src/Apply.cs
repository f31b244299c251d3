namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Apply : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int applyIDField;
        
        private int[] iDListField;
        
        private string applyNoField;
        
        private string applyTitleField;
        
        private System.Nullable<int> orderIDField;
        
        private string orderNoField;
        
        private int customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string contractNumberField;
        
        private string arrivalDateField;
        
        private bool arrivalDateStatusField;
        
        private string arrivalDateFromField;
        
        private string arrivalDateToField;
        
        private int applyOrganizationField;
        
        private string applyOrganizationCodeField;
        
        private string applyOrganizationNameField;
        
        private int applicantField;
        
        private string applicantNameField;
        
        private int statusField;
        
        private object[] applyStatusField;
        
        private int stepNoField;
        
        private System.Nullable<int> reviewerField;
        
        private string reviewerNameField;
        
        private System.Nullable<int> reversedApplyIDField;
        
        private System.Nullable<int> verificationApplyIDField;
        
        private System.Nullable<int> documentaryApplyIDField;
        
        private string accountDateField;
        
        private bool accountDateStatusField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private object[] valueFlagStatusField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private int invoiceLayoutIDField;
        
        private GoodsCode goodsCodeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool isSearchApplyField;
        
        private bool isSearchDetailField;
        
        private string colorNoField;
        
        private object[] gradeField;
        
        private string detailRemarksField;
        
        private bool isAuditSearchField;
        
        private string brandField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int supplierIDField;
        
        private string districtCodeField;
        
        private int sortTypeField;
        
        private bool isEnableSortTypeField;
        
        private int updatePriceFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ApplyID {
            get {
                return this.applyIDField;
            }
            set {
                this.applyIDField = value;
                this.RaisePropertyChanged("ApplyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ApplyNo {
            get {
                return this.applyNoField;
            }
            set {
                this.applyNoField = value;
                this.RaisePropertyChanged("ApplyNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ApplyTitle {
            get {
                return this.applyTitleField;
            }
            set {
                this.applyTitleField = value;
                this.RaisePropertyChanged("ApplyTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ArrivalDateStatus {
            get {
                return this.arrivalDateStatusField;
            }
            set {
                this.arrivalDateStatusField = value;
                this.RaisePropertyChanged("ArrivalDateStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ArrivalDateFrom {
            get {
                return this.arrivalDateFromField;
            }
            set {
                this.arrivalDateFromField = value;
                this.RaisePropertyChanged("ArrivalDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ArrivalDateTo {
            get {
                return this.arrivalDateToField;
            }
            set {
                this.arrivalDateToField = value;
                this.RaisePropertyChanged("ArrivalDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ApplyOrganization {
            get {
                return this.applyOrganizationField;
            }
            set {
                this.applyOrganizationField = value;
                this.RaisePropertyChanged("ApplyOrganization");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ApplyOrganizationCode {
            get {
                return this.applyOrganizationCodeField;
            }
            set {
                this.applyOrganizationCodeField = value;
                this.RaisePropertyChanged("ApplyOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ApplyOrganizationName {
            get {
                return this.applyOrganizationNameField;
            }
            set {
                this.applyOrganizationNameField = value;
                this.RaisePropertyChanged("ApplyOrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int Applicant {
            get {
                return this.applicantField;
            }
            set {
                this.applicantField = value;
                this.RaisePropertyChanged("Applicant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ApplicantName {
            get {
                return this.applicantNameField;
            }
            set {
                this.applicantNameField = value;
                this.RaisePropertyChanged("ApplicantName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public object[] ApplyStatus {
            get {
                return this.applyStatusField;
            }
            set {
                this.applyStatusField = value;
                this.RaisePropertyChanged("ApplyStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> ReversedApplyID {
            get {
                return this.reversedApplyIDField;
            }
            set {
                this.reversedApplyIDField = value;
                this.RaisePropertyChanged("ReversedApplyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> VerificationApplyID {
            get {
                return this.verificationApplyIDField;
            }
            set {
                this.verificationApplyIDField = value;
                this.RaisePropertyChanged("VerificationApplyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> DocumentaryApplyID {
            get {
                return this.documentaryApplyIDField;
            }
            set {
                this.documentaryApplyIDField = value;
                this.RaisePropertyChanged("DocumentaryApplyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool AccountDateStatus {
            get {
                return this.accountDateStatusField;
            }
            set {
                this.accountDateStatusField = value;
                this.RaisePropertyChanged("AccountDateStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public object[] ValueFlagStatus {
            get {
                return this.valueFlagStatusField;
            }
            set {
                this.valueFlagStatusField = value;
                this.RaisePropertyChanged("ValueFlagStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsSearchApply {
            get {
                return this.isSearchApplyField;
            }
            set {
                this.isSearchApplyField = value;
                this.RaisePropertyChanged("IsSearchApply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int SortType {
            get {
                return this.sortTypeField;
            }
            set {
                this.sortTypeField = value;
                this.RaisePropertyChanged("SortType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool IsEnableSortType {
            get {
                return this.isEnableSortTypeField;
            }
            set {
                this.isEnableSortTypeField = value;
                this.RaisePropertyChanged("IsEnableSortType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int UpdatePriceFlag {
            get {
                return this.updatePriceFlagField;
            }
            set {
                this.updatePriceFlagField = value;
                this.RaisePropertyChanged("UpdatePriceFlag");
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
