namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FeeAnalysisEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int businessTypeField;
        
        private System.Nullable<System.DateTime> accountDateFromField;
        
        private System.Nullable<System.DateTime> accountDateToField;
        
        private byte categoryFlagField;
        
        private string allCategoryField;
        
        private System.Data.DataTable categoryTableField;

        private System.Nullable<System.DateTime> createDateFromField;

        private System.Nullable<System.DateTime> createDateToField;

        private string feeSettlementFlagStrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte CategoryFlag {
            get {
                return this.categoryFlagField;
            }
            set {
                this.categoryFlagField = value;
                this.RaisePropertyChanged("CategoryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AllCategory {
            get {
                return this.allCategoryField;
            }
            set {
                this.allCategoryField = value;
                this.RaisePropertyChanged("AllCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Data.DataTable CategoryTable {
            get {
                return this.categoryTableField;
            }
            set {
                this.categoryTableField = value;
                this.RaisePropertyChanged("CategoryTable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> CreateDateTo {
            get {
                return this.createDateToField;
            }
            set {
                this.createDateToField = value;
                this.RaisePropertyChanged("CreateDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FeeSettlementFlagStr {
            get {
                return this.feeSettlementFlagStrField;
            }
            set {
                this.feeSettlementFlagStrField = value;
                this.RaisePropertyChanged("FeeSettlementFlagStr");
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
    public partial class InventoryReportEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int distributorSettingIDField;
        
        private bool isThisFlagField;
        
        private string iPAddressField;
        
        private string portField;
        
        private string accountCodeField;
        
        private string factoryCodeField;
        
        private int inventoryIDField;
        
        private int enterIDField;
        
        private byte inventoryAgeTypeField;
        
        private int codeIDField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int brandIDField;
        
        private string brandNameField;
        
        private int kindIDField;
        
        private string kindCodeField;
        
        private string kindNameField;
        
        private int varietyIDField;
        
        private string varietyNameField;
        
        private int seriesIDField;
        
        private string seriesNameField;
        
        private string specificationField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string warehouseIDsField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private int gradeIDField;
        
        private string gradeIDsField;
        
        private int colorNoFlagField;
        
        private int warehouseFlagField;
        
        private int positionNumberFlagField;
        
        private int gradeFlagField;
        
        private int specificationFlagField;
        
        private int zeroFlagField;
        
        private decimal upBalanceQuantityField;
        
        private decimal lowBalanceQuantityField;
        
        private decimal upInventoryQuantityField;
        
        private decimal lowInventoryQuantityField;
        
        private decimal inventoryQuantityField;
        
        private decimal noDeliveryQuantityField;
        
        private decimal occupyQuantityField;
        
        private decimal freezeQuantityField;
        
        private string invalidAccountDateField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private string operateTimeFromField;
        
        private string operateTimeToField;
        
        private int flagField;
        
        private string accountMonthField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string accountMonthFromField;
        
        private string accountMonthToField;
        
        private object[] searchNoDeliveryField;
        
        private object[] searchInventoryOccupyField;
        
        private object[] searchInventoryFreezeField;
        
        private object[] valueFlagArrayField;
        
        private int sortTypeField;
        
        private bool isSortTypeField;
        
        private bool isZeroInventoryField;

        private int remarksFlagField;

        private string lossTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DistributorSettingID {
            get {
                return this.distributorSettingIDField;
            }
            set {
                this.distributorSettingIDField = value;
                this.RaisePropertyChanged("DistributorSettingID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsThisFlag {
            get {
                return this.isThisFlagField;
            }
            set {
                this.isThisFlagField = value;
                this.RaisePropertyChanged("IsThisFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.RaisePropertyChanged("Port");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
                this.RaisePropertyChanged("AccountCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FactoryCode {
            get {
                return this.factoryCodeField;
            }
            set {
                this.factoryCodeField = value;
                this.RaisePropertyChanged("FactoryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int InventoryID {
            get {
                return this.inventoryIDField;
            }
            set {
                this.inventoryIDField = value;
                this.RaisePropertyChanged("InventoryID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int EnterID {
            get {
                return this.enterIDField;
            }
            set {
                this.enterIDField = value;
                this.RaisePropertyChanged("EnterID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public byte InventoryAgeType {
            get {
                return this.inventoryAgeTypeField;
            }
            set {
                this.inventoryAgeTypeField = value;
                this.RaisePropertyChanged("InventoryAgeType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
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
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string warehouseIDs {
            get {
                return this.warehouseIDsField;
            }
            set {
                this.warehouseIDsField = value;
                this.RaisePropertyChanged("warehouseIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int ColorNoFlag {
            get {
                return this.colorNoFlagField;
            }
            set {
                this.colorNoFlagField = value;
                this.RaisePropertyChanged("ColorNoFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int WarehouseFlag {
            get {
                return this.warehouseFlagField;
            }
            set {
                this.warehouseFlagField = value;
                this.RaisePropertyChanged("WarehouseFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int PositionNumberFlag {
            get {
                return this.positionNumberFlagField;
            }
            set {
                this.positionNumberFlagField = value;
                this.RaisePropertyChanged("PositionNumberFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int GradeFlag {
            get {
                return this.gradeFlagField;
            }
            set {
                this.gradeFlagField = value;
                this.RaisePropertyChanged("GradeFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int SpecificationFlag {
            get {
                return this.specificationFlagField;
            }
            set {
                this.specificationFlagField = value;
                this.RaisePropertyChanged("SpecificationFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int ZeroFlag {
            get {
                return this.zeroFlagField;
            }
            set {
                this.zeroFlagField = value;
                this.RaisePropertyChanged("ZeroFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal UpBalanceQuantity {
            get {
                return this.upBalanceQuantityField;
            }
            set {
                this.upBalanceQuantityField = value;
                this.RaisePropertyChanged("UpBalanceQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal LowBalanceQuantity {
            get {
                return this.lowBalanceQuantityField;
            }
            set {
                this.lowBalanceQuantityField = value;
                this.RaisePropertyChanged("LowBalanceQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal UpInventoryQuantity {
            get {
                return this.upInventoryQuantityField;
            }
            set {
                this.upInventoryQuantityField = value;
                this.RaisePropertyChanged("UpInventoryQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal LowInventoryQuantity {
            get {
                return this.lowInventoryQuantityField;
            }
            set {
                this.lowInventoryQuantityField = value;
                this.RaisePropertyChanged("LowInventoryQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal InventoryQuantity {
            get {
                return this.inventoryQuantityField;
            }
            set {
                this.inventoryQuantityField = value;
                this.RaisePropertyChanged("InventoryQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal NoDeliveryQuantity {
            get {
                return this.noDeliveryQuantityField;
            }
            set {
                this.noDeliveryQuantityField = value;
                this.RaisePropertyChanged("NoDeliveryQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal OccupyQuantity {
            get {
                return this.occupyQuantityField;
            }
            set {
                this.occupyQuantityField = value;
                this.RaisePropertyChanged("OccupyQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal FreezeQuantity {
            get {
                return this.freezeQuantityField;
            }
            set {
                this.freezeQuantityField = value;
                this.RaisePropertyChanged("FreezeQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string InvalidAccountDate {
            get {
                return this.invalidAccountDateField;
            }
            set {
                this.invalidAccountDateField = value;
                this.RaisePropertyChanged("InvalidAccountDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string OperateTimeFrom {
            get {
                return this.operateTimeFromField;
            }
            set {
                this.operateTimeFromField = value;
                this.RaisePropertyChanged("OperateTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string OperateTimeTo {
            get {
                return this.operateTimeToField;
            }
            set {
                this.operateTimeToField = value;
                this.RaisePropertyChanged("OperateTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string AccountMonth {
            get {
                return this.accountMonthField;
            }
            set {
                this.accountMonthField = value;
                this.RaisePropertyChanged("AccountMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string AccountMonthFrom {
            get {
                return this.accountMonthFromField;
            }
            set {
                this.accountMonthFromField = value;
                this.RaisePropertyChanged("AccountMonthFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string AccountMonthTo {
            get {
                return this.accountMonthToField;
            }
            set {
                this.accountMonthToField = value;
                this.RaisePropertyChanged("AccountMonthTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=62)]
        public object[] SearchNoDelivery {
            get {
                return this.searchNoDeliveryField;
            }
            set {
                this.searchNoDeliveryField = value;
                this.RaisePropertyChanged("SearchNoDelivery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=63)]
        public object[] SearchInventoryOccupy {
            get {
                return this.searchInventoryOccupyField;
            }
            set {
                this.searchInventoryOccupyField = value;
                this.RaisePropertyChanged("SearchInventoryOccupy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=64)]
        public object[] SearchInventoryFreeze {
            get {
                return this.searchInventoryFreezeField;
            }
            set {
                this.searchInventoryFreezeField = value;
                this.RaisePropertyChanged("SearchInventoryFreeze");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=65)]
        public object[] ValueFlagArray {
            get {
                return this.valueFlagArrayField;
            }
            set {
                this.valueFlagArrayField = value;
                this.RaisePropertyChanged("ValueFlagArray");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool IsSortType {
            get {
                return this.isSortTypeField;
            }
            set {
                this.isSortTypeField = value;
                this.RaisePropertyChanged("IsSortType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool IsZeroInventory {
            get {
                return this.isZeroInventoryField;
            }
            set {
                this.isZeroInventoryField = value;
                this.RaisePropertyChanged("IsZeroInventory");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public int RemarksFlag {
            get {
                return this.remarksFlagField;
            }
            set {
                this.remarksFlagField = value;
                this.RaisePropertyChanged("RemarksFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string LossType {
            get {
                return this.lossTypeField;
            }
            set {
                this.lossTypeField = value;
                this.RaisePropertyChanged("LossType");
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
    public partial class InventorySummarysEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int templateIDField;
        
        private string termField;
        
        private byte isSearchField;
        
        private byte zeroFlagField;
        
        private int warehouseIDField;
        
        private System.Data.DataTable categoryTableField;
        
        private byte categoryFlagField;
        
        private System.Nullable<System.DateTime> accountDateFromField;
        
        private System.Nullable<System.DateTime> accountDateToField;
        
        private int businessTypeField;
        
        private int granularityField;
        
        private int yearField;
        
        private string accountMonthField;

        private byte kindTypeFlagField;

        private string allCategoryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
                this.RaisePropertyChanged("TemplateID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
                this.RaisePropertyChanged("Term");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte IsSearch {
            get {
                return this.isSearchField;
            }
            set {
                this.isSearchField = value;
                this.RaisePropertyChanged("IsSearch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte ZeroFlag {
            get {
                return this.zeroFlagField;
            }
            set {
                this.zeroFlagField = value;
                this.RaisePropertyChanged("ZeroFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Data.DataTable CategoryTable {
            get {
                return this.categoryTableField;
            }
            set {
                this.categoryTableField = value;
                this.RaisePropertyChanged("CategoryTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte CategoryFlag {
            get {
                return this.categoryFlagField;
            }
            set {
                this.categoryFlagField = value;
                this.RaisePropertyChanged("CategoryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Granularity {
            get {
                return this.granularityField;
            }
            set {
                this.granularityField = value;
                this.RaisePropertyChanged("Granularity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AccountMonth {
            get {
                return this.accountMonthField;
            }
            set {
                this.accountMonthField = value;
                this.RaisePropertyChanged("AccountMonth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte KindTypeFlag {
            get {
                return this.kindTypeFlagField;
            }
            set {
                this.kindTypeFlagField = value;
                this.RaisePropertyChanged("KindTypeFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AllCategory {
            get {
                return this.allCategoryField;
            }
            set {
                this.allCategoryField = value;
                this.RaisePropertyChanged("AllCategory");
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
