using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PreSaleArrangement : object, System.ComponentModel.INotifyPropertyChanged {

        private int arrangementIDField;

        private int[] arrangementIdListField;

        private string arrangementNoField;

        private bool chkPreSaleDateField;

        private string preSaleDateFromField;

        private string preSaleDateToField;

        private int reversedArrangementIDField;

        private string reversedArrangementNOField;

        private bool chkAccountDateField;

        private string accountDateFromField;

        private string accountDateToField;

        private decimal feeAmountFromField;

        private decimal feeAmountToField;

        private object[] statusField;

        private string remarksField;

        private System.Data.DataTable preSaleArrangementDetailField;

        private System.Data.DataTable businessFeeTableField;

        private System.Data.DataTable serviceStaffTableField;

        private int invoiceLayoutIDField;

        private PreSale preSaleField;

        private bool isFeeCheckFlagField;

        private bool isOnlyLoadDetailField;

        private bool isLoadPreSaleArrangeMentField;

        private string createDateFromField;

        private string createDateEndField;

        private GoodsCode goodCodeField;

        private string serviceStaffNameField;

        private string orderNoField;

        private string otherContactField;

        private string contactsField;

        private string customerCodeField;

        private string customerNameField;

        private string telephoneField;

        private string addressField;
        
        private string preSaleNoField;
        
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
        public int[] ArrangementIdList {
            get {
                return this.arrangementIdListField;
            }
            set {
                this.arrangementIdListField = value;
                this.RaisePropertyChanged("ArrangementIdList");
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
        public bool ChkPreSaleDate
        {
            get
            {
                return this.chkPreSaleDateField;
            }
            set
            {
                this.chkPreSaleDateField = value;
                this.RaisePropertyChanged("ChkPreSaleDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PreSaleDateFrom {
            get {
                return this.preSaleDateFromField;
            }
            set {
                this.preSaleDateFromField = value;
                this.RaisePropertyChanged("PreSaleDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PreSaleDateTo {
            get {
                return this.preSaleDateToField;
            }
            set {
                this.preSaleDateToField = value;
                this.RaisePropertyChanged("PreSaleDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ReversedArrangementID
        {
            get
            {
                return this.reversedArrangementIDField;
            }
            set
            {
                this.reversedArrangementIDField = value;
                this.RaisePropertyChanged("ReversedArrangementID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReversedArrangementNO {
            get {
                return this.reversedArrangementNOField;
            }
            set {
                this.reversedArrangementNOField = value;
                this.RaisePropertyChanged("ReversedArrangementNO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal FeeAmountFrom {
            get {
                return this.feeAmountFromField;
            }
            set {
                this.feeAmountFromField = value;
                this.RaisePropertyChanged("FeeAmountFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal FeeAmountTo {
            get {
                return this.feeAmountToField;
            }
            set {
                this.feeAmountToField = value;
                this.RaisePropertyChanged("FeeAmountTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public object[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Data.DataTable PreSaleArrangementDetail {
            get {
                return this.preSaleArrangementDetailField;
            }
            set {
                this.preSaleArrangementDetailField = value;
                this.RaisePropertyChanged("PreSaleArrangementDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable BusinessFeeTable {
            get {
                return this.businessFeeTableField;
            }
            set {
                this.businessFeeTableField = value;
                this.RaisePropertyChanged("BusinessFeeTable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PreSale PreSale
        {
            get
            {
                return this.preSaleField;
            }
            set
            {
                this.preSaleField = value;
                this.RaisePropertyChanged("PreSale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsLoadPreSaleArrangeMent
        {
            get
            {
                return this.isLoadPreSaleArrangeMentField;
            }
            set
            {
                this.isLoadPreSaleArrangeMentField = value;
                this.RaisePropertyChanged("IsLoadPreSaleArrangeMent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Contacts
        {
            get
            {
                return this.contactsField;
            }
            set
            {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string PreSaleNo
        {
            get
            {
                return this.preSaleNoField;
            }
            set
            {
                this.preSaleNoField = value;
                this.RaisePropertyChanged("PreSaleNo");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PreSale : object, System.ComponentModel.INotifyPropertyChanged {

        private int receiptIDField;

        private int arrangementIDField;

        private int preSaleIDField;

        private int[] preSaleIDLIstField;

        private string preSaleNoField;

        private string orderNoField;

        private System.Nullable<byte> printTimesField;

        private int customerIDField;

        private string customerCodeField;

        private string customerNameField;

        private string contactsField;

        private string telephoneField;

        private string accountDateFromField;

        private string accountDateToField;

        private decimal receivablesFromField;

        private decimal receivablesToField;

        private int receivablesTypeField;

        private int invoiceLayoutIDField;

        private decimal receiptAmountFromField;

        private decimal receiptAmountToField;

        private string addressField;

        private string contractNumberField;

        private int businessOrganizationField;

        private string organizationNameField;

        private string organizationCodeField;

        private int salesManIDField;

        private string salesManField;

        private object[] statusField;

        private string reversedPreSaleNoField;

        private object[] receiptFlagField;

        private int receiptStatusField;

        private string remarksField;

        private System.Data.DataTable preSaleDetailField;

        private string otherContactField;

        private string contactsField1;

        private System.Data.DataTable receivableTableField;

        private bool isOnlyLoadDetailField;

        private bool isLoadPreSaleField;

        private string createDateFromField;

        private string createDateEndField;

        private GoodsCode goodCodeField;

        private string districtCodeField;

        private object[] receiptStatusArrayField;

        private object[] receivablesTypeArrayField;

        private string serviceStaffNameField;

        private System.DateTime roomDateField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PreSaleID {
            get {
                return this.preSaleIDField;
            }
            set {
                this.preSaleIDField = value;
                this.RaisePropertyChanged("PreSaleID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public int[] PreSaleIDLIst {
            get {
                return this.preSaleIDLIstField;
            }
            set {
                this.preSaleIDLIstField = value;
                this.RaisePropertyChanged("PreSaleIDLIst");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PreSaleNo {
            get {
                return this.preSaleNoField;
            }
            set {
                this.preSaleNoField = value;
                this.RaisePropertyChanged("PreSaleNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal ReceivablesFrom {
            get {
                return this.receivablesFromField;
            }
            set {
                this.receivablesFromField = value;
                this.RaisePropertyChanged("ReceivablesFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ReceivablesTo {
            get {
                return this.receivablesToField;
            }
            set {
                this.receivablesToField = value;
                this.RaisePropertyChanged("ReceivablesTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ReceivablesType {
            get {
                return this.receivablesTypeField;
            }
            set {
                this.receivablesTypeField = value;
                this.RaisePropertyChanged("ReceivablesType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal ReceiptAmountFrom {
            get {
                return this.receiptAmountFromField;
            }
            set {
                this.receiptAmountFromField = value;
                this.RaisePropertyChanged("ReceiptAmountFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal ReceiptAmountTo {
            get {
                return this.receiptAmountToField;
            }
            set {
                this.receiptAmountToField = value;
                this.RaisePropertyChanged("ReceiptAmountTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int SalesManID {
            get {
                return this.salesManIDField;
            }
            set {
                this.salesManIDField = value;
                this.RaisePropertyChanged("SalesManID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public object[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ReversedPreSaleNo {
            get {
                return this.reversedPreSaleNoField;
            }
            set {
                this.reversedPreSaleNoField = value;
                this.RaisePropertyChanged("ReversedPreSaleNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public object[] ReceiptFlag {
            get {
                return this.receiptFlagField;
            }
            set {
                this.receiptFlagField = value;
                this.RaisePropertyChanged("ReceiptFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int ReceiptStatus {
            get {
                return this.receiptStatusField;
            }
            set {
                this.receiptStatusField = value;
                this.RaisePropertyChanged("ReceiptStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.Data.DataTable PreSaleDetail {
            get {
                return this.preSaleDetailField;
            }
            set {
                this.preSaleDetailField = value;
                this.RaisePropertyChanged("PreSaleDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string contacts {
            get {
                return this.contactsField1;
            }
            set {
                this.contactsField1 = value;
                this.RaisePropertyChanged("contacts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsLoadPreSale
        {
            get
            {
                return this.isLoadPreSaleField;
            }
            set
            {
                this.isLoadPreSaleField = value;
                this.RaisePropertyChanged("IsLoadPreSale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public object[] ReceiptStatusArray {
            get {
                return this.receiptStatusArrayField;
            }
            set {
                this.receiptStatusArrayField = value;
                this.RaisePropertyChanged("ReceiptStatusArray");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        public object[] ReceivablesTypeArray {
            get {
                return this.receivablesTypeArrayField;
            }
            set {
                this.receivablesTypeArrayField = value;
                this.RaisePropertyChanged("ReceivablesTypeArray");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public System.DateTime RoomDate {
            get {
                return this.roomDateField;
            }
            set {
                this.roomDateField = value;
                this.RaisePropertyChanged("RoomDate");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
