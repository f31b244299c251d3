namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PromotionDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int detailIDField;
        
        private int promotionIDField;
        
        private Promotion promotionField;
        
        private PromotionGoods promotionGoodsField;
        
        private GoodsCode goodsCodeField;
        
        private string promotionDetailNameField;
        
        private int promotionsTypeField;
        
        private decimal promotionPriceField;
        
        private decimal addAmountField;
        
        private decimal reachAmountField;
        
        private byte reachAmountFlagToField;
        
        private int reachAmountFlagField;
        
        private decimal reachDiscountField;
        
        private byte reachDiscountFlagToField;
        
        private int reachDiscountFlagField;
        
        private decimal giftAmountField;
        
        private decimal giftVouchersField;
        
        private decimal giftDiscountField;
        
        private int giftGoodsNumberField;
        
        private int auditFlagField;
        
        private object[] auditStatusField;
        
        private string remarksField;
        
        private int goodsNumberField;
        
        private byte valueFlagToField;
        
        private int valueFlagField;
        
        private object[] valueFlagsField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private string codeField;
        
        private object[] gradeIDField;
        
        private int brandIDField;
        
        private int kindIDField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private string specificationField;
        
        private int warehouseIDField;
        
        private string colorNumberField;
        
        private string onlyCodeField;
        
        private bool isOrderChooseField;
        
        private System.Data.DataTable promotionGoodsTableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PromotionID {
            get {
                return this.promotionIDField;
            }
            set {
                this.promotionIDField = value;
                this.RaisePropertyChanged("PromotionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Promotion Promotion {
            get {
                return this.promotionField;
            }
            set {
                this.promotionField = value;
                this.RaisePropertyChanged("Promotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PromotionGoods PromotionGoods {
            get {
                return this.promotionGoodsField;
            }
            set {
                this.promotionGoodsField = value;
                this.RaisePropertyChanged("PromotionGoods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PromotionDetailName {
            get {
                return this.promotionDetailNameField;
            }
            set {
                this.promotionDetailNameField = value;
                this.RaisePropertyChanged("PromotionDetailName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PromotionsType {
            get {
                return this.promotionsTypeField;
            }
            set {
                this.promotionsTypeField = value;
                this.RaisePropertyChanged("PromotionsType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PromotionPrice {
            get {
                return this.promotionPriceField;
            }
            set {
                this.promotionPriceField = value;
                this.RaisePropertyChanged("PromotionPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal AddAmount {
            get {
                return this.addAmountField;
            }
            set {
                this.addAmountField = value;
                this.RaisePropertyChanged("AddAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ReachAmount {
            get {
                return this.reachAmountField;
            }
            set {
                this.reachAmountField = value;
                this.RaisePropertyChanged("ReachAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public byte ReachAmountFlagTo {
            get {
                return this.reachAmountFlagToField;
            }
            set {
                this.reachAmountFlagToField = value;
                this.RaisePropertyChanged("ReachAmountFlagTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ReachAmountFlag {
            get {
                return this.reachAmountFlagField;
            }
            set {
                this.reachAmountFlagField = value;
                this.RaisePropertyChanged("ReachAmountFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal ReachDiscount {
            get {
                return this.reachDiscountField;
            }
            set {
                this.reachDiscountField = value;
                this.RaisePropertyChanged("ReachDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte ReachDiscountFlagTo {
            get {
                return this.reachDiscountFlagToField;
            }
            set {
                this.reachDiscountFlagToField = value;
                this.RaisePropertyChanged("ReachDiscountFlagTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ReachDiscountFlag {
            get {
                return this.reachDiscountFlagField;
            }
            set {
                this.reachDiscountFlagField = value;
                this.RaisePropertyChanged("ReachDiscountFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal GiftAmount {
            get {
                return this.giftAmountField;
            }
            set {
                this.giftAmountField = value;
                this.RaisePropertyChanged("GiftAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal GiftVouchers {
            get {
                return this.giftVouchersField;
            }
            set {
                this.giftVouchersField = value;
                this.RaisePropertyChanged("GiftVouchers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal GiftDiscount {
            get {
                return this.giftDiscountField;
            }
            set {
                this.giftDiscountField = value;
                this.RaisePropertyChanged("GiftDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int GiftGoodsNumber {
            get {
                return this.giftGoodsNumberField;
            }
            set {
                this.giftGoodsNumberField = value;
                this.RaisePropertyChanged("GiftGoodsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public object[] AuditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.RaisePropertyChanged("AuditStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int GoodsNumber {
            get {
                return this.goodsNumberField;
            }
            set {
                this.goodsNumberField = value;
                this.RaisePropertyChanged("GoodsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public byte ValueFlagTo {
            get {
                return this.valueFlagToField;
            }
            set {
                this.valueFlagToField = value;
                this.RaisePropertyChanged("ValueFlagTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsOrderChoose {
            get {
                return this.isOrderChooseField;
            }
            set {
                this.isOrderChooseField = value;
                this.RaisePropertyChanged("IsOrderChoose");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.Data.DataTable PromotionGoodsTable {
            get {
                return this.promotionGoodsTableField;
            }
            set {
                this.promotionGoodsTableField = value;
                this.RaisePropertyChanged("PromotionGoodsTable");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Promotion : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int promotionIDField;
        
        private int[] promotionIdListField;
        
        private string promotionNameField;
        
        private bool startCheckField;
        
        private System.DateTime startDateFromField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.DateTime startDateToField;
        
        private bool endCheckField;
        
        private System.DateTime endDateFromField;
        
        private System.DateTime endDateToField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private object[] valueFlagListField;
        
        private int valueFlagField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private string remarksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PromotionID {
            get {
                return this.promotionIDField;
            }
            set {
                this.promotionIDField = value;
                this.RaisePropertyChanged("PromotionID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] PromotionIdList {
            get {
                return this.promotionIdListField;
            }
            set {
                this.promotionIdListField = value;
                this.RaisePropertyChanged("PromotionIdList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PromotionName {
            get {
                return this.promotionNameField;
            }
            set {
                this.promotionNameField = value;
                this.RaisePropertyChanged("PromotionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool StartCheck {
            get {
                return this.startCheckField;
            }
            set {
                this.startCheckField = value;
                this.RaisePropertyChanged("StartCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
                this.RaisePropertyChanged("StartDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
                this.RaisePropertyChanged("StartDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool EndCheck {
            get {
                return this.endCheckField;
            }
            set {
                this.endCheckField = value;
                this.RaisePropertyChanged("EndCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime EndDateFrom {
            get {
                return this.endDateFromField;
            }
            set {
                this.endDateFromField = value;
                this.RaisePropertyChanged("EndDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime EndDateTo {
            get {
                return this.endDateToField;
            }
            set {
                this.endDateToField = value;
                this.RaisePropertyChanged("EndDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public object[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SecondSettlementDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int detailIDField;
        
        private int secondSettlementIDField;
        
        private SecondSettlement secondSettlementField;
        
        private GoodsCode goodsCodeField;
        
        private int codeIDField;
        
        private int gradeIDField;
        
        private object[] gradeField;
        
        private decimal originalPercentageField;
        
        private decimal originalSettlementPriceField;
        
        private decimal percentageField;
        
        private decimal settlementPriceField;
        
        private decimal priceFromField;
        
        private decimal priceToField;
        
        private int auditFlagField;
        
        private object[] auditStatusField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private object[] valueFlagStatusField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SecondSettlementID {
            get {
                return this.secondSettlementIDField;
            }
            set {
                this.secondSettlementIDField = value;
                this.RaisePropertyChanged("SecondSettlementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SecondSettlement SecondSettlement {
            get {
                return this.secondSettlementField;
            }
            set {
                this.secondSettlementField = value;
                this.RaisePropertyChanged("SecondSettlement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CodeID {
            get {
                return this.codeIDField;
            }
            set {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal OriginalPercentage {
            get {
                return this.originalPercentageField;
            }
            set {
                this.originalPercentageField = value;
                this.RaisePropertyChanged("OriginalPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal OriginalSettlementPrice {
            get {
                return this.originalSettlementPriceField;
            }
            set {
                this.originalSettlementPriceField = value;
                this.RaisePropertyChanged("OriginalSettlementPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SettlementPrice {
            get {
                return this.settlementPriceField;
            }
            set {
                this.settlementPriceField = value;
                this.RaisePropertyChanged("SettlementPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
                this.RaisePropertyChanged("PriceFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
                this.RaisePropertyChanged("PriceTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public object[] AuditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.RaisePropertyChanged("AuditStatus");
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
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public object[] ValueFlagStatus {
            get {
                return this.valueFlagStatusField;
            }
            set {
                this.valueFlagStatusField = value;
                this.RaisePropertyChanged("ValueFlagStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
