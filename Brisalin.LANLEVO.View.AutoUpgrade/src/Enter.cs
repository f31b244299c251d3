namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Enter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isLoadDetailAndFeeField;
        
        private int enterIDField;
        
        private string enterNoField;
        
        private int enterTypeField;
        
        private string strEnterTypeField;
        
        private string businessFunctionField;
        
        private string workFlowField;
        
        private int driverField;
        
        private string driverNameField;
        
        private int dockerField;
        
        private string dockerNameField;
        
        private int statusField;
        
        private object[] invoiceStatusField;
        
        private int stepNoField;
        
        private int reviewerIDField;
        
        private string reviewerField;
        
        private int reversedEnterIDField;
        
        private int supplierIDField;
        
        private string suppliersLevelCodeField;
        
        private string reversedEnterNoField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isCheckedField;
        
        private string remarksField;
        
        private int[] iDListField;
        
        private decimal goodsAmountField;
        
        private decimal revisionAmountField;
        
        private System.Data.DataTable enterDetailDataField;
        
        private System.Data.DataTable enterFeeField;
        
        private bool isEnterDataField;
        
        private decimal feeAmountField;
        
        private decimal enterSumField;
        
        private int invoiceLayoutIDField;
        
        private int printTimesField;
        
        private byte payableCheckFlagField;
        
        private byte feeSettledFlagField;
        
        private decimal paySumField;
        
        private byte feePayFlagField;
        
        private byte payableSettledFlagField;
        
        private decimal payablePaySumField;
        
        private byte payablePayFlagField;
        
        private bool isCheckFlagField;
        
        private bool isCostCheckFlagField;
        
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
        
        private bool isOnlySearchDetailField;
        
        private object[] payableCheckFlagsField;
        
        private object[] feeSettledFlagsField;
        
        private object[] feePayFlagsField;
        
        private object[] payableSettledFlagsField;
        
        private object[] payablePayFlagsField;
        
        private bool isEnterDataCheckField;
        
        private string sourceInvoiceNoField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string addressField;
        
        private string telephoneField;
        
        private bool isReversedEnterField;
        
        private int otherEnterModeField;
        
        private bool isLoadEstimateField;
        
        private bool isLoadAddEstimateField;
        
        private string transferOutOrganizationCodeField;
        
        private string transferInOrganizationCodeField;
        
        private string allocateNoField;
        
        private decimal exChangeAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsLoadDetailAndFee {
            get {
                return this.isLoadDetailAndFeeField;
            }
            set {
                this.isLoadDetailAndFeeField = value;
                this.RaisePropertyChanged("IsLoadDetailAndFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int EnterID {
            get {
                return this.enterIDField;
            }
            set {
                this.enterIDField = value;
                this.RaisePropertyChanged("EnterID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EnterNo {
            get {
                return this.enterNoField;
            }
            set {
                this.enterNoField = value;
                this.RaisePropertyChanged("EnterNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int EnterType {
            get {
                return this.enterTypeField;
            }
            set {
                this.enterTypeField = value;
                this.RaisePropertyChanged("EnterType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StrEnterType {
            get {
                return this.strEnterTypeField;
            }
            set {
                this.strEnterTypeField = value;
                this.RaisePropertyChanged("StrEnterType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BusinessFunction {
            get {
                return this.businessFunctionField;
            }
            set {
                this.businessFunctionField = value;
                this.RaisePropertyChanged("BusinessFunction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string WorkFlow {
            get {
                return this.workFlowField;
            }
            set {
                this.workFlowField = value;
                this.RaisePropertyChanged("WorkFlow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Docker {
            get {
                return this.dockerField;
            }
            set {
                this.dockerField = value;
                this.RaisePropertyChanged("Docker");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DockerName {
            get {
                return this.dockerNameField;
            }
            set {
                this.dockerNameField = value;
                this.RaisePropertyChanged("DockerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ReviewerID {
            get {
                return this.reviewerIDField;
            }
            set {
                this.reviewerIDField = value;
                this.RaisePropertyChanged("ReviewerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ReversedEnterID {
            get {
                return this.reversedEnterIDField;
            }
            set {
                this.reversedEnterIDField = value;
                this.RaisePropertyChanged("ReversedEnterID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ReversedEnterNo {
            get {
                return this.reversedEnterNoField;
            }
            set {
                this.reversedEnterNoField = value;
                this.RaisePropertyChanged("ReversedEnterNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal GoodsAmount {
            get {
                return this.goodsAmountField;
            }
            set {
                this.goodsAmountField = value;
                this.RaisePropertyChanged("GoodsAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal RevisionAmount {
            get {
                return this.revisionAmountField;
            }
            set {
                this.revisionAmountField = value;
                this.RaisePropertyChanged("RevisionAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.Data.DataTable EnterDetailData {
            get {
                return this.enterDetailDataField;
            }
            set {
                this.enterDetailDataField = value;
                this.RaisePropertyChanged("EnterDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.Data.DataTable enterFee {
            get {
                return this.enterFeeField;
            }
            set {
                this.enterFeeField = value;
                this.RaisePropertyChanged("enterFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsEnterData {
            get {
                return this.isEnterDataField;
            }
            set {
                this.isEnterDataField = value;
                this.RaisePropertyChanged("IsEnterData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal EnterSum {
            get {
                return this.enterSumField;
            }
            set {
                this.enterSumField = value;
                this.RaisePropertyChanged("EnterSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public byte PayableCheckFlag {
            get {
                return this.payableCheckFlagField;
            }
            set {
                this.payableCheckFlagField = value;
                this.RaisePropertyChanged("PayableCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public byte FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal PaySum {
            get {
                return this.paySumField;
            }
            set {
                this.paySumField = value;
                this.RaisePropertyChanged("PaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public byte FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public byte PayableSettledFlag {
            get {
                return this.payableSettledFlagField;
            }
            set {
                this.payableSettledFlagField = value;
                this.RaisePropertyChanged("PayableSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal PayablePaySum {
            get {
                return this.payablePaySumField;
            }
            set {
                this.payablePaySumField = value;
                this.RaisePropertyChanged("PayablePaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public byte PayablePayFlag {
            get {
                return this.payablePayFlagField;
            }
            set {
                this.payablePayFlagField = value;
                this.RaisePropertyChanged("PayablePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsCheckFlag {
            get {
                return this.isCheckFlagField;
            }
            set {
                this.isCheckFlagField = value;
                this.RaisePropertyChanged("IsCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsCostCheckFlag {
            get {
                return this.isCostCheckFlagField;
            }
            set {
                this.isCostCheckFlagField = value;
                this.RaisePropertyChanged("IsCostCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool CreateChecked {
            get {
                return this.createCheckedField;
            }
            set {
                this.createCheckedField = value;
                this.RaisePropertyChanged("CreateChecked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
        public object[] PayableCheckFlags {
            get {
                return this.payableCheckFlagsField;
            }
            set {
                this.payableCheckFlagsField = value;
                this.RaisePropertyChanged("PayableCheckFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=56)]
        public object[] FeeSettledFlags {
            get {
                return this.feeSettledFlagsField;
            }
            set {
                this.feeSettledFlagsField = value;
                this.RaisePropertyChanged("FeeSettledFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=57)]
        public object[] FeePayFlags {
            get {
                return this.feePayFlagsField;
            }
            set {
                this.feePayFlagsField = value;
                this.RaisePropertyChanged("FeePayFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=58)]
        public object[] PayableSettledFlags {
            get {
                return this.payableSettledFlagsField;
            }
            set {
                this.payableSettledFlagsField = value;
                this.RaisePropertyChanged("PayableSettledFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=59)]
        public object[] PayablePayFlags {
            get {
                return this.payablePayFlagsField;
            }
            set {
                this.payablePayFlagsField = value;
                this.RaisePropertyChanged("PayablePayFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool IsEnterDataCheck {
            get {
                return this.isEnterDataCheckField;
            }
            set {
                this.isEnterDataCheckField = value;
                this.RaisePropertyChanged("IsEnterDataCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string SourceInvoiceNo {
            get {
                return this.sourceInvoiceNoField;
            }
            set {
                this.sourceInvoiceNoField = value;
                this.RaisePropertyChanged("SourceInvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool IsReversedEnter {
            get {
                return this.isReversedEnterField;
            }
            set {
                this.isReversedEnterField = value;
                this.RaisePropertyChanged("IsReversedEnter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int OtherEnterMode {
            get {
                return this.otherEnterModeField;
            }
            set {
                this.otherEnterModeField = value;
                this.RaisePropertyChanged("OtherEnterMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool IsLoadEstimate {
            get {
                return this.isLoadEstimateField;
            }
            set {
                this.isLoadEstimateField = value;
                this.RaisePropertyChanged("IsLoadEstimate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool IsLoadAddEstimate {
            get {
                return this.isLoadAddEstimateField;
            }
            set {
                this.isLoadAddEstimateField = value;
                this.RaisePropertyChanged("IsLoadAddEstimate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string TransferOutOrganizationCode {
            get {
                return this.transferOutOrganizationCodeField;
            }
            set {
                this.transferOutOrganizationCodeField = value;
                this.RaisePropertyChanged("TransferOutOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string TransferInOrganizationCode {
            get {
                return this.transferInOrganizationCodeField;
            }
            set {
                this.transferInOrganizationCodeField = value;
                this.RaisePropertyChanged("TransferInOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string AllocateNo {
            get {
                return this.allocateNoField;
            }
            set {
                this.allocateNoField = value;
                this.RaisePropertyChanged("AllocateNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public decimal ExChangeAmount {
            get {
                return this.exChangeAmountField;
            }
            set {
                this.exChangeAmountField = value;
                this.RaisePropertyChanged("ExChangeAmount");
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
