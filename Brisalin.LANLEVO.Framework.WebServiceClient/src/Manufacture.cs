using System;
using System.Runtime.CompilerServices;
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Manufacture : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private int manufactureIDField;
        
        private string manufactureNoField;
        
        private string orderNoField;
        
        private int orderIDField;
        
        private int deliveryAreaField;
        
        private string deliveryAreaNameField;
        
        private int customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private int factoryField;
        
        private string factoryNameField;
        
        private decimal manufactureSumField;
        
        private decimal manufactureCostField;
        
        private string estimateFinishDateField;
        
        private bool estimateFinishDateStatusField;
        
        private string estimateFinishDateFromField;
        
        private string estimateFinishDateToField;
        
        private string factFinishDateField;
        
        private bool factFinishDateStatusField;
        
        private string factFinishDateFromField;
        
        private string factFinishDateToField;
        
        private string accountDateField;
        
        private bool accountDateStatusField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int manufactureTypeField;
        
        private object[] manufactureTypeStatusField;
        
        private int statusField;
        
        private object[] manufactureStatusField;
        
        private int stepNoField;
        
        private System.Nullable<int> reviewerField;
        
        private string reviewerNameField;
        
        private int reversedManufactureIDField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int createUserIDField;
        
        private int updateUserIDField;
        
        private int[] iDListField;
        
        private System.Data.DataTable beforeDetailField;
        
        private System.Data.DataTable afterDetailField;
        
        private System.Data.DataTable manufactureItemTableField;
        
        private System.Data.DataTable manufactureDetailTableField;
        
        private System.Data.DataTable manufactureFeeField;
        
        private decimal manufactureFeeAmountField;
        
        private string businessFunctionField;
        
        private decimal feeAmountField;
        
        private int invoiceLayoutIDField;
        
        private int printTimesField;
        
        private byte feeSettledFlagField;
        
        private decimal paySumField;
        
        private byte feePayFlagField;
        
        private GoodsCode goodsCodeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool createCheckedField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private object[] gradeIDField;
        
        private string detailRemarksField;
        
        private bool isManufactureDataField;
        
        private bool isOnlySearchDetailField;
        
        private object[] feeSettledFlagsField;
        
        private object[] feePayFlagsField;
        
        private bool isAuditSearchField;
        
        private bool isDeliverySearchField;
        
        private bool isEnterSearchField;
        
        private decimal feeSumField;
        
        private bool receivableFlagField;
        
        private int orderFeeIDField;
        
        private decimal factFeeSumField;
        
        private decimal factManufactureSumField;
        
        private string organizationCodeField;
        
        private int staffIDField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string contactsField;
        
        private string contractNumberField;
        
        private int channelIDField;
        
        private string staffNameField;
        
        private string reversedManufactureNoField;
        
        private bool isOnlyLoadStructureFlagField;
        
        private int manufactureDetailIDField;
        
        private int afterDetailIDField;
        
        private bool isOnlyManufactureItemStructureFlagField;
        
        private bool createCustomAccountFlagField;
        
        private System.Nullable<int> organizationIDField;
        
        private string organizationNameField;
        
        private decimal manufactureCostSumField;
        
        private int feeItemIDField;
        
        private int businessFeeIDField;
        
        private int detailIDField;
        
        private int inventoryIDField;
        
        private decimal releaseQuantityField;
        
        private int manufactureFunctionIDField;
        
        private decimal leftAccountReceivableAmountField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ManufactureID {
            get {
                return this.manufactureIDField;
            }
            set {
                this.manufactureIDField = value;
                this.RaisePropertyChanged("ManufactureID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ManufactureNo {
            get {
                return this.manufactureNoField;
            }
            set {
                this.manufactureNoField = value;
                this.RaisePropertyChanged("ManufactureNo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DeliveryArea {
            get {
                return this.deliveryAreaField;
            }
            set {
                this.deliveryAreaField = value;
                this.RaisePropertyChanged("DeliveryArea");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DeliveryAreaName {
            get {
                return this.deliveryAreaNameField;
            }
            set {
                this.deliveryAreaNameField = value;
                this.RaisePropertyChanged("DeliveryAreaName");
            }
        }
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Factory {
            get {
                return this.factoryField;
            }
            set {
                this.factoryField = value;
                this.RaisePropertyChanged("Factory");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FactoryName {
            get {
                return this.factoryNameField;
            }
            set {
                this.factoryNameField = value;
                this.RaisePropertyChanged("FactoryName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ManufactureSum {
            get {
                return this.manufactureSumField;
            }
            set {
                this.manufactureSumField = value;
                this.RaisePropertyChanged("ManufactureSum");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal ManufactureCost {
            get {
                return this.manufactureCostField;
            }
            set {
                this.manufactureCostField = value;
                this.RaisePropertyChanged("ManufactureCost");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EstimateFinishDate {
            get {
                return this.estimateFinishDateField;
            }
            set {
                this.estimateFinishDateField = value;
                this.RaisePropertyChanged("EstimateFinishDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool EstimateFinishDateStatus {
            get {
                return this.estimateFinishDateStatusField;
            }
            set {
                this.estimateFinishDateStatusField = value;
                this.RaisePropertyChanged("EstimateFinishDateStatus");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EstimateFinishDateFrom {
            get {
                return this.estimateFinishDateFromField;
            }
            set {
                this.estimateFinishDateFromField = value;
                this.RaisePropertyChanged("EstimateFinishDateFrom");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EstimateFinishDateTo {
            get {
                return this.estimateFinishDateToField;
            }
            set {
                this.estimateFinishDateToField = value;
                this.RaisePropertyChanged("EstimateFinishDateTo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string FactFinishDate {
            get {
                return this.factFinishDateField;
            }
            set {
                this.factFinishDateField = value;
                this.RaisePropertyChanged("FactFinishDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool FactFinishDateStatus {
            get {
                return this.factFinishDateStatusField;
            }
            set {
                this.factFinishDateStatusField = value;
                this.RaisePropertyChanged("FactFinishDateStatus");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FactFinishDateFrom {
            get {
                return this.factFinishDateFromField;
            }
            set {
                this.factFinishDateFromField = value;
                this.RaisePropertyChanged("FactFinishDateFrom");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string FactFinishDateTo {
            get {
                return this.factFinishDateToField;
            }
            set {
                this.factFinishDateToField = value;
                this.RaisePropertyChanged("FactFinishDateTo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool AccountDateStatus {
            get {
                return this.accountDateStatusField;
            }
            set {
                this.accountDateStatusField = value;
                this.RaisePropertyChanged("AccountDateStatus");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int ManufactureType {
            get {
                return this.manufactureTypeField;
            }
            set {
                this.manufactureTypeField = value;
                this.RaisePropertyChanged("ManufactureType");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public object[] ManufactureTypeStatus {
            get {
                return this.manufactureTypeStatusField;
            }
            set {
                this.manufactureTypeStatusField = value;
                this.RaisePropertyChanged("ManufactureTypeStatus");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public object[] ManufactureStatus {
            get {
                return this.manufactureStatusField;
            }
            set {
                this.manufactureStatusField = value;
                this.RaisePropertyChanged("ManufactureStatus");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int ReversedManufactureID {
            get {
                return this.reversedManufactureIDField;
            }
            set {
                this.reversedManufactureIDField = value;
                this.RaisePropertyChanged("ReversedManufactureID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.Data.DataTable BeforeDetail {
            get {
                return this.beforeDetailField;
            }
            set {
                this.beforeDetailField = value;
                this.RaisePropertyChanged("BeforeDetail");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.Data.DataTable AfterDetail {
            get {
                return this.afterDetailField;
            }
            set {
                this.afterDetailField = value;
                this.RaisePropertyChanged("AfterDetail");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public System.Data.DataTable ManufactureItemTable {
            get {
                return this.manufactureItemTableField;
            }
            set {
                this.manufactureItemTableField = value;
                this.RaisePropertyChanged("ManufactureItemTable");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public System.Data.DataTable ManufactureDetailTable {
            get {
                return this.manufactureDetailTableField;
            }
            set {
                this.manufactureDetailTableField = value;
                this.RaisePropertyChanged("ManufactureDetailTable");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.Data.DataTable ManufactureFee {
            get {
                return this.manufactureFeeField;
            }
            set {
                this.manufactureFeeField = value;
                this.RaisePropertyChanged("ManufactureFee");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal ManufactureFeeAmount {
            get {
                return this.manufactureFeeAmountField;
            }
            set {
                this.manufactureFeeAmountField = value;
                this.RaisePropertyChanged("ManufactureFeeAmount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string BusinessFunction {
            get {
                return this.businessFunctionField;
            }
            set {
                this.businessFunctionField = value;
                this.RaisePropertyChanged("BusinessFunction");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public byte FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal PaySum {
            get {
                return this.paySumField;
            }
            set {
                this.paySumField = value;
                this.RaisePropertyChanged("PaySum");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public byte FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool CreateChecked {
            get {
                return this.createCheckedField;
            }
            set {
                this.createCheckedField = value;
                this.RaisePropertyChanged("CreateChecked");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=59)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool IsManufactureData {
            get {
                return this.isManufactureDataField;
            }
            set {
                this.isManufactureDataField = value;
                this.RaisePropertyChanged("IsManufactureData");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=63)]
        public object[] FeeSettledFlags {
            get {
                return this.feeSettledFlagsField;
            }
            set {
                this.feeSettledFlagsField = value;
                this.RaisePropertyChanged("FeeSettledFlags");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=64)]
        public object[] FeePayFlags {
            get {
                return this.feePayFlagsField;
            }
            set {
                this.feePayFlagsField = value;
                this.RaisePropertyChanged("FeePayFlags");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool IsDeliverySearch {
            get {
                return this.isDeliverySearchField;
            }
            set {
                this.isDeliverySearchField = value;
                this.RaisePropertyChanged("IsDeliverySearch");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool IsEnterSearch {
            get {
                return this.isEnterSearchField;
            }
            set {
                this.isEnterSearchField = value;
                this.RaisePropertyChanged("IsEnterSearch");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public decimal FeeSum {
            get {
                return this.feeSumField;
            }
            set {
                this.feeSumField = value;
                this.RaisePropertyChanged("FeeSum");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool ReceivableFlag {
            get {
                return this.receivableFlagField;
            }
            set {
                this.receivableFlagField = value;
                this.RaisePropertyChanged("ReceivableFlag");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public int OrderFeeID {
            get {
                return this.orderFeeIDField;
            }
            set {
                this.orderFeeIDField = value;
                this.RaisePropertyChanged("OrderFeeID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public decimal FactFeeSum {
            get {
                return this.factFeeSumField;
            }
            set {
                this.factFeeSumField = value;
                this.RaisePropertyChanged("FactFeeSum");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public decimal FactManufactureSum {
            get {
                return this.factManufactureSumField;
            }
            set {
                this.factManufactureSumField = value;
                this.RaisePropertyChanged("FactManufactureSum");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string ReversedManufactureNo {
            get {
                return this.reversedManufactureNoField;
            }
            set {
                this.reversedManufactureNoField = value;
                this.RaisePropertyChanged("ReversedManufactureNo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool IsOnlyLoadStructureFlag {
            get {
                return this.isOnlyLoadStructureFlagField;
            }
            set {
                this.isOnlyLoadStructureFlagField = value;
                this.RaisePropertyChanged("IsOnlyLoadStructureFlag");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public int ManufactureDetailID {
            get {
                return this.manufactureDetailIDField;
            }
            set {
                this.manufactureDetailIDField = value;
                this.RaisePropertyChanged("ManufactureDetailID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public int AfterDetailID {
            get {
                return this.afterDetailIDField;
            }
            set {
                this.afterDetailIDField = value;
                this.RaisePropertyChanged("AfterDetailID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool IsOnlyManufactureItemStructureFlag {
            get {
                return this.isOnlyManufactureItemStructureFlagField;
            }
            set {
                this.isOnlyManufactureItemStructureFlagField = value;
                this.RaisePropertyChanged("IsOnlyManufactureItemStructureFlag");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool CreateCustomAccountFlag {
            get {
                return this.createCustomAccountFlagField;
            }
            set {
                this.createCustomAccountFlagField = value;
                this.RaisePropertyChanged("CreateCustomAccountFlag");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<int> OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public decimal ManufactureCostSum {
            get {
                return this.manufactureCostSumField;
            }
            set {
                this.manufactureCostSumField = value;
                this.RaisePropertyChanged("ManufactureCostSum");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public int FeeItemID {
            get {
                return this.feeItemIDField;
            }
            set {
                this.feeItemIDField = value;
                this.RaisePropertyChanged("FeeItemID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public int BusinessFeeID {
            get {
                return this.businessFeeIDField;
            }
            set {
                this.businessFeeIDField = value;
                this.RaisePropertyChanged("BusinessFeeID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public int InventoryID {
            get {
                return this.inventoryIDField;
            }
            set {
                this.inventoryIDField = value;
                this.RaisePropertyChanged("InventoryID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public decimal ReleaseQuantity {
            get {
                return this.releaseQuantityField;
            }
            set {
                this.releaseQuantityField = value;
                this.RaisePropertyChanged("ReleaseQuantity");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public int ManufactureFunctionID {
            get {
                return this.manufactureFunctionIDField;
            }
            set {
                this.manufactureFunctionIDField = value;
                this.RaisePropertyChanged("ManufactureFunctionID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public decimal LeftAccountReceivableAmount {
            get {
                return this.leftAccountReceivableAmountField;
            }
            set {
                this.leftAccountReceivableAmountField = value;
                this.RaisePropertyChanged("LeftAccountReceivableAmount");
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
