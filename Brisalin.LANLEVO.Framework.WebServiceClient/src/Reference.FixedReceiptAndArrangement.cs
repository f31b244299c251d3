#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Data;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FixedReceipt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int[] iDListField;
        
        private int receiptIDField;
        
        private bool isSearchDetailField;
        
        private string receiptNoField;
        
        private int receiptTypeField;
        
        private object[] receiptTypeListField;
        
        private int auditStatusField;
        
        private object[] auditStatusListField;
        
        private string arrangementNoField;
        
        private string remarksField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int arrangementIDField;
        
        private int invoiceLayoutIDField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string remarksDetailField;
        
        private GoodsCode goodsCodeField;
        
        private bool isSearchReceiptField;
        
        private System.Nullable<byte> printTimesField;
        
        private string serviceStaffNameField;
        
        private string contactsField;
        
        private string addressField;
        
        private string otherContactField;
        
        private string customerNameField;
        
        private string customerCodeField;
        
        private string telephoneField;
        
        private string codeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReceiptID {
            get {
                return this.receiptIDField;
            }
            set {
                this.receiptIDField = value;
                this.RaisePropertyChanged("ReceiptID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReceiptNo {
            get {
                return this.receiptNoField;
            }
            set {
                this.receiptNoField = value;
                this.RaisePropertyChanged("ReceiptNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ReceiptType {
            get {
                return this.receiptTypeField;
            }
            set {
                this.receiptTypeField = value;
                this.RaisePropertyChanged("ReceiptType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public object[] ReceiptTypeList {
            get {
                return this.receiptTypeListField;
            }
            set {
                this.receiptTypeListField = value;
                this.RaisePropertyChanged("ReceiptTypeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int AuditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.RaisePropertyChanged("AuditStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public object[] AuditStatusList {
            get {
                return this.auditStatusListField;
            }
            set {
                this.auditStatusListField = value;
                this.RaisePropertyChanged("AuditStatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ArrangementNo {
            get {
                return this.arrangementNoField;
            }
            set {
                this.arrangementNoField = value;
                this.RaisePropertyChanged("ArrangementNo");
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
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
        public int ArrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
                this.RaisePropertyChanged("ArrangementID");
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
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsSearchReceipt {
            get {
                return this.isSearchReceiptField;
            }
            set {
                this.isSearchReceiptField = value;
                this.RaisePropertyChanged("IsSearchReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<byte> PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ServiceStaffName {
            get {
                return this.serviceStaffNameField;
            }
            set {
                this.serviceStaffNameField = value;
                this.RaisePropertyChanged("ServiceStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FixedArrangement : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string contactsField;
        
        private string otherContactField;
        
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
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ArrangementDateTo {
            get {
                return this.arrangementDateToField;
            }
            set {
                this.arrangementDateToField = value;
                this.RaisePropertyChanged("ArrangementDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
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
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public object[] StatusArray {
            get {
                return this.statusArrayField;
            }
            set {
                this.statusArrayField = value;
                this.RaisePropertyChanged("StatusArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ReversedArrangementID {
            get {
                return this.reversedArrangementIDField;
            }
            set {
                this.reversedArrangementIDField = value;
                this.RaisePropertyChanged("ReversedArrangementID");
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
        public string ReceiptRemarks {
            get {
                return this.receiptRemarksField;
            }
            set {
                this.receiptRemarksField = value;
                this.RaisePropertyChanged("ReceiptRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsSearchFixedDetailData {
            get {
                return this.isSearchFixedDetailDataField;
            }
            set {
                this.isSearchFixedDetailDataField = value;
                this.RaisePropertyChanged("IsSearchFixedDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsFeeCheckFlag {
            get {
                return this.isFeeCheckFlagField;
            }
            set {
                this.isFeeCheckFlagField = value;
                this.RaisePropertyChanged("IsFeeCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.Data.DataTable ReceivableTable {
            get {
                return this.receivableTableField;
            }
            set {
                this.receivableTableField = value;
                this.RaisePropertyChanged("ReceivableTable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ServiceStaffName {
            get {
                return this.serviceStaffNameField;
            }
            set {
                this.serviceStaffNameField = value;
                this.RaisePropertyChanged("ServiceStaffName");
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
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=41)]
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

        private object[] receiptFlagListField;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
