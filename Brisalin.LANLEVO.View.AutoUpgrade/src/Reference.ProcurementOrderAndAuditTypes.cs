namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProcurementOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int orderIDField;
        
        private int[] orderIDsField;
        
        private string orderNoField;
        
        private bool isEditAllField;
        
        private int supplierIDField;
        
        private string supplierNameField;
        
        private string suppliersLevelCodeField;
        
        private string billNoField;
        
        private int receiveTypeField;
        
        private System.DateTime orderDateField;
        
        private int statusField;
        
        private int stepNoField;
        
        private System.Nullable<int> reviewerField;
        
        private System.Nullable<int> reversedOrderIDField;
        
        private decimal goodsAmountField;
        
        private decimal revisionAmountField;
        
        private int rebateFlagField;
        
        private string remarksField;
        
        private System.DateTime accountDateField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private string reversedOrderNoField;
        
        private System.Nullable<System.DateTime> orderDateFromField;
        
        private System.Nullable<System.DateTime> orderDateToField;
        
        private System.Nullable<System.DateTime> accountDateFromField;
        
        private System.Nullable<System.DateTime> accountDateToField;
        
        private string reviewerNameField;
        
        private System.Nullable<int> documentaryOrderIDField;
        
        private byte settlemenPointField;
        
        private int procurementKindField;
        
        private bool isSpreadField;
        
        private object[] orderStatusField;
        
        private byte payableCheckFlagField;
        
        private System.Data.DataTable orderDetailField;
        
        private int invoiceLayoutIDField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private GoodsCode goodsCodeField;
        
        private object[] gradeListField;
        
        private bool isOnlySearchDetailDataField;
        
        private string remarksDetailField;
        
        private string colorNoField;
        
        private byte feeSettledFlagField;
        
        private byte feePayFlagField;
        
        private byte payablePayFlagField;
        
        private int procurementCategoryField;
        
        private string specificationField;
        
        private object[] rebateFlagListField;
        
        private object[] payableCheckFlagListField;
        
        private object[] feeSettledFlagListField;
        
        private object[] feePayFlagListField;
        
        private object[] payablePayFlagListField;
        
        private object[] payableSettledFlagsField;
        
        private bool isAuditSearchField;
        
        private bool isLoadOrderField;
        
        private bool isLoadDetailField;
        
        private bool isSuppliersField;
        
        private int payableSettledFlagField;
        
        private bool isLoadCopyDetailField;
        
        private object[] toDeliveryFlagListField;
        
        private bool isLoadEstimateField;
        
        private bool isLoadAddEstimateField;
        
        private string isOppointSupplierField;
        
        private string accountYearField;
        
        private int brandIDField;
        
        private int rewardTypeField;
        
        private decimal exChangeAmountField;
        
        private System.ComponentModel.PropertyChangedEventHandler _propertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] OrderIDs {
            get {
                return this.orderIDsField;
            }
            set {
                this.orderIDsField = value;
                this.RaisePropertyChanged("OrderIDs");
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
        public bool IsEditAll {
            get {
                return this.isEditAllField;
            }
            set {
                this.isEditAllField = value;
                this.RaisePropertyChanged("IsEditAll");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                this.billNoField = value;
                this.RaisePropertyChanged("BillNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ReceiveType {
            get {
                return this.receiveTypeField;
            }
            set {
                this.receiveTypeField = value;
                this.RaisePropertyChanged("ReceiveType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> ReversedOrderID {
            get {
                return this.reversedOrderIDField;
            }
            set {
                this.reversedOrderIDField = value;
                this.RaisePropertyChanged("ReversedOrderID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal GoodsAmount {
            get {
                return this.goodsAmountField;
            }
            set {
                this.goodsAmountField = value;
                this.RaisePropertyChanged("GoodsAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal RevisionAmount {
            get {
                return this.revisionAmountField;
            }
            set {
                this.revisionAmountField = value;
                this.RaisePropertyChanged("RevisionAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int RebateFlag {
            get {
                return this.rebateFlagField;
            }
            set {
                this.rebateFlagField = value;
                this.RaisePropertyChanged("RebateFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ReversedOrderNo {
            get {
                return this.reversedOrderNoField;
            }
            set {
                this.reversedOrderNoField = value;
                this.RaisePropertyChanged("ReversedOrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> OrderDateFrom {
            get {
                return this.orderDateFromField;
            }
            set {
                this.orderDateFromField = value;
                this.RaisePropertyChanged("OrderDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> OrderDateTo {
            get {
                return this.orderDateToField;
            }
            set {
                this.orderDateToField = value;
                this.RaisePropertyChanged("OrderDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> DocumentaryOrderID {
            get {
                return this.documentaryOrderIDField;
            }
            set {
                this.documentaryOrderIDField = value;
                this.RaisePropertyChanged("DocumentaryOrderID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public byte SettlemenPoint {
            get {
                return this.settlemenPointField;
            }
            set {
                this.settlemenPointField = value;
                this.RaisePropertyChanged("SettlemenPoint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int ProcurementKind {
            get {
                return this.procurementKindField;
            }
            set {
                this.procurementKindField = value;
                this.RaisePropertyChanged("ProcurementKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IsSpread {
            get {
                return this.isSpreadField;
            }
            set {
                this.isSpreadField = value;
                this.RaisePropertyChanged("IsSpread");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public object[] OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public byte PayableCheckFlag {
            get {
                return this.payableCheckFlagField;
            }
            set {
                this.payableCheckFlagField = value;
                this.RaisePropertyChanged("PayableCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.Data.DataTable OrderDetail {
            get {
                return this.orderDetailField;
            }
            set {
                this.orderDetailField = value;
                this.RaisePropertyChanged("OrderDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsOnlySearchDetailData {
            get {
                return this.isOnlySearchDetailDataField;
            }
            set {
                this.isOnlySearchDetailDataField = value;
                this.RaisePropertyChanged("IsOnlySearchDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public byte FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public byte FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public byte PayablePayFlag {
            get {
                return this.payablePayFlagField;
            }
            set {
                this.payablePayFlagField = value;
                this.RaisePropertyChanged("PayablePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int ProcurementCategory {
            get {
                return this.procurementCategoryField;
            }
            set {
                this.procurementCategoryField = value;
                this.RaisePropertyChanged("ProcurementCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        public object[] RebateFlagList {
            get {
                return this.rebateFlagListField;
            }
            set {
                this.rebateFlagListField = value;
                this.RaisePropertyChanged("RebateFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        public object[] PayableCheckFlagList {
            get {
                return this.payableCheckFlagListField;
            }
            set {
                this.payableCheckFlagListField = value;
                this.RaisePropertyChanged("PayableCheckFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
        public object[] PayablePayFlagList {
            get {
                return this.payablePayFlagListField;
            }
            set {
                this.payablePayFlagListField = value;
                this.RaisePropertyChanged("PayablePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=56)]
        public object[] PayableSettledFlags {
            get {
                return this.payableSettledFlagsField;
            }
            set {
                this.payableSettledFlagsField = value;
                this.RaisePropertyChanged("PayableSettledFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool IsLoadOrder {
            get {
                return this.isLoadOrderField;
            }
            set {
                this.isLoadOrderField = value;
                this.RaisePropertyChanged("IsLoadOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool IsLoadDetail {
            get {
                return this.isLoadDetailField;
            }
            set {
                this.isLoadDetailField = value;
                this.RaisePropertyChanged("IsLoadDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool IsSuppliers {
            get {
                return this.isSuppliersField;
            }
            set {
                this.isSuppliersField = value;
                this.RaisePropertyChanged("IsSuppliers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public int PayableSettledFlag {
            get {
                return this.payableSettledFlagField;
            }
            set {
                this.payableSettledFlagField = value;
                this.RaisePropertyChanged("PayableSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool IsLoadCopyDetail {
            get {
                return this.isLoadCopyDetailField;
            }
            set {
                this.isLoadCopyDetailField = value;
                this.RaisePropertyChanged("IsLoadCopyDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=63)]
        public object[] ToDeliveryFlagList {
            get {
                return this.toDeliveryFlagListField;
            }
            set {
                this.toDeliveryFlagListField = value;
                this.RaisePropertyChanged("ToDeliveryFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool IsLoadEstimate {
            get {
                return this.isLoadEstimateField;
            }
            set {
                this.isLoadEstimateField = value;
                this.RaisePropertyChanged("IsLoadEstimate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool IsLoadAddEstimate {
            get {
                return this.isLoadAddEstimateField;
            }
            set {
                this.isLoadAddEstimateField = value;
                this.RaisePropertyChanged("IsLoadAddEstimate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string IsOppointSupplier {
            get {
                return this.isOppointSupplierField;
            }
            set {
                this.isOppointSupplierField = value;
                this.RaisePropertyChanged("IsOppointSupplier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string AccountYear {
            get {
                return this.accountYearField;
            }
            set {
                this.accountYearField = value;
                this.RaisePropertyChanged("AccountYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public int RewardType {
            get {
                return this.rewardTypeField;
            }
            set {
                this.rewardTypeField = value;
                this.RaisePropertyChanged("RewardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public decimal ExChangeAmount {
            get {
                return this.exChangeAmountField;
            }
            set {
                this.exChangeAmountField = value;
                this.RaisePropertyChanged("ExChangeAmount");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this._propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this._propertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this._propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProcurementAudit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int selectFlagField;
        
        private string invoiceNoField;
        
        private string userNameField;
        
        private int invoiceIDField;
        
        private string invoiceTypeField;
        
        private int resultField;
        
        private string suggestionField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool isSearchDetailField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int brandIDField;
        
        private string brandNameField;
        
        private int kindIDField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private string varietyNameField;
        
        private int seriesIDField;
        
        private string seriesNameField;
        
        private string specificationField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private object[] gradeIDField;
        
        private string gradesField;
        
        private string goodsRemarksField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private System.ComponentModel.PropertyChangedEventHandler _propertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SelectFlag {
            get {
                return this.selectFlagField;
            }
            set {
                this.selectFlagField = value;
                this.RaisePropertyChanged("SelectFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Suggestion {
            get {
                return this.suggestionField;
            }
            set {
                this.suggestionField = value;
                this.RaisePropertyChanged("Suggestion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string VarietyName {
            get {
                return this.varietyNameField;
            }
            set {
                this.varietyNameField = value;
                this.RaisePropertyChanged("VarietyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Grades {
            get {
                return this.gradesField;
            }
            set {
                this.gradesField = value;
                this.RaisePropertyChanged("Grades");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string GoodsRemarks {
            get {
                return this.goodsRemarksField;
            }
            set {
                this.goodsRemarksField = value;
                this.RaisePropertyChanged("GoodsRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this._propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this._propertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this._propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
