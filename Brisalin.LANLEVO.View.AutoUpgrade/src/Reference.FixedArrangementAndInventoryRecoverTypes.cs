namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FixedArrangement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int arrangementIDField;
        
        private string arrangementNoField;
        
        private string arrangementDateField;
        
        private System.Data.DataTable arrangementDetailField;
        
        private System.Data.DataTable attachmentTableField;
        
        private bool isSearchDetailFeeField;
        
        private System.Data.DataTable staffField;
        
        private System.Data.DataTable arrangementFeeField;
        
        private System.Data.DataTable fxiedDataTableField;
        
        private string arrangementDateFromField;
        
        private string arrangementDateToField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private int[] iDListField;
        
        private int statusField;
        
        private object[] statusArrayField;
        
        private int reversedArrangementIDField;
        
        private int invoiceLayoutIDField;
        
        private decimal feeAmountField;
        
        private string receiptRemarksField;
        
        private bool isSearchFixedDetailDataField;
        
        private bool isFeeCheckFlagField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string remarksDetailField;
        
        private GoodsCode goodsCodeField;
        
        private decimal receivablesField;
        
        private System.Data.DataTable receivableTableField;
        
        private string serviceStaffNameField;
        
        private string customerNameField;
        
        private string customerCodeField;
        
        private string addressField;
        
        private string telephoneField;
        
        private string contractNumberField;
        
        private int businessOrganizationField;
        
        private int salesManField;
        
        private string salesManNameField;
        
        private object[] receiptFlagListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ArrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
                this.RaisePropertyChanged("ArrangementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ArrangementNo {
            get {
                return this.arrangementNoField;
            }
            set {
                this.arrangementNoField = value;
                this.RaisePropertyChanged("ArrangementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ArrangementDate {
            get {
                return this.arrangementDateField;
            }
            set {
                this.arrangementDateField = value;
                this.RaisePropertyChanged("ArrangementDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Data.DataTable ArrangementDetail {
            get {
                return this.arrangementDetailField;
            }
            set {
                this.arrangementDetailField = value;
                this.RaisePropertyChanged("ArrangementDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Data.DataTable AttachmentTable {
            get {
                return this.attachmentTableField;
            }
            set {
                this.attachmentTableField = value;
                this.RaisePropertyChanged("AttachmentTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsSearchDetailFee {
            get {
                return this.isSearchDetailFeeField;
            }
            set {
                this.isSearchDetailFeeField = value;
                this.RaisePropertyChanged("IsSearchDetailFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Data.DataTable Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
                this.RaisePropertyChanged("Staff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Data.DataTable ArrangementFee {
            get {
                return this.arrangementFeeField;
            }
            set {
                this.arrangementFeeField = value;
                this.RaisePropertyChanged("ArrangementFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Data.DataTable FxiedDataTable {
            get {
                return this.fxiedDataTableField;
            }
            set {
                this.fxiedDataTableField = value;
                this.RaisePropertyChanged("FxiedDataTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ArrangementDateFrom {
            get {
                return this.arrangementDateFromField;
            }
            set {
                this.arrangementDateFromField = value;
                this.RaisePropertyChanged("ArrangementDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ArrangementDateTo {
            get {
                return this.arrangementDateToField;
            }
            set {
                this.arrangementDateToField = value;
                this.RaisePropertyChanged("ArrangementDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public object[] StatusArray {
            get {
                return this.statusArrayField;
            }
            set {
                this.statusArrayField = value;
                this.RaisePropertyChanged("StatusArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int ReversedArrangementID {
            get {
                return this.reversedArrangementIDField;
            }
            set {
                this.reversedArrangementIDField = value;
                this.RaisePropertyChanged("ReversedArrangementID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ReceiptRemarks {
            get {
                return this.receiptRemarksField;
            }
            set {
                this.receiptRemarksField = value;
                this.RaisePropertyChanged("ReceiptRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsSearchFixedDetailData {
            get {
                return this.isSearchFixedDetailDataField;
            }
            set {
                this.isSearchFixedDetailDataField = value;
                this.RaisePropertyChanged("IsSearchFixedDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsFeeCheckFlag {
            get {
                return this.isFeeCheckFlagField;
            }
            set {
                this.isFeeCheckFlagField = value;
                this.RaisePropertyChanged("IsFeeCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.Data.DataTable ReceivableTable {
            get {
                return this.receivableTableField;
            }
            set {
                this.receivableTableField = value;
                this.RaisePropertyChanged("ReceivableTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ServiceStaffName {
            get {
                return this.serviceStaffNameField;
            }
            set {
                this.serviceStaffNameField = value;
                this.RaisePropertyChanged("ServiceStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public object[] ReceiptFlagList {
            get {
                return this.receiptFlagListField;
            }
            set {
                this.receiptFlagListField = value;
                this.RaisePropertyChanged("ReceiptFlagList");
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
    public partial class InventoryRecover : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int recoverIDField;
        
        private int[] recoverIDListField;
        
        private string recoverNoField;
        
        private object[] statusListField;
        
        private byte stepNoField;
        
        private int reviewerField;
        
        private string reviewerNameField;
        
        private bool chkAccountDateField;
        
        private string accountDateFromField;
        
        private string accountDateEndField;
        
        private byte recoverTypeField;
        
        private int invocieIDField;
        
        private string invoiceNoField;
        
        private int reversedRecoverIDField;
        
        private string reversedRecoverNoField;
        
        private string remarksField;
        
        private System.Data.DataTable recoverDetailField;
        
        private System.Data.DataTable recoverFeeField;
        
        private bool isLoadRecoverField;
        
        private bool isLoadDetailAndFeeField;
        
        private string businessFunctionField;
        
        private int invoiceLayoutIDField;
        
        private decimal feeAmountField;
        
        private int printTimesField;
        
        private byte feeSettledFlagField;
        
        private byte feePayFlagField;
        
        private object[] feeSettledFlagListField;
        
        private object[] feePayFlagListField;
        
        private bool isOnlyLoadDetailField;
        
        private bool chkCreateDateField;
        
        private string createDateFromField;
        
        private string createDateEndField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string telephoneField;
        
        private string sourceInvoiceNoField;
        
        private string districtCodeField;
        
        private GoodsCode goodCodeField;
        
        private object[] gradeListField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private string detailRemarksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RecoverID {
            get {
                return this.recoverIDField;
            }
            set {
                this.recoverIDField = value;
                this.RaisePropertyChanged("RecoverID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] RecoverIDList {
            get {
                return this.recoverIDListField;
            }
            set {
                this.recoverIDListField = value;
                this.RaisePropertyChanged("RecoverIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RecoverNo {
            get {
                return this.recoverNoField;
            }
            set {
                this.recoverNoField = value;
                this.RaisePropertyChanged("RecoverNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AccountDateEnd {
            get {
                return this.accountDateEndField;
            }
            set {
                this.accountDateEndField = value;
                this.RaisePropertyChanged("AccountDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public byte RecoverType {
            get {
                return this.recoverTypeField;
            }
            set {
                this.recoverTypeField = value;
                this.RaisePropertyChanged("RecoverType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int InvocieID {
            get {
                return this.invocieIDField;
            }
            set {
                this.invocieIDField = value;
                this.RaisePropertyChanged("InvocieID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ReversedRecoverID {
            get {
                return this.reversedRecoverIDField;
            }
            set {
                this.reversedRecoverIDField = value;
                this.RaisePropertyChanged("ReversedRecoverID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ReversedRecoverNo {
            get {
                return this.reversedRecoverNoField;
            }
            set {
                this.reversedRecoverNoField = value;
                this.RaisePropertyChanged("ReversedRecoverNo");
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
        public System.Data.DataTable RecoverDetail {
            get {
                return this.recoverDetailField;
            }
            set {
                this.recoverDetailField = value;
                this.RaisePropertyChanged("RecoverDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable RecoverFee {
            get {
                return this.recoverFeeField;
            }
            set {
                this.recoverFeeField = value;
                this.RaisePropertyChanged("RecoverFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsLoadRecover {
            get {
                return this.isLoadRecoverField;
            }
            set {
                this.isLoadRecoverField = value;
                this.RaisePropertyChanged("IsLoadRecover");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsLoadDetailAndFee {
            get {
                return this.isLoadDetailAndFeeField;
            }
            set {
                this.isLoadDetailAndFeeField = value;
                this.RaisePropertyChanged("IsLoadDetailAndFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BusinessFunction {
            get {
                return this.businessFunctionField;
            }
            set {
                this.businessFunctionField = value;
                this.RaisePropertyChanged("BusinessFunction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public byte FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool chkCreateDate {
            get {
                return this.chkCreateDateField;
            }
            set {
                this.chkCreateDateField = value;
                this.RaisePropertyChanged("chkCreateDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SourceInvoiceNo {
            get {
                return this.sourceInvoiceNoField;
            }
            set {
                this.sourceInvoiceNoField = value;
                this.RaisePropertyChanged("SourceInvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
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
