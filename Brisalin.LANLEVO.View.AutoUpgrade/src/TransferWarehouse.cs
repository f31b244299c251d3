namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TransferWarehouse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int transferIDField;
        
        private int[] iDListField;
        
        private string transferNoField;
        
        private byte statusField;
        
        private object[] transferStatusField;
        
        private int reviewerField;
        
        private string reviewerNameField;
        
        private int stepNoField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string createTimeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private int invoiceLayoutIDField;
        
        private bool deliveryFlagField;
        
        private object[] deliveryFlagsField;
        
        private decimal feeAmountField;
        
        private System.Data.DataTable feeTableField;
        
        private decimal paySumField;
        
        private string remarksField;
        
        private bool isSearchTransferWarehouseField;
        
        private bool isSearchDetailField;
        
        private bool isSearchFeeField;
        
        private bool isEnterUseField;
        
        private bool isOutUseField;
        
        private System.Data.DataTable transferDetailField;
        
        private bool isAuditSearchField;
        
        private object[] feeSettledFlagListField;
        
        private object[] feePayFlagListField;
        
        private byte feeSettledFlagListsField;
        
        private byte feePayFlagListsField;
        
        private GoodsCode goodsCodeField;
        
        private object[] gradeListField;
        
        private string remarksDetailField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private int transferOutOrganizationIDField;
        
        private string transferOutOrganizationCodeField;
        
        private int transferInOrganizationIDField;
        
        private string transferInOrganizationCodeField;
        
        private bool isChooseForDeliveryField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransferID {
            get {
                return this.transferIDField;
            }
            set {
                this.transferIDField = value;
                this.RaisePropertyChanged("TransferID");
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
        public string TransferNo {
            get {
                return this.transferNoField;
            }
            set {
                this.transferNoField = value;
                this.RaisePropertyChanged("TransferNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public object[] TransferStatus {
            get {
                return this.transferStatusField;
            }
            set {
                this.transferStatusField = value;
                this.RaisePropertyChanged("TransferStatus");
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
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool DeliveryFlag {
            get {
                return this.deliveryFlagField;
            }
            set {
                this.deliveryFlagField = value;
                this.RaisePropertyChanged("DeliveryFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public object[] DeliveryFlags {
            get {
                return this.deliveryFlagsField;
            }
            set {
                this.deliveryFlagsField = value;
                this.RaisePropertyChanged("DeliveryFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Data.DataTable FeeTable {
            get {
                return this.feeTableField;
            }
            set {
                this.feeTableField = value;
                this.RaisePropertyChanged("FeeTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal PaySum {
            get {
                return this.paySumField;
            }
            set {
                this.paySumField = value;
                this.RaisePropertyChanged("PaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsSearchTransferWarehouse {
            get {
                return this.isSearchTransferWarehouseField;
            }
            set {
                this.isSearchTransferWarehouseField = value;
                this.RaisePropertyChanged("IsSearchTransferWarehouse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsSearchFee {
            get {
                return this.isSearchFeeField;
            }
            set {
                this.isSearchFeeField = value;
                this.RaisePropertyChanged("IsSearchFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsEnterUse {
            get {
                return this.isEnterUseField;
            }
            set {
                this.isEnterUseField = value;
                this.RaisePropertyChanged("IsEnterUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsOutUse {
            get {
                return this.isOutUseField;
            }
            set {
                this.isOutUseField = value;
                this.RaisePropertyChanged("IsOutUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.Data.DataTable TransferDetail {
            get {
                return this.transferDetailField;
            }
            set {
                this.transferDetailField = value;
                this.RaisePropertyChanged("TransferDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public byte FeeSettledFlagLists {
            get {
                return this.feeSettledFlagListsField;
            }
            set {
                this.feeSettledFlagListsField = value;
                this.RaisePropertyChanged("FeeSettledFlagLists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public byte FeePayFlagLists {
            get {
                return this.feePayFlagListsField;
            }
            set {
                this.feePayFlagListsField = value;
                this.RaisePropertyChanged("FeePayFlagLists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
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
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int TransferOutOrganizationID {
            get {
                return this.transferOutOrganizationIDField;
            }
            set {
                this.transferOutOrganizationIDField = value;
                this.RaisePropertyChanged("TransferOutOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string TransferOutOrganizationCode {
            get {
                return this.transferOutOrganizationCodeField;
            }
            set {
                this.transferOutOrganizationCodeField = value;
                this.RaisePropertyChanged("TransferOutOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int TransferInOrganizationID {
            get {
                return this.transferInOrganizationIDField;
            }
            set {
                this.transferInOrganizationIDField = value;
                this.RaisePropertyChanged("TransferInOrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string TransferInOrganizationCode {
            get {
                return this.transferInOrganizationCodeField;
            }
            set {
                this.transferInOrganizationCodeField = value;
                this.RaisePropertyChanged("TransferInOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsChooseForDelivery {
            get {
                return this.isChooseForDeliveryField;
            }
            set {
                this.isChooseForDeliveryField = value;
                this.RaisePropertyChanged("IsChooseForDelivery");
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
