namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ExchangeWarehouse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int exchangeIDField;
        
        private string exchangeNoField;
        
        private System.Data.DataTable exChangeWareHouseDetailField;
        
        private System.Data.DataTable exChangeWareHouseFeeField;
        
        private bool isSearchDetailFeeField;
        
        private int statusField;
        
        private object[] statusListField;
        
        private int stepNoField;
        
        private int reviewerField;
        
        private string reviewerNameField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string createTimeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string remarksField;
        
        private int[] iDListField;
        
        private bool isworkFlowEnabledField;
        
        private decimal feeAmountField;
        
        private int invoiceLayoutIDField;
        
        private int printTimesField;
        
        private object[] feeSettledFlagListField;
        
        private object[] feePayFlagListField;
        
        private byte feeSettledFlagListsField;
        
        private byte feePayFlagListsField;
        
        private GoodsCode goodsCodeField;
        
        private int originalWarehouseIDField;
        
        private string originalWarehouseCodeField;
        
        private int newWarehouseIDField;
        
        private string newWarehouseCodeField;
        
        private string originalPositionNumberField;
        
        private string newPositionNumberField;
        
        private object[] gradeListField;
        
        private bool isOnlySearchDetailDataField;
        
        private string remarksDetailField;
        
        private string colorNumberField;
        
        private bool isAuditSearchField;
        
        private bool isExchangeWareHouseDeliveryField;
        
        private bool isExchangeWareHouseEnterField;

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
        public System.Data.DataTable ExChangeWareHouseDetail {
            get {
                return this.exChangeWareHouseDetailField;
            }
            set {
                this.exChangeWareHouseDetailField = value;
                this.RaisePropertyChanged("ExChangeWareHouseDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Data.DataTable ExChangeWareHouseFee {
            get {
                return this.exChangeWareHouseFeeField;
            }
            set {
                this.exChangeWareHouseFeeField = value;
                this.RaisePropertyChanged("ExChangeWareHouseFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsSearchDetailFee {
            get {
                return this.isSearchDetailFeeField;
            }
            set {
                this.isSearchDetailFeeField = value;
                this.RaisePropertyChanged("IsSearchDetailFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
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
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsworkFlowEnabled {
            get {
                return this.isworkFlowEnabledField;
            }
            set {
                this.isworkFlowEnabledField = value;
                this.RaisePropertyChanged("IsworkFlowEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public byte FeeSettledFlagLists {
            get {
                return this.feeSettledFlagListsField;
            }
            set {
                this.feeSettledFlagListsField = value;
                this.RaisePropertyChanged("FeeSettledFlagLists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public byte FeePayFlagLists {
            get {
                return this.feePayFlagListsField;
            }
            set {
                this.feePayFlagListsField = value;
                this.RaisePropertyChanged("FeePayFlagLists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int OriginalWarehouseID {
            get {
                return this.originalWarehouseIDField;
            }
            set {
                this.originalWarehouseIDField = value;
                this.RaisePropertyChanged("OriginalWarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string OriginalWarehouseCode {
            get {
                return this.originalWarehouseCodeField;
            }
            set {
                this.originalWarehouseCodeField = value;
                this.RaisePropertyChanged("OriginalWarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int NewWarehouseID {
            get {
                return this.newWarehouseIDField;
            }
            set {
                this.newWarehouseIDField = value;
                this.RaisePropertyChanged("NewWarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string NewWarehouseCode {
            get {
                return this.newWarehouseCodeField;
            }
            set {
                this.newWarehouseCodeField = value;
                this.RaisePropertyChanged("NewWarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string OriginalPositionNumber {
            get {
                return this.originalPositionNumberField;
            }
            set {
                this.originalPositionNumberField = value;
                this.RaisePropertyChanged("OriginalPositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string NewPositionNumber {
            get {
                return this.newPositionNumberField;
            }
            set {
                this.newPositionNumberField = value;
                this.RaisePropertyChanged("NewPositionNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IsOnlySearchDetailData {
            get {
                return this.isOnlySearchDetailDataField;
            }
            set {
                this.isOnlySearchDetailDataField = value;
                this.RaisePropertyChanged("IsOnlySearchDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool IsExchangeWareHouseDelivery {
            get {
                return this.isExchangeWareHouseDeliveryField;
            }
            set {
                this.isExchangeWareHouseDeliveryField = value;
                this.RaisePropertyChanged("IsExchangeWareHouseDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool IsExchangeWareHouseEnter {
            get {
                return this.isExchangeWareHouseEnterField;
            }
            set {
                this.isExchangeWareHouseEnterField = value;
                this.RaisePropertyChanged("IsExchangeWareHouseEnter");
            }
        }
        
        #region INotifyPropertyChanged members

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
