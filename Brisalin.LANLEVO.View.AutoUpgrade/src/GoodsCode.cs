namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GoodsCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeIDField;
        
        private int[] iDListField;
        
        private string invoiceNoField;
        
        private bool isOnlyLoadInstallationField;
        
        private string onlyCodeField;
        
        private string codeField;
        
        private int brandIDField;
        
        private string brandNameField;
        
        private int kindIDField;
        
        private string kindNameField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private string varietyNameField;
        
        private int seriesIDField;
        
        private string seriesNameField;
        
        private int circulateTypeField;
        
        private string specificationField;
        
        private int unitIDField;
        
        private bool isProcurementOrderChooseField;
        
        private bool isOrderChooseField;
        
        private bool isSearchBomField;
        
        private string unitNameField;
        
        private int packageField;
        
        private bool specificationEditFlagField;
        
        private object[] specificationEditFlagsField;
        
        private decimal feeShareCoefficientField;
        
        private int assistUnitField;
        
        private double assistUnitAmountField;
        
        private decimal acreageField;
        
        private decimal volumeField;
        
        private decimal weightField;
        
        private int productionCycleField;
        
        private int productionCycleFromField;
        
        private int productionCycleToField;
        
        private int warrantyPeriodField;
        
        private int warrantyPeriodFromField;
        
        private int warrantyPeriodToField;
        
        private bool customFlagField;
        
        private object[] customFlagsField;
        
        private bool installationFlagField;
        
        private object[] installationFlagsField;
        
        private bool performanceFlagField;
        
        private object[] performanceFlagsField;
        
        private byte[] photoField;
        
        private string barcodeField;
        
        private byte[] barcodeImageField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private object[] valueFlagsField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private bool isSalesUseField;
        
        private bool isBalanceQuantityField;
        
        private string colorField;
        
        private int warehouseIDField;
        
        private int[] warehouseIDListField;
        
        private object[] gradesField;
        
        private int gradeIDField;
        
        private int supplierIDField;
        
        private bool isIntegerField;
        
        private int tacticsIDField;
        
        private byte purviewTypeWarehouseField;
        
        private decimal detailBalanceQuantityField;
        
        private decimal detailBalanceQuantityStartField;
        
        private decimal detailBalanceQuantityEndField;
        
        private decimal detailInventoryQuantityField;
        
        private decimal detailInventoryQuantityStartField;
        
        private decimal detailInventoryQuantityEndField;
        
        private string gradeNameField;
        
        private int wareHouseIDField;
        
        private string warehouseCodeField;
        
        private string warehouseNameField;
        
        private string colorNumberField;
        
        private string positionNumberField;
        
        private bool isCreateZeroInventoryField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string contactsField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string contractNumberField;
        
        private string organizationCodeField;
        
        private string salesManNameField;
        
        private object[] componentsFlagsField;
        
        private byte ceaseFlagField;
        
        private bool isNoCeaseMarkField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private int inventoryIDField;
        
        private decimal goodsSettlementPriceField;
        
        private decimal goodsSettlementPrice2Field;
        
        private int rewardTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CodeID {
            get {
                return this.codeIDField;
            }
            set {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsOnlyLoadInstallation {
            get {
                return this.isOnlyLoadInstallationField;
            }
            set {
                this.isOnlyLoadInstallationField = value;
                this.RaisePropertyChanged("IsOnlyLoadInstallation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KindName {
            get {
                return this.kindNameField;
            }
            set {
                this.kindNameField = value;
                this.RaisePropertyChanged("KindName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VarietyName {
            get {
                return this.varietyNameField;
            }
            set {
                this.varietyNameField = value;
                this.RaisePropertyChanged("VarietyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int CirculateType {
            get {
                return this.circulateTypeField;
            }
            set {
                this.circulateTypeField = value;
                this.RaisePropertyChanged("CirculateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int UnitID {
            get {
                return this.unitIDField;
            }
            set {
                this.unitIDField = value;
                this.RaisePropertyChanged("UnitID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsProcurementOrderChoose {
            get {
                return this.isProcurementOrderChooseField;
            }
            set {
                this.isProcurementOrderChooseField = value;
                this.RaisePropertyChanged("IsProcurementOrderChoose");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsOrderChoose {
            get {
                return this.isOrderChooseField;
            }
            set {
                this.isOrderChooseField = value;
                this.RaisePropertyChanged("IsOrderChoose");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsSearchBom {
            get {
                return this.isSearchBomField;
            }
            set {
                this.isSearchBomField = value;
                this.RaisePropertyChanged("IsSearchBom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
                this.RaisePropertyChanged("UnitName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
                this.RaisePropertyChanged("Package");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool SpecificationEditFlag {
            get {
                return this.specificationEditFlagField;
            }
            set {
                this.specificationEditFlagField = value;
                this.RaisePropertyChanged("SpecificationEditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] SpecificationEditFlags {
            get {
                return this.specificationEditFlagsField;
            }
            set {
                this.specificationEditFlagsField = value;
                this.RaisePropertyChanged("SpecificationEditFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal FeeShareCoefficient {
            get {
                return this.feeShareCoefficientField;
            }
            set {
                this.feeShareCoefficientField = value;
                this.RaisePropertyChanged("FeeShareCoefficient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int AssistUnit {
            get {
                return this.assistUnitField;
            }
            set {
                this.assistUnitField = value;
                this.RaisePropertyChanged("AssistUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double AssistUnitAmount {
            get {
                return this.assistUnitAmountField;
            }
            set {
                this.assistUnitAmountField = value;
                this.RaisePropertyChanged("AssistUnitAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal Acreage {
            get {
                return this.acreageField;
            }
            set {
                this.acreageField = value;
                this.RaisePropertyChanged("Acreage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.RaisePropertyChanged("Volume");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int ProductionCycle {
            get {
                return this.productionCycleField;
            }
            set {
                this.productionCycleField = value;
                this.RaisePropertyChanged("ProductionCycle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int ProductionCycleFrom {
            get {
                return this.productionCycleFromField;
            }
            set {
                this.productionCycleFromField = value;
                this.RaisePropertyChanged("ProductionCycleFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int ProductionCycleTo {
            get {
                return this.productionCycleToField;
            }
            set {
                this.productionCycleToField = value;
                this.RaisePropertyChanged("ProductionCycleTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int WarrantyPeriod {
            get {
                return this.warrantyPeriodField;
            }
            set {
                this.warrantyPeriodField = value;
                this.RaisePropertyChanged("WarrantyPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int WarrantyPeriodFrom {
            get {
                return this.warrantyPeriodFromField;
            }
            set {
                this.warrantyPeriodFromField = value;
                this.RaisePropertyChanged("WarrantyPeriodFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int WarrantyPeriodTo {
            get {
                return this.warrantyPeriodToField;
            }
            set {
                this.warrantyPeriodToField = value;
                this.RaisePropertyChanged("WarrantyPeriodTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool CustomFlag {
            get {
                return this.customFlagField;
            }
            set {
                this.customFlagField = value;
                this.RaisePropertyChanged("CustomFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public object[] CustomFlags {
            get {
                return this.customFlagsField;
            }
            set {
                this.customFlagsField = value;
                this.RaisePropertyChanged("CustomFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool InstallationFlag {
            get {
                return this.installationFlagField;
            }
            set {
                this.installationFlagField = value;
                this.RaisePropertyChanged("InstallationFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public object[] InstallationFlags {
            get {
                return this.installationFlagsField;
            }
            set {
                this.installationFlagsField = value;
                this.RaisePropertyChanged("InstallationFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool PerformanceFlag {
            get {
                return this.performanceFlagField;
            }
            set {
                this.performanceFlagField = value;
                this.RaisePropertyChanged("PerformanceFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public object[] PerformanceFlags {
            get {
                return this.performanceFlagsField;
            }
            set {
                this.performanceFlagsField = value;
                this.RaisePropertyChanged("PerformanceFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=43)]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
                this.RaisePropertyChanged("Photo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=45)]
        public byte[] BarcodeImage {
            get {
                return this.barcodeImageField;
            }
            set {
                this.barcodeImageField = value;
                this.RaisePropertyChanged("BarcodeImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=49)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool IsSalesUse {
            get {
                return this.isSalesUseField;
            }
            set {
                this.isSalesUseField = value;
                this.RaisePropertyChanged("IsSalesUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool IsBalanceQuantity {
            get {
                return this.isBalanceQuantityField;
            }
            set {
                this.isBalanceQuantityField = value;
                this.RaisePropertyChanged("IsBalanceQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=58)]
        public int[] WarehouseIDList {
            get {
                return this.warehouseIDListField;
            }
            set {
                this.warehouseIDListField = value;
                this.RaisePropertyChanged("WarehouseIDList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=59)]
        public object[] Grades {
            get {
                return this.gradesField;
            }
            set {
                this.gradesField = value;
                this.RaisePropertyChanged("Grades");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public int GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool IsInteger {
            get {
                return this.isIntegerField;
            }
            set {
                this.isIntegerField = value;
                this.RaisePropertyChanged("IsInteger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public int TacticsID {
            get {
                return this.tacticsIDField;
            }
            set {
                this.tacticsIDField = value;
                this.RaisePropertyChanged("TacticsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public byte PurviewTypeWarehouse {
            get {
                return this.purviewTypeWarehouseField;
            }
            set {
                this.purviewTypeWarehouseField = value;
                this.RaisePropertyChanged("PurviewTypeWarehouse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public decimal DetailBalanceQuantity {
            get {
                return this.detailBalanceQuantityField;
            }
            set {
                this.detailBalanceQuantityField = value;
                this.RaisePropertyChanged("DetailBalanceQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public decimal DetailBalanceQuantityStart {
            get {
                return this.detailBalanceQuantityStartField;
            }
            set {
                this.detailBalanceQuantityStartField = value;
                this.RaisePropertyChanged("DetailBalanceQuantityStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public decimal DetailBalanceQuantityEnd {
            get {
                return this.detailBalanceQuantityEndField;
            }
            set {
                this.detailBalanceQuantityEndField = value;
                this.RaisePropertyChanged("DetailBalanceQuantityEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public decimal DetailInventoryQuantity {
            get {
                return this.detailInventoryQuantityField;
            }
            set {
                this.detailInventoryQuantityField = value;
                this.RaisePropertyChanged("DetailInventoryQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public decimal DetailInventoryQuantityStart {
            get {
                return this.detailInventoryQuantityStartField;
            }
            set {
                this.detailInventoryQuantityStartField = value;
                this.RaisePropertyChanged("DetailInventoryQuantityStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public decimal DetailInventoryQuantityEnd {
            get {
                return this.detailInventoryQuantityEndField;
            }
            set {
                this.detailInventoryQuantityEndField = value;
                this.RaisePropertyChanged("DetailInventoryQuantityEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string GradeName {
            get {
                return this.gradeNameField;
            }
            set {
                this.gradeNameField = value;
                this.RaisePropertyChanged("GradeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public int WareHouseID {
            get {
                return this.wareHouseIDField;
            }
            set {
                this.wareHouseIDField = value;
                this.RaisePropertyChanged("WareHouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
                this.RaisePropertyChanged("WarehouseName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool IsCreateZeroInventory {
            get {
                return this.isCreateZeroInventoryField;
            }
            set {
                this.isCreateZeroInventoryField = value;
                this.RaisePropertyChanged("IsCreateZeroInventory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=86)]
        public object[] ComponentsFlags {
            get {
                return this.componentsFlagsField;
            }
            set {
                this.componentsFlagsField = value;
                this.RaisePropertyChanged("ComponentsFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public byte CeaseFlag {
            get {
                return this.ceaseFlagField;
            }
            set {
                this.ceaseFlagField = value;
                this.RaisePropertyChanged("CeaseFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool IsNoCeaseMark {
            get {
                return this.isNoCeaseMarkField;
            }
            set {
                this.isNoCeaseMarkField = value;
                this.RaisePropertyChanged("IsNoCeaseMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public int InventoryID {
            get {
                return this.inventoryIDField;
            }
            set {
                this.inventoryIDField = value;
                this.RaisePropertyChanged("InventoryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public decimal GoodsSettlementPrice {
            get {
                return this.goodsSettlementPriceField;
            }
            set {
                this.goodsSettlementPriceField = value;
                this.RaisePropertyChanged("GoodsSettlementPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public decimal GoodsSettlementPrice2 {
            get {
                return this.goodsSettlementPrice2Field;
            }
            set {
                this.goodsSettlementPrice2Field = value;
                this.RaisePropertyChanged("GoodsSettlementPrice2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public int RewardType {
            get {
                return this.rewardTypeField;
            }
            set {
                this.rewardTypeField = value;
                this.RaisePropertyChanged("RewardType");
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
