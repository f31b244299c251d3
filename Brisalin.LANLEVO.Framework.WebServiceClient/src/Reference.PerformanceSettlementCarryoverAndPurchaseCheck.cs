namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class PerformanceSettlement : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int settlementIDField;

        private string settlementNoField;

        private int accountOrganizationField;

        private string accountOrganizationcodeField;

        private int performanceTypeField;

        private int objectIDField;

        private decimal performanceSumField;

        private decimal payperformanceSumField;

        private int performanceSumpayFlagField;

        private string remarksField;

        private int accountIDField;

        private System.DateTime createTimeField;

        private int createUserIDField;

        private System.DateTime updateTimeField;

        private int updateUserIDField;

        private System.Data.DataTable performanceSettlementDetailField;

        private int invoiceTypeField;

        private bool isInvoiceTypeField;

        private string accountDateFromField;

        private string accountDateToField;

        private bool isSearchDetailDataField;

        private int[] settlementIDListField;

        private string organizationNameField;

        private bool isPayFlagField;

        private string accountMonthField;

        private string yearField;

        private string monthField;

        private int organizationSettlementIDField;

        private string organizationCodeField;

        private object[] invoiceStatusField;

        private System.Nullable<byte> valueFlagField;

        private int feeCheckFlagField;

        private bool isSearchForViewField;

        private int receiveStatusField;

        private int settlementTypeField;

        private int basicAmountField;

        public PerformanceSettlement()
        {
            this.receiveStatusField = 0;
            this.settlementTypeField = 0;
            this.basicAmountField = 0;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int SettlementID
        {
            get
            {
                return this.settlementIDField;
            }
            set
            {
                this.settlementIDField = value;
                this.RaisePropertyChanged("SettlementID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string SettlementNo
        {
            get
            {
                return this.settlementNoField;
            }
            set
            {
                this.settlementNoField = value;
                this.RaisePropertyChanged("SettlementNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int AccountOrganization
        {
            get
            {
                return this.accountOrganizationField;
            }
            set
            {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string AccountOrganizationcode
        {
            get
            {
                return this.accountOrganizationcodeField;
            }
            set
            {
                this.accountOrganizationcodeField = value;
                this.RaisePropertyChanged("AccountOrganizationcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int PerformanceType
        {
            get
            {
                return this.performanceTypeField;
            }
            set
            {
                this.performanceTypeField = value;
                this.RaisePropertyChanged("PerformanceType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int ObjectID
        {
            get
            {
                return this.objectIDField;
            }
            set
            {
                this.objectIDField = value;
                this.RaisePropertyChanged("ObjectID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal PerformanceSum
        {
            get
            {
                return this.performanceSumField;
            }
            set
            {
                this.performanceSumField = value;
                this.RaisePropertyChanged("PerformanceSum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public decimal PayperformanceSum
        {
            get
            {
                return this.payperformanceSumField;
            }
            set
            {
                this.payperformanceSumField = value;
                this.RaisePropertyChanged("PayperformanceSum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int PerformanceSumpayFlag
        {
            get
            {
                return this.performanceSumpayFlagField;
            }
            set
            {
                this.performanceSumpayFlagField = value;
                this.RaisePropertyChanged("PerformanceSumpayFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public int AccountID
        {
            get
            {
                return this.accountIDField;
            }
            set
            {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public System.DateTime CreateTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public int CreateUserID
        {
            get
            {
                return this.createUserIDField;
            }
            set
            {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public System.DateTime UpdateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public int UpdateUserID
        {
            get
            {
                return this.updateUserIDField;
            }
            set
            {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public System.Data.DataTable PerformanceSettlementDetail
        {
            get
            {
                return this.performanceSettlementDetailField;
            }
            set
            {
                this.performanceSettlementDetailField = value;
                this.RaisePropertyChanged("PerformanceSettlementDetail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public int InvoiceType
        {
            get
            {
                return this.invoiceTypeField;
            }
            set
            {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool IsInvoiceType
        {
            get
            {
                return this.isInvoiceTypeField;
            }
            set
            {
                this.isInvoiceTypeField = value;
                this.RaisePropertyChanged("IsInvoiceType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string AccountDateFrom
        {
            get
            {
                return this.accountDateFromField;
            }
            set
            {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string AccountDateTo
        {
            get
            {
                return this.accountDateToField;
            }
            set
            {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool IsSearchDetailData
        {
            get
            {
                return this.isSearchDetailDataField;
            }
            set
            {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 21)]
        public int[] SettlementIDList
        {
            get
            {
                return this.settlementIDListField;
            }
            set
            {
                this.settlementIDListField = value;
                this.RaisePropertyChanged("SettlementIDList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string OrganizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool IsPayFlag
        {
            get
            {
                return this.isPayFlagField;
            }
            set
            {
                this.isPayFlagField = value;
                this.RaisePropertyChanged("IsPayFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string AccountMonth
        {
            get
            {
                return this.accountMonthField;
            }
            set
            {
                this.accountMonthField = value;
                this.RaisePropertyChanged("AccountMonth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string Year
        {
            get
            {
                return this.yearField;
            }
            set
            {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string Month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                this.monthField = value;
                this.RaisePropertyChanged("Month");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public int OrganizationSettlementID
        {
            get
            {
                return this.organizationSettlementIDField;
            }
            set
            {
                this.organizationSettlementIDField = value;
                this.RaisePropertyChanged("OrganizationSettlementID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string OrganizationCode
        {
            get
            {
                return this.organizationCodeField;
            }
            set
            {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 29)]
        public object[] InvoiceStatus
        {
            get
            {
                return this.invoiceStatusField;
            }
            set
            {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public System.Nullable<byte> ValueFlag
        {
            get
            {
                return this.valueFlagField;
            }
            set
            {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public int FeeCheckFlag
        {
            get
            {
                return this.feeCheckFlagField;
            }
            set
            {
                this.feeCheckFlagField = value;
                this.RaisePropertyChanged("FeeCheckFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public bool IsSearchForView
        {
            get
            {
                return this.isSearchForViewField;
            }
            set
            {
                this.isSearchForViewField = value;
                this.RaisePropertyChanged("IsSearchForView");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int ReceiveStatus
        {
            get
            {
                return this.receiveStatusField;
            }
            set
            {
                this.receiveStatusField = value;
                this.RaisePropertyChanged("ReceiveStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int SettlementType
        {
            get
            {
                return this.settlementTypeField;
            }
            set
            {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int BasicAmount
        {
            get
            {
                return this.basicAmountField;
            }
            set
            {
                this.basicAmountField = value;
                this.RaisePropertyChanged("BasicAmount");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class InventoryCarryover : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int inventoryIDField;

        private int codeIDField;

        private string codeField;

        private string onlyCodeField;

        private string specificationField;

        private int warehouseIDField;

        private string warehouseCodeField;

        private string positionNumberField;

        private string colorNumberField;

        private int gradeIDField;

        private object[] gradeIDsField;

        private int brandIDField;

        private string brandNameField;

        private int kindIDField;

        private string kindCodeField;

        private string kindNameField;

        private int varietyIDField;

        private string varietyNameField;

        private int seriesIDField;

        private string seriesNameField;

        private decimal inventoryQuantityField;

        private decimal carryoverCostField;

        private string accountMonthField;

        private string accountDateFromField;

        private string accountDateToField;

        private string remarksField;

        private int accountIDField;

        private byte valueFlagField;

        private System.DateTime createTimeField;

        private int createUserIDField;

        private System.DateTime updateTimeField;

        private int updateUserIDField;

        private string goodsNameField;

        private string expandAttributeField;

        private string expandAttribute2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int InventoryID
        {
            get
            {
                return this.inventoryIDField;
            }
            set
            {
                this.inventoryIDField = value;
                this.RaisePropertyChanged("InventoryID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int CodeID
        {
            get
            {
                return this.codeIDField;
            }
            set
            {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string OnlyCode
        {
            get
            {
                return this.onlyCodeField;
            }
            set
            {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Specification
        {
            get
            {
                return this.specificationField;
            }
            set
            {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int WarehouseID
        {
            get
            {
                return this.warehouseIDField;
            }
            set
            {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string WarehouseCode
        {
            get
            {
                return this.warehouseCodeField;
            }
            set
            {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string PositionNumber
        {
            get
            {
                return this.positionNumberField;
            }
            set
            {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string ColorNumber
        {
            get
            {
                return this.colorNumberField;
            }
            set
            {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int GradeID
        {
            get
            {
                return this.gradeIDField;
            }
            set
            {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 10)]
        public object[] GradeIDs
        {
            get
            {
                return this.gradeIDsField;
            }
            set
            {
                this.gradeIDsField = value;
                this.RaisePropertyChanged("GradeIDs");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public int BrandID
        {
            get
            {
                return this.brandIDField;
            }
            set
            {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string BrandName
        {
            get
            {
                return this.brandNameField;
            }
            set
            {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public int KindID
        {
            get
            {
                return this.kindIDField;
            }
            set
            {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string KindCode
        {
            get
            {
                return this.kindCodeField;
            }
            set
            {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string KindName
        {
            get
            {
                return this.kindNameField;
            }
            set
            {
                this.kindNameField = value;
                this.RaisePropertyChanged("KindName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public int VarietyID
        {
            get
            {
                return this.varietyIDField;
            }
            set
            {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string VarietyName
        {
            get
            {
                return this.varietyNameField;
            }
            set
            {
                this.varietyNameField = value;
                this.RaisePropertyChanged("VarietyName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public int SeriesID
        {
            get
            {
                return this.seriesIDField;
            }
            set
            {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string SeriesName
        {
            get
            {
                return this.seriesNameField;
            }
            set
            {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public decimal InventoryQuantity
        {
            get
            {
                return this.inventoryQuantityField;
            }
            set
            {
                this.inventoryQuantityField = value;
                this.RaisePropertyChanged("InventoryQuantity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public decimal CarryoverCost
        {
            get
            {
                return this.carryoverCostField;
            }
            set
            {
                this.carryoverCostField = value;
                this.RaisePropertyChanged("CarryoverCost");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string AccountMonth
        {
            get
            {
                return this.accountMonthField;
            }
            set
            {
                this.accountMonthField = value;
                this.RaisePropertyChanged("AccountMonth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string AccountDateFrom
        {
            get
            {
                return this.accountDateFromField;
            }
            set
            {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string AccountDateTo
        {
            get
            {
                return this.accountDateToField;
            }
            set
            {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public int AccountID
        {
            get
            {
                return this.accountIDField;
            }
            set
            {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public byte ValueFlag
        {
            get
            {
                return this.valueFlagField;
            }
            set
            {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public System.DateTime CreateTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public int CreateUserID
        {
            get
            {
                return this.createUserIDField;
            }
            set
            {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public System.DateTime UpdateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public int UpdateUserID
        {
            get
            {
                return this.updateUserIDField;
            }
            set
            {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string GoodsName
        {
            get
            {
                return this.goodsNameField;
            }
            set
            {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string ExpandAttribute
        {
            get
            {
                return this.expandAttributeField;
            }
            set
            {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string ExpandAttribute2
        {
            get
            {
                return this.expandAttribute2Field;
            }
            set
            {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class PurchaseCheck : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int checkIDField;

        private string checkNoField;

        private string orderNoField;

        private string deliveryNoField;

        private string inventoryNoField;

        private int checkTypeField;

        private System.DateTime accountDateField;

        private string accountDateFromField;

        private string accountDateToField;

        private int reversedCheckIDField;

        private string remarksField;

        private int printTimesField;

        private int invoiceLayoutIDField;

        private int accountIDField;

        private int valueFlagField;

        private string createTimeField;

        private int createUserIDField;

        private System.DateTime updateTimeField;

        private int updateUserIDField;

        private bool ispurchaseCheckDataField;

        private int[] checkIDListField;

        private string codeField;

        private string suppliersLevelCodeField;

        private string returnNoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int CheckID
        {
            get
            {
                return this.checkIDField;
            }
            set
            {
                this.checkIDField = value;
                this.RaisePropertyChanged("CheckID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string CheckNo
        {
            get
            {
                return this.checkNoField;
            }
            set
            {
                this.checkNoField = value;
                this.RaisePropertyChanged("CheckNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string OrderNo
        {
            get
            {
                return this.orderNoField;
            }
            set
            {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string DeliveryNo
        {
            get
            {
                return this.deliveryNoField;
            }
            set
            {
                this.deliveryNoField = value;
                this.RaisePropertyChanged("DeliveryNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string InventoryNo
        {
            get
            {
                return this.inventoryNoField;
            }
            set
            {
                this.inventoryNoField = value;
                this.RaisePropertyChanged("InventoryNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int CheckType
        {
            get
            {
                return this.checkTypeField;
            }
            set
            {
                this.checkTypeField = value;
                this.RaisePropertyChanged("CheckType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public System.DateTime AccountDate
        {
            get
            {
                return this.accountDateField;
            }
            set
            {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string AccountDateFrom
        {
            get
            {
                return this.accountDateFromField;
            }
            set
            {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string AccountDateTo
        {
            get
            {
                return this.accountDateToField;
            }
            set
            {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int ReversedCheckID
        {
            get
            {
                return this.reversedCheckIDField;
            }
            set
            {
                this.reversedCheckIDField = value;
                this.RaisePropertyChanged("ReversedCheckID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public int PrintTimes
        {
            get
            {
                return this.printTimesField;
            }
            set
            {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public int InvoiceLayoutID
        {
            get
            {
                return this.invoiceLayoutIDField;
            }
            set
            {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public int AccountID
        {
            get
            {
                return this.accountIDField;
            }
            set
            {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public int ValueFlag
        {
            get
            {
                return this.valueFlagField;
            }
            set
            {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string CreateTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public int CreateUserID
        {
            get
            {
                return this.createUserIDField;
            }
            set
            {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public System.DateTime UpdateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public int UpdateUserID
        {
            get
            {
                return this.updateUserIDField;
            }
            set
            {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool IspurchaseCheckData
        {
            get
            {
                return this.ispurchaseCheckDataField;
            }
            set
            {
                this.ispurchaseCheckDataField = value;
                this.RaisePropertyChanged("IspurchaseCheckData");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 20)]
        public int[] CheckIDList
        {
            get
            {
                return this.checkIDListField;
            }
            set
            {
                this.checkIDListField = value;
                this.RaisePropertyChanged("CheckIDList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string SuppliersLevelCode
        {
            get
            {
                return this.suppliersLevelCodeField;
            }
            set
            {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string ReturnNo
        {
            get
            {
                return this.returnNoField;
            }
            set
            {
                this.returnNoField = value;
                this.RaisePropertyChanged("ReturnNo");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
