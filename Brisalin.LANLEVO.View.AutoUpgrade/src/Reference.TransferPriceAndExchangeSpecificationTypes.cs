#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TransferPriceEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int transferPriceIDField;
        
        private int codeIDField;
        
        private int gradeIDField;
        
        private string transferPriceNameField;
        
        private string startDateField;
        
        private string startDateFromField;
        
        private string startDateToField;
        
        private string endDateField;
        
        private string endDateFromField;
        
        private string endDateToField;
        
        private int auditFlagField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private string brandNameField;
        
        private string kindNameField;
        
        private string varietyNameField;
        
        private string seriesNameField;
        
        private string qualityNameField;
        
        private string specificationField;
        
        private decimal transferPriceField;
        
        private decimal priceFromField;
        
        private decimal priceToField;
        
        private decimal percentageField;
        
        private string gradeIDsField;
        
        private string auditFlagsField;
        
        private string valueFlagsField;
        
        private int originaOrganizationIDField;
        
        private string originaOrganizationCodeField;
        
        private string originaOrganizationNameField;
        
        private int targetOrganizationIDField;
        
        private string targetOrganizationCodeField;
        
        private string targetOrganizationNameField;
        
        private GoodsCode goodsCodeField;
        
        private object[] valueFlagintField;
        
        private int[] iDListField;
        
        private System.Data.DataTable transferPriceDetailField;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public int TransferPriceID {
            get {
                return this.transferPriceIDField;
            }
            set {
                this.transferPriceIDField = value;
                this.RaisePropertyChanged("TransferPriceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CodeID {
            get {
                return this.codeIDField;
            }
            set {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TransferPriceName {
            get {
                return this.transferPriceNameField;
            }
            set {
                this.transferPriceNameField = value;
                this.RaisePropertyChanged("TransferPriceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
                this.RaisePropertyChanged("StartDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
                this.RaisePropertyChanged("StartDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EndDateFrom {
            get {
                return this.endDateFromField;
            }
            set {
                this.endDateFromField = value;
                this.RaisePropertyChanged("EndDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EndDateTo {
            get {
                return this.endDateToField;
            }
            set {
                this.endDateToField = value;
                this.RaisePropertyChanged("EndDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string KindName {
            get {
                return this.kindNameField;
            }
            set {
                this.kindNameField = value;
                this.RaisePropertyChanged("KindName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string VarietyName {
            get {
                return this.varietyNameField;
            }
            set {
                this.varietyNameField = value;
                this.RaisePropertyChanged("VarietyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string QualityName {
            get {
                return this.qualityNameField;
            }
            set {
                this.qualityNameField = value;
                this.RaisePropertyChanged("QualityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal TransferPrice {
            get {
                return this.transferPriceField;
            }
            set {
                this.transferPriceField = value;
                this.RaisePropertyChanged("TransferPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
                this.RaisePropertyChanged("PriceFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
                this.RaisePropertyChanged("PriceTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string GradeIDs {
            get {
                return this.gradeIDsField;
            }
            set {
                this.gradeIDsField = value;
                this.RaisePropertyChanged("GradeIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int OriginaOrganizationID {
            get {
                return this.originaOrganizationIDField;
            }
            set {
                this.originaOrganizationIDField = value;
                this.RaisePropertyChanged("OriginaOrganizationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string OriginaOrganizationCode {
            get {
                return this.originaOrganizationCodeField;
            }
            set {
                this.originaOrganizationCodeField = value;
                this.RaisePropertyChanged("OriginaOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string OriginaOrganizationName {
            get {
                return this.originaOrganizationNameField;
            }
            set {
                this.originaOrganizationNameField = value;
                this.RaisePropertyChanged("OriginaOrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int TargetOrganizationID {
            get {
                return this.targetOrganizationIDField;
            }
            set {
                this.targetOrganizationIDField = value;
                this.RaisePropertyChanged("TargetOrganizationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string TargetOrganizationCode {
            get {
                return this.targetOrganizationCodeField;
            }
            set {
                this.targetOrganizationCodeField = value;
                this.RaisePropertyChanged("TargetOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TargetOrganizationName {
            get {
                return this.targetOrganizationNameField;
            }
            set {
                this.targetOrganizationNameField = value;
                this.RaisePropertyChanged("TargetOrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public object[] ValueFlagint {
            get {
                return this.valueFlagintField;
            }
            set {
                this.valueFlagintField = value;
                this.RaisePropertyChanged("ValueFlagint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.Data.DataTable TransferPriceDetail {
            get {
                return this.transferPriceDetailField;
            }
            set {
                this.transferPriceDetailField = value;
                this.RaisePropertyChanged("TransferPriceDetail");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ExchangeSpecification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isworkFlowEnabledField;
        
        private int exchangeIDField;
        
        private int[] exchangeIDListField;
        
        private string exchangeNoField;
        
        private byte statusField;
        
        private object[] statusListField;
        
        private byte stepNoField;
        
        private int reviewerField;
        
        private string reviewerNameField;
        
        private string accountDateField;
        
        private bool chkAccountDateField;
        
        private string accountDateFromField;
        
        private string accountDateTOField;
        
        private byte valueFlagField;
        
        private string remarksField;
        
        private System.Data.DataTable specificationDetailField;
        
        private System.Data.DataTable specificationFeeField;
        
        private bool isLoadSpecificationField;
        
        private bool isLoadDetailAndFeeField;
        
        private int invoiceLayoutIDField;
        
        private decimal feeAmountField;
        
        private int printTimesField;
        
        private decimal paySumField;
        
        private byte feeSettledFlagField;
        
        private object[] feeSettledFlagListField;
        
        private byte feePayFlagField;
        
        private object[] feePayFlagListField;
        
        private bool isOnlyLoadDetailField;
        
        private bool chkCreateDateField;
        
        private string createDateFromField;
        
        private string createDateEndField;
        
        private string originalSpecificationField;
        
        private GoodsCode goodCodeField;
        
        private object[] gradeListField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private string detailRemarksField;
        
        private bool isAuditSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsworkFlowEnabled {
            get {
                return this.isworkFlowEnabledField;
            }
            set {
                this.isworkFlowEnabledField = value;
                this.RaisePropertyChanged("IsworkFlowEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ExchangeID {
            get {
                return this.exchangeIDField;
            }
            set {
                this.exchangeIDField = value;
                this.RaisePropertyChanged("ExchangeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public int[] ExchangeIDList {
            get {
                return this.exchangeIDListField;
            }
            set {
                this.exchangeIDListField = value;
                this.RaisePropertyChanged("ExchangeIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ExchangeNo {
            get {
                return this.exchangeNoField;
            }
            set {
                this.exchangeNoField = value;
                this.RaisePropertyChanged("ExchangeNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AccountDateTO {
            get {
                return this.accountDateTOField;
            }
            set {
                this.accountDateTOField = value;
                this.RaisePropertyChanged("AccountDateTO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Data.DataTable SpecificationDetail {
            get {
                return this.specificationDetailField;
            }
            set {
                this.specificationDetailField = value;
                this.RaisePropertyChanged("SpecificationDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable SpecificationFee {
            get {
                return this.specificationFeeField;
            }
            set {
                this.specificationFeeField = value;
                this.RaisePropertyChanged("SpecificationFee");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsLoadSpecification {
            get {
                return this.isLoadSpecificationField;
            }
            set {
                this.isLoadSpecificationField = value;
                this.RaisePropertyChanged("IsLoadSpecification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsLoadDetailAndFee {
            get {
                return this.isLoadDetailAndFeeField;
            }
            set {
                this.isLoadDetailAndFeeField = value;
                this.RaisePropertyChanged("IsLoadDetailAndFee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public byte FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public byte FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool chkCreateDate {
            get {
                return this.chkCreateDateField;
            }
            set {
                this.chkCreateDateField = value;
                this.RaisePropertyChanged("chkCreateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string OriginalSpecification {
            get {
                return this.originalSpecificationField;
            }
            set {
                this.originalSpecificationField = value;
                this.RaisePropertyChanged("OriginalSpecification");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
