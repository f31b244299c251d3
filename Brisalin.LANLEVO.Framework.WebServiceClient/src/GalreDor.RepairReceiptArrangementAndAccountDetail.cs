namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RepairReceipt : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string contactsField;
        
        private string otherContactField;
        
        private object[] gradeField;
        
        private string detailRemarksField;
        
        private GoodsCode goodsCodeField;
        
        private decimal receivablesField;
        
        private System.Data.DataTable receivableTableField;
        
        private string salesNoField;
        
        private string serviceStaffNameField;
        
        private int printTimesField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string salesManField;
        
        private string districtNameField;
        
        private string organizationField;
        
        private string repairDateField;
        
        private string repairDateFromField;
        
        private string repairDateToField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.Data.DataTable ReceivableTable {
            get {
                return this.receivableTableField;
            }
            set {
                this.receivableTableField = value;
                this.RaisePropertyChanged("ReceivableTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ServiceStaffName {
            get {
                return this.serviceStaffNameField;
            }
            set {
                this.serviceStaffNameField = value;
                this.RaisePropertyChanged("ServiceStaffName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DistrictName {
            get {
                return this.districtNameField;
            }
            set {
                this.districtNameField = value;
                this.RaisePropertyChanged("DistrictName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string RepairDate {
            get {
                return this.repairDateField;
            }
            set {
                this.repairDateField = value;
                this.RaisePropertyChanged("RepairDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string RepairDateFrom {
            get {
                return this.repairDateFromField;
            }
            set {
                this.repairDateFromField = value;
                this.RaisePropertyChanged("RepairDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string RepairDateTo {
            get {
                return this.repairDateToField;
            }
            set {
                this.repairDateToField = value;
                this.RaisePropertyChanged("RepairDateTo");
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
    public class RepairArrangement : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string otherContactField;
        
        private string contactsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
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
    public class AccountDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int accountDetailIDField;
        
        private int finacialIDField;
        
        private int accountDetailTypeField;
        
        private int invoiceIDField;
        
        private int accountOperationTypeField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int salesmanField;
        
        private int settlementTypeField;
        
        private decimal canVerificationSumField;
        
        private decimal verificationSumField;
        
        private decimal accountSumField;
        
        private object toFinancialFlagField;
        
        private string remarksField;
        
        private bool checkedAccountDataField;
        
        private string accountDataFromField;
        
        private string accountDataToField;
        
        private int operationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AccountDetailID {
            get {
                return this.accountDetailIDField;
            }
            set {
                this.accountDetailIDField = value;
                this.RaisePropertyChanged("AccountDetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FinacialID {
            get {
                return this.finacialIDField;
            }
            set {
                this.finacialIDField = value;
                this.RaisePropertyChanged("FinacialID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AccountDetailType {
            get {
                return this.accountDetailTypeField;
            }
            set {
                this.accountDetailTypeField = value;
                this.RaisePropertyChanged("AccountDetailType");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AccountOperationType {
            get {
                return this.accountOperationTypeField;
            }
            set {
                this.accountOperationTypeField = value;
                this.RaisePropertyChanged("AccountOperationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Salesman {
            get {
                return this.salesmanField;
            }
            set {
                this.salesmanField = value;
                this.RaisePropertyChanged("Salesman");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal CanVerificationSum {
            get {
                return this.canVerificationSumField;
            }
            set {
                this.canVerificationSumField = value;
                this.RaisePropertyChanged("CanVerificationSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal VerificationSum {
            get {
                return this.verificationSumField;
            }
            set {
                this.verificationSumField = value;
                this.RaisePropertyChanged("VerificationSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal AccountSum {
            get {
                return this.accountSumField;
            }
            set {
                this.accountSumField = value;
                this.RaisePropertyChanged("AccountSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object ToFinancialFlag {
            get {
                return this.toFinancialFlagField;
            }
            set {
                this.toFinancialFlagField = value;
                this.RaisePropertyChanged("ToFinancialFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool CheckedAccountData {
            get {
                return this.checkedAccountDataField;
            }
            set {
                this.checkedAccountDataField = value;
                this.RaisePropertyChanged("CheckedAccountData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDataFrom {
            get {
                return this.accountDataFromField;
            }
            set {
                this.accountDataFromField = value;
                this.RaisePropertyChanged("AccountDataFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AccountDataTo {
            get {
                return this.accountDataToField;
            }
            set {
                this.accountDataToField = value;
                this.RaisePropertyChanged("AccountDataTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.RaisePropertyChanged("OperationType");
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
