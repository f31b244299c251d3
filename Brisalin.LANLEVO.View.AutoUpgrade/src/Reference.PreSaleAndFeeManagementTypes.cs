namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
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
        
        private DataTable preSaleDetailField;
        
        private DataTable receivableTableField;
        
        private bool isOnlyLoadDetailField;
        
        private bool isLoadPreSaleField;
        
        private string createDateFromField;
        
        private string createDateEndField;
        
        private GoodsCode goodCodeField;
        
        private string districtCodeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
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
        public decimal ReceivablesFrom {
            get {
                return this.receivablesFromField;
            }
            set {
                this.receivablesFromField = value;
                this.RaisePropertyChanged("ReceivablesFrom");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public DataTable PreSaleDetail {
            get {
                return this.preSaleDetailField;
            }
            set {
                this.preSaleDetailField = value;
                this.RaisePropertyChanged("PreSaleDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public DataTable ReceivableTable {
            get {
                return this.receivableTableField;
            }
            set {
                this.receivableTableField = value;
                this.RaisePropertyChanged("ReceivableTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool IsLoadPreSale {
            get {
                return this.isLoadPreSaleField;
            }
            set {
                this.isLoadPreSaleField = value;
                this.RaisePropertyChanged("IsLoadPreSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class PreSaleReceipt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int receiptIDField;
        
        private int[] receiptIDListField;
        
        private string receiptNoField;
        
        private string arrangementNoField;
        
        private string serviceStaffNameField;
        
        private bool accountDateField;
        
        private System.Nullable<byte> printTimesField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private object[] receiptTypeField;
        
        private int arrangementIDField;
        
        private string remarksField;
        
        private bool allReceiptField;
        
        private int invoiceLayoutIDField;
        
        private bool isSearchDetailField;
        
        private DataTable preSaleReceiptDetailField;
        
        private PreSale preSaleField;
        
        private DataTable preSaleTableField;
        
        private bool isOnlyLoadDetailField;
        
        private bool isLoadPreSaleReceiptField;
        
        private string createDateFromField;
        
        private string createDateEndField;
        
        private GoodsCode goodCodeField;
        
        private decimal receivablesField;
        
        private DataTable receivableTableField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public int[] ReceiptIDList {
            get {
                return this.receiptIDListField;
            }
            set {
                this.receiptIDListField = value;
                this.RaisePropertyChanged("ReceiptIDList");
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
        public string ArrangementNo {
            get {
                return this.arrangementNoField;
            }
            set {
                this.arrangementNoField = value;
                this.RaisePropertyChanged("ArrangementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ServiceStaffName {
            get {
                return this.serviceStaffNameField;
            }
            set {
                this.serviceStaffNameField = value;
                this.RaisePropertyChanged("ServiceStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public object[] ReceiptType {
            get {
                return this.receiptTypeField;
            }
            set {
                this.receiptTypeField = value;
                this.RaisePropertyChanged("ReceiptType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ArrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
                this.RaisePropertyChanged("ArrangementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool AllReceipt {
            get {
                return this.allReceiptField;
            }
            set {
                this.allReceiptField = value;
                this.RaisePropertyChanged("AllReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DataTable PreSaleReceiptDetail {
            get {
                return this.preSaleReceiptDetailField;
            }
            set {
                this.preSaleReceiptDetailField = value;
                this.RaisePropertyChanged("PreSaleReceiptDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PreSale PreSale {
            get {
                return this.preSaleField;
            }
            set {
                this.preSaleField = value;
                this.RaisePropertyChanged("PreSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public DataTable PreSaleTable {
            get {
                return this.preSaleTableField;
            }
            set {
                this.preSaleTableField = value;
                this.RaisePropertyChanged("PreSaleTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsLoadPreSaleReceipt {
            get {
                return this.isLoadPreSaleReceiptField;
            }
            set {
                this.isLoadPreSaleReceiptField = value;
                this.RaisePropertyChanged("IsLoadPreSaleReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public DataTable ReceivableTable {
            get {
                return this.receivableTableField;
            }
            set {
                this.receivableTableField = value;
                this.RaisePropertyChanged("ReceivableTable");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class FeeManageMent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feeIDField;
        
        private int objectTypeField;
        
        private int objectIDField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;
        
        private decimal feeSumField;
        
        private int feeDirectionsField;
        
        private int checkUserField;
        
        private string checktimeField;
        
        private int organizationIDField;
        
        private int salesManField;
        
        private string remarksField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool createCheckedField;
        
        private int createuserIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FeeID {
            get {
                return this.feeIDField;
            }
            set {
                this.feeIDField = value;
                this.RaisePropertyChanged("FeeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.RaisePropertyChanged("ObjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ObjectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("ObjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal FeeSum {
            get {
                return this.feeSumField;
            }
            set {
                this.feeSumField = value;
                this.RaisePropertyChanged("FeeSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int FeeDirections {
            get {
                return this.feeDirectionsField;
            }
            set {
                this.feeDirectionsField = value;
                this.RaisePropertyChanged("FeeDirections");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CheckUser {
            get {
                return this.checkUserField;
            }
            set {
                this.checkUserField = value;
                this.RaisePropertyChanged("CheckUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Checktime {
            get {
                return this.checktimeField;
            }
            set {
                this.checktimeField = value;
                this.RaisePropertyChanged("Checktime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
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
        public bool CreateChecked {
            get {
                return this.createCheckedField;
            }
            set {
                this.createCheckedField = value;
                this.RaisePropertyChanged("CreateChecked");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int CreateuserID
        {
            get
            {
                return this.createuserIDField;
            }
            set
            {
                this.createuserIDField = value;
                this.RaisePropertyChanged("CreateuserID");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
