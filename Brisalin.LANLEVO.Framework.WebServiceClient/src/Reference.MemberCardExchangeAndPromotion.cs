namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IntegralExchange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int exchangeIDField;
        
        private string exchangeNoField;
        
        private int memberIDField;
        
        private decimal integralTotalField;
        
        private int organizationIDField;
        
        private int salerIDField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private System.DateTime createTimeField;
        
        private System.DateTime createTimeFromField;
        
        private System.DateTime createTimeToField;
        
        private System.DateTime updateTimeField;
        
        private System.DateTime updateTimeFromField;
        
        private System.DateTime updateTimeToField;
        
        private int createUserIDField;
        
        private int updateUserIDField;
        
        private System.DateTime accountDateField;
        
        private int statusField;
        
        private int stepNoField;
        
        private int reviewerField;
        
        private System.Data.DataTable detailTableField;
        
        private bool editSearchField;
        
        private int[] iDListField;
        
        private bool detailSearchField;
        
        private object[] valueFlagsField;
        
        private object[] auditFlagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExchangeID {
            get {
                return this.exchangeIDField;
            }
            set {
                this.exchangeIDField = value;
                this.RaisePropertyChanged("ExchangeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExchangeNo {
            get {
                return this.exchangeNoField;
            }
            set {
                this.exchangeNoField = value;
                this.RaisePropertyChanged("ExchangeNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
                this.RaisePropertyChanged("MemberID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal IntegralTotal {
            get {
                return this.integralTotalField;
            }
            set {
                this.integralTotalField = value;
                this.RaisePropertyChanged("IntegralTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SalerID {
            get {
                return this.salerIDField;
            }
            set {
                this.salerIDField = value;
                this.RaisePropertyChanged("SalerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime UpdateTimeFrom {
            get {
                return this.updateTimeFromField;
            }
            set {
                this.updateTimeFromField = value;
                this.RaisePropertyChanged("UpdateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime UpdateTimeTo {
            get {
                return this.updateTimeToField;
            }
            set {
                this.updateTimeToField = value;
                this.RaisePropertyChanged("UpdateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Data.DataTable detailTable {
            get {
                return this.detailTableField;
            }
            set {
                this.detailTableField = value;
                this.RaisePropertyChanged("detailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool EditSearch {
            get {
                return this.editSearchField;
            }
            set {
                this.editSearchField = value;
                this.RaisePropertyChanged("EditSearch");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool DetailSearch {
            get {
                return this.detailSearchField;
            }
            set {
                this.detailSearchField = value;
                this.RaisePropertyChanged("DetailSearch");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MemberCard : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int memberIDField;
        
        private int memberTypeIDField;
        
        private int customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private int memberLevelIDField;
        
        private int cardIDField;
        
        private int organizationIDField;
        
        private int salerIDField;
        
        private decimal integralField;
        
        private decimal integralFromField;
        
        private decimal integralToField;
        
        private string remarksField;
        
        private object[] valueFlagField;
        
        private object[] auditFlagsField;
        
        private string cardNumberField;
        
        private string cardPassWordField;
        
        private System.DateTime validityField;
        
        private int cardStatusIDField;
        
        private int[] cardStatusIDsField;
        
        private bool isReportedLossField;
        
        private bool isRemarkCardField;
        
        private bool isReturnCardField;
        
        private bool isChangPasswordsField;
        
        private bool isSetValidityField;
        
        private bool isSetValueFlagField;
        
        private bool isAddCardField;
        
        private bool valueFlageField;
        
        private bool isSearchAdjustIntegralField;
        
        private bool isSearchAdjustLevelField;
        
        private bool isSearchResetIntegralField;
        
        private bool isSearchPointsForIntegralField;
        
        private bool isSearchOrderIntegralField;
        
        private bool isSearchSalesIntegralField;
        
        private int[] memberIDsField;
        
        private int statusField;
        
        private System.Nullable<int> reviewerField;
        
        private int stepNoField;
        
        private string billingMonthField;
        
        private int flagField;
        
        private int integralOpertionTypeField;
        
        private string sourceNoField;
        
        private string creatTimeFromField;
        
        private string creatTimeToField;
        
        private System.Data.DataTable memberTableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
                this.RaisePropertyChanged("MemberID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MemberTypeID {
            get {
                return this.memberTypeIDField;
            }
            set {
                this.memberTypeIDField = value;
                this.RaisePropertyChanged("MemberTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int MemberLevelID {
            get {
                return this.memberLevelIDField;
            }
            set {
                this.memberLevelIDField = value;
                this.RaisePropertyChanged("MemberLevelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CardID {
            get {
                return this.cardIDField;
            }
            set {
                this.cardIDField = value;
                this.RaisePropertyChanged("CardID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int SalerID {
            get {
                return this.salerIDField;
            }
            set {
                this.salerIDField = value;
                this.RaisePropertyChanged("SalerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Integral {
            get {
                return this.integralField;
            }
            set {
                this.integralField = value;
                this.RaisePropertyChanged("Integral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal IntegralFrom {
            get {
                return this.integralFromField;
            }
            set {
                this.integralFromField = value;
                this.RaisePropertyChanged("IntegralFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal IntegralTo {
            get {
                return this.integralToField;
            }
            set {
                this.integralToField = value;
                this.RaisePropertyChanged("IntegralTo");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public object[] ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CardPassWord {
            get {
                return this.cardPassWordField;
            }
            set {
                this.cardPassWordField = value;
                this.RaisePropertyChanged("CardPassWord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime Validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
                this.RaisePropertyChanged("Validity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CardStatusID {
            get {
                return this.cardStatusIDField;
            }
            set {
                this.cardStatusIDField = value;
                this.RaisePropertyChanged("CardStatusID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public int[] CardStatusIDs {
            get {
                return this.cardStatusIDsField;
            }
            set {
                this.cardStatusIDsField = value;
                this.RaisePropertyChanged("CardStatusIDs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsReportedLoss {
            get {
                return this.isReportedLossField;
            }
            set {
                this.isReportedLossField = value;
                this.RaisePropertyChanged("IsReportedLoss");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsRemarkCard {
            get {
                return this.isRemarkCardField;
            }
            set {
                this.isRemarkCardField = value;
                this.RaisePropertyChanged("IsRemarkCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsReturnCard {
            get {
                return this.isReturnCardField;
            }
            set {
                this.isReturnCardField = value;
                this.RaisePropertyChanged("IsReturnCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsChangPasswords {
            get {
                return this.isChangPasswordsField;
            }
            set {
                this.isChangPasswordsField = value;
                this.RaisePropertyChanged("IsChangPasswords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsSetValidity {
            get {
                return this.isSetValidityField;
            }
            set {
                this.isSetValidityField = value;
                this.RaisePropertyChanged("IsSetValidity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsSetValueFlag {
            get {
                return this.isSetValueFlagField;
            }
            set {
                this.isSetValueFlagField = value;
                this.RaisePropertyChanged("IsSetValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsAddCard {
            get {
                return this.isAddCardField;
            }
            set {
                this.isAddCardField = value;
                this.RaisePropertyChanged("IsAddCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool ValueFlage {
            get {
                return this.valueFlageField;
            }
            set {
                this.valueFlageField = value;
                this.RaisePropertyChanged("ValueFlage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool IsSearchAdjustIntegral {
            get {
                return this.isSearchAdjustIntegralField;
            }
            set {
                this.isSearchAdjustIntegralField = value;
                this.RaisePropertyChanged("IsSearchAdjustIntegral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool IsSearchAdjustLevel {
            get {
                return this.isSearchAdjustLevelField;
            }
            set {
                this.isSearchAdjustLevelField = value;
                this.RaisePropertyChanged("IsSearchAdjustLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsSearchResetIntegral {
            get {
                return this.isSearchResetIntegralField;
            }
            set {
                this.isSearchResetIntegralField = value;
                this.RaisePropertyChanged("IsSearchResetIntegral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool IsSearchPointsForIntegral {
            get {
                return this.isSearchPointsForIntegralField;
            }
            set {
                this.isSearchPointsForIntegralField = value;
                this.RaisePropertyChanged("IsSearchPointsForIntegral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool IsSearchOrderIntegral {
            get {
                return this.isSearchOrderIntegralField;
            }
            set {
                this.isSearchOrderIntegralField = value;
                this.RaisePropertyChanged("IsSearchOrderIntegral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsSearchSalesIntegral {
            get {
                return this.isSearchSalesIntegralField;
            }
            set {
                this.isSearchSalesIntegralField = value;
                this.RaisePropertyChanged("IsSearchSalesIntegral");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public int[] MemberIDs {
            get {
                return this.memberIDsField;
            }
            set {
                this.memberIDsField = value;
                this.RaisePropertyChanged("MemberIDs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string BillingMonth {
            get {
                return this.billingMonthField;
            }
            set {
                this.billingMonthField = value;
                this.RaisePropertyChanged("BillingMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int IntegralOpertionType {
            get {
                return this.integralOpertionTypeField;
            }
            set {
                this.integralOpertionTypeField = value;
                this.RaisePropertyChanged("IntegralOpertionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string SourceNo {
            get {
                return this.sourceNoField;
            }
            set {
                this.sourceNoField = value;
                this.RaisePropertyChanged("SourceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CreatTimeFrom {
            get {
                return this.creatTimeFromField;
            }
            set {
                this.creatTimeFromField = value;
                this.RaisePropertyChanged("CreatTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CreatTimeTo {
            get {
                return this.creatTimeToField;
            }
            set {
                this.creatTimeToField = value;
                this.RaisePropertyChanged("CreatTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public System.Data.DataTable MemberTable {
            get {
                return this.memberTableField;
            }
            set {
                this.memberTableField = value;
                this.RaisePropertyChanged("MemberTable");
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


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MemberPromotionEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int memberPromotionIDField;
        
        private string memberPromotionNameField;
        
        private int memberTypeIDField;
        
        private int memberLevelIDField;
        
        private byte auditFlagField;
        
        private string remarksField;
        
        private bool valueFlagField;
        
        private System.DateTime createTimeField;
        
        private System.DateTime updateTimeField;
        
        private int createUserIDField;
        
        private int updateUserIDField;
        
        private string startDateField;
        
        private string endDateField;
        
        private string startDateFromField;
        
        private string startDateToField;
        
        private string endDateFromField;
        
        private string endDateToField;
        
        private object[] valueFlagsField;
        
        private int[] iDListField;
        
        private bool isEndDateField;
        
        private System.Data.DataTable detailTableField;
        
        private int detailIDField;
        
        private GoodsCode goodsCodeField;
        
        private object[] gradeField;
        
        private object[] auditStatusField;
        
        private decimal promotionPriceFromField;
        
        private decimal promotionPriceToField;
        
        private decimal discountFromField;
        
        private decimal discountToField;
        
        private bool isOrderChooseField;
        
        private object[] auditFlagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MemberPromotionID {
            get {
                return this.memberPromotionIDField;
            }
            set {
                this.memberPromotionIDField = value;
                this.RaisePropertyChanged("MemberPromotionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MemberPromotionName {
            get {
                return this.memberPromotionNameField;
            }
            set {
                this.memberPromotionNameField = value;
                this.RaisePropertyChanged("MemberPromotionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MemberTypeID {
            get {
                return this.memberTypeIDField;
            }
            set {
                this.memberTypeIDField = value;
                this.RaisePropertyChanged("MemberTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int MemberLevelID {
            get {
                return this.memberLevelIDField;
            }
            set {
                this.memberLevelIDField = value;
                this.RaisePropertyChanged("MemberLevelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
                this.RaisePropertyChanged("StartDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
                this.RaisePropertyChanged("StartDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EndDateFrom {
            get {
                return this.endDateFromField;
            }
            set {
                this.endDateFromField = value;
                this.RaisePropertyChanged("EndDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EndDateTo {
            get {
                return this.endDateToField;
            }
            set {
                this.endDateToField = value;
                this.RaisePropertyChanged("EndDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsEndDate {
            get {
                return this.isEndDateField;
            }
            set {
                this.isEndDateField = value;
                this.RaisePropertyChanged("IsEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Data.DataTable DetailTable {
            get {
                return this.detailTableField;
            }
            set {
                this.detailTableField = value;
                this.RaisePropertyChanged("DetailTable");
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
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] AuditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.RaisePropertyChanged("AuditStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal PromotionPriceFrom {
            get {
                return this.promotionPriceFromField;
            }
            set {
                this.promotionPriceFromField = value;
                this.RaisePropertyChanged("PromotionPriceFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal PromotionPriceTo {
            get {
                return this.promotionPriceToField;
            }
            set {
                this.promotionPriceToField = value;
                this.RaisePropertyChanged("PromotionPriceTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal DiscountFrom {
            get {
                return this.discountFromField;
            }
            set {
                this.discountFromField = value;
                this.RaisePropertyChanged("DiscountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal DiscountTo {
            get {
                return this.discountToField;
            }
            set {
                this.discountToField = value;
                this.RaisePropertyChanged("DiscountTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool IsOrderChoose {
            get {
                return this.isOrderChooseField;
            }
            set {
                this.isOrderChooseField = value;
                this.RaisePropertyChanged("IsOrderChoose");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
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
