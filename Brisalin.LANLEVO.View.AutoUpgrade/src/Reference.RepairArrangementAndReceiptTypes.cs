namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RepairReceipt : System.ComponentModel.INotifyPropertyChanged {
        
        private int receiptIDField;
        
        private int[] iDListField;
        
        private string receiptNoField;
        
        private bool receiptTypeField;
        
        private object[] receiptTypeStatusField;
        
        private int arrangementIDField;
        
        private string arrangementNoField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private string createTimeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool isSearchReceiptField;
        
        private bool isSearchDetailField;
        
        private System.Data.DataTable arrangementTableField;
        
        private System.Data.DataTable repairTableField;
        
        private System.Data.DataTable repairDetailTableField;
        
        private int invoiceLayoutIDField;
        
        private string colorNoField;
        
        private object[] gradeField;
        
        private string detailRemarksField;
        
        private GoodsCode goodsCodeField;
        
        private decimal receivablesField;
        
        private System.Data.DataTable receivableTableField;
        
        private string salesNoField;
        
        private string serviceStaffNameField;
        
        private int printTimesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReceiptID {
            get {
                return this.receiptIDField;
            }
            set {
                this.receiptIDField = value;
                this.RaisePropertyChanged("ReceiptID");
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
        public string ReceiptNo {
            get {
                return this.receiptNoField;
            }
            set {
                this.receiptNoField = value;
                this.RaisePropertyChanged("ReceiptNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ReceiptType {
            get {
                return this.receiptTypeField;
            }
            set {
                this.receiptTypeField = value;
                this.RaisePropertyChanged("ReceiptType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public object[] ReceiptTypeStatus {
            get {
                return this.receiptTypeStatusField;
            }
            set {
                this.receiptTypeStatusField = value;
                this.RaisePropertyChanged("ReceiptTypeStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ArrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
                this.RaisePropertyChanged("ArrangementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ArrangementNo {
            get {
                return this.arrangementNoField;
            }
            set {
                this.arrangementNoField = value;
                this.RaisePropertyChanged("ArrangementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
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
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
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
        public bool IsSearchReceipt {
            get {
                return this.isSearchReceiptField;
            }
            set {
                this.isSearchReceiptField = value;
                this.RaisePropertyChanged("IsSearchReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable ArrangementTable {
            get {
                return this.arrangementTableField;
            }
            set {
                this.arrangementTableField = value;
                this.RaisePropertyChanged("ArrangementTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable RepairTable {
            get {
                return this.repairTableField;
            }
            set {
                this.repairTableField = value;
                this.RaisePropertyChanged("RepairTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Data.DataTable RepairDetailTable {
            get {
                return this.repairDetailTableField;
            }
            set {
                this.repairDetailTableField = value;
                this.RaisePropertyChanged("RepairDetailTable");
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
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.Data.DataTable ReceivableTable {
            get {
                return this.receivableTableField;
            }
            set {
                this.receivableTableField = value;
                this.RaisePropertyChanged("ReceivableTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ServiceStaffName {
            get {
                return this.serviceStaffNameField;
            }
            set {
                this.serviceStaffNameField = value;
                this.RaisePropertyChanged("ServiceStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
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
    public class RepairArrangement : System.ComponentModel.INotifyPropertyChanged {
        
        private int arrangementIDField;
        
        private int[] iDListField;
        
        private string arrangementNoField;
        
        private string repairDateField;
        
        private string repairDateFromField;
        
        private string repairDateToField;
        
        private byte statusField;
        
        private object[] arrangementStatusField;
        
        private int reversedArrangementIDField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private string createTimeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private System.Data.DataTable serviceStaffTableField;
        
        private System.Data.DataTable detailField;
        
        private System.Data.DataTable feeTableField;
        
        private bool isSearchArrangementField;
        
        private bool isSearchDetailField;
        
        private bool isSearchFeeField;
        
        private bool isSearchServiceStaffField;
        
        private bool isSearchRepairDetailField;
        
        private decimal feeAmountField;
        
        private int invoiceLayoutIDField;
        
        private bool isFeeCheckFlagField;
        
        private string colorNoField;
        
        private object[] gradeField;
        
        private string detailRemarksField;
        
        private GoodsCode goodsCodeField;
        
        private string serviceStaffField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string addressField;
        
        private string salesNoField;
        
        private string contractNumberField;
        
        private string organizationField;
        
        private string salesManField;
        
        private string telephoneField;
        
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
        public string ArrangementNo {
            get {
                return this.arrangementNoField;
            }
            set {
                this.arrangementNoField = value;
                this.RaisePropertyChanged("ArrangementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RepairDate {
            get {
                return this.repairDateField;
            }
            set {
                this.repairDateField = value;
                this.RaisePropertyChanged("RepairDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RepairDateFrom {
            get {
                return this.repairDateFromField;
            }
            set {
                this.repairDateFromField = value;
                this.RaisePropertyChanged("RepairDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RepairDateTo {
            get {
                return this.repairDateToField;
            }
            set {
                this.repairDateToField = value;
                this.RaisePropertyChanged("RepairDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public object[] ArrangementStatus {
            get {
                return this.arrangementStatusField;
            }
            set {
                this.arrangementStatusField = value;
                this.RaisePropertyChanged("ArrangementStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int ReversedArrangementID {
            get {
                return this.reversedArrangementIDField;
            }
            set {
                this.reversedArrangementIDField = value;
                this.RaisePropertyChanged("ReversedArrangementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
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
        public System.Data.DataTable ServiceStaffTable {
            get {
                return this.serviceStaffTableField;
            }
            set {
                this.serviceStaffTableField = value;
                this.RaisePropertyChanged("ServiceStaffTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
                this.RaisePropertyChanged("Detail");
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
        public bool IsSearchArrangement {
            get {
                return this.isSearchArrangementField;
            }
            set {
                this.isSearchArrangementField = value;
                this.RaisePropertyChanged("IsSearchArrangement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsSearchFee {
            get {
                return this.isSearchFeeField;
            }
            set {
                this.isSearchFeeField = value;
                this.RaisePropertyChanged("IsSearchFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsSearchServiceStaff {
            get {
                return this.isSearchServiceStaffField;
            }
            set {
                this.isSearchServiceStaffField = value;
                this.RaisePropertyChanged("IsSearchServiceStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsSearchRepairDetail {
            get {
                return this.isSearchRepairDetailField;
            }
            set {
                this.isSearchRepairDetailField = value;
                this.RaisePropertyChanged("IsSearchRepairDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsFeeCheckFlag {
            get {
                return this.isFeeCheckFlagField;
            }
            set {
                this.isFeeCheckFlagField = value;
                this.RaisePropertyChanged("IsFeeCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ServiceStaff {
            get {
                return this.serviceStaffField;
            }
            set {
                this.serviceStaffField = value;
                this.RaisePropertyChanged("ServiceStaff");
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
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.RaisePropertyChanged("Organization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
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
