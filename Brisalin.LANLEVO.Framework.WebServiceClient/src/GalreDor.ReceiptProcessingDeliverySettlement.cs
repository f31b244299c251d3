namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PreSaleReceipt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int receiptIDField;
        
        private int[] receiptIDListField;
        
        private string receiptNoField;
        
        private string arrangementNoField;
        
        private string serviceStaffNameField;
        
        private string otherContactField;
        
        private string contactsField;
        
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
        
        private System.Data.DataTable preSaleReceiptDetailField;
        
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSaleField;
        
        private System.Data.DataTable preSaleTableField;
        
        private bool isOnlyLoadDetailField;
        
        private bool isLoadPreSaleReceiptField;
        
        private string createDateFromField;
        
        private string createDateEndField;
        
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodCodeField;
        
        private decimal receivablesField;
        
        private System.Data.DataTable receivableTableField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public object[] ReceiptType {
            get {
                return this.receiptTypeField;
            }
            set {
                this.receiptTypeField = value;
                this.RaisePropertyChanged("ReceiptType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ArrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
                this.RaisePropertyChanged("ArrangementID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AllReceipt {
            get {
                return this.allReceiptField;
            }
            set {
                this.allReceiptField = value;
                this.RaisePropertyChanged("AllReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable PreSaleReceiptDetail {
            get {
                return this.preSaleReceiptDetailField;
            }
            set {
                this.preSaleReceiptDetailField = value;
                this.RaisePropertyChanged("PreSaleReceiptDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale PreSale {
            get {
                return this.preSaleField;
            }
            set {
                this.preSaleField = value;
                this.RaisePropertyChanged("PreSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Data.DataTable PreSaleTable {
            get {
                return this.preSaleTableField;
            }
            set {
                this.preSaleTableField = value;
                this.RaisePropertyChanged("PreSaleTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsLoadPreSaleReceipt {
            get {
                return this.isLoadPreSaleReceiptField;
            }
            set {
                this.isLoadPreSaleReceiptField = value;
                this.RaisePropertyChanged("IsLoadPreSaleReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.Data.DataTable ReceivableTable {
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
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcessingOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int manufactureIDField;
        
        private string manufactureNoField;
        
        private string manufactureTypeField;
        
        private System.Nullable<System.DateTime> checkDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string reviewerNameField;
        
        private int resultField;
        
        private string suggestionField;
        
        private int chkAccountDateField;
        
        private int invoiceIDField;
        
        private int invoiceNoField;
        
        private int businessIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ManufactureID {
            get {
                return this.manufactureIDField;
            }
            set {
                this.manufactureIDField = value;
                this.RaisePropertyChanged("ManufactureID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ManufactureNo {
            get {
                return this.manufactureNoField;
            }
            set {
                this.manufactureNoField = value;
                this.RaisePropertyChanged("ManufactureNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ManufactureType {
            get {
                return this.manufactureTypeField;
            }
            set {
                this.manufactureTypeField = value;
                this.RaisePropertyChanged("ManufactureType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> CheckDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
                this.RaisePropertyChanged("CheckDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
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
        public int Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Suggestion {
            get {
                return this.suggestionField;
            }
            set {
                this.suggestionField = value;
                this.RaisePropertyChanged("Suggestion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int chkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("chkAccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int BusinessID {
            get {
                return this.businessIDField;
            }
            set {
                this.businessIDField = value;
                this.RaisePropertyChanged("BusinessID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SalesDeliveryEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string salesNoField;
        
        private string deliveryNoField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string organizationCodeField;
        
        private string staffNameField;
        
        private string contrancNumberField;
        
        private string addressField;
        
        private int salesTypeField;
        
        private int revesedFlagField;
        
        private int promotionsFlagField;
        
        private int brandIDField;
        
        private string goodsCodeField;
        
        private string onlyCodeField;
        
        private object[] gradeIDListField;
        
        private string specificationField;
        
        private string colorNumberField;
        
        private int kindIDField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private string salesAccountDateFromField;
        
        private string salesAccountDateToField;
        
        private string deliveryAccountDateFromField;
        
        private string deliveryAccountDateToField;
        
        private int sortTypeField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private bool isSortTypeField;
        
        private int usePositionField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DeliveryNo {
            get {
                return this.deliveryNoField;
            }
            set {
                this.deliveryNoField = value;
                this.RaisePropertyChanged("DeliveryNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ContrancNumber {
            get {
                return this.contrancNumberField;
            }
            set {
                this.contrancNumberField = value;
                this.RaisePropertyChanged("ContrancNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int SalesType {
            get {
                return this.salesTypeField;
            }
            set {
                this.salesTypeField = value;
                this.RaisePropertyChanged("SalesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int RevesedFlag {
            get {
                return this.revesedFlagField;
            }
            set {
                this.revesedFlagField = value;
                this.RaisePropertyChanged("RevesedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PromotionsFlag {
            get {
                return this.promotionsFlagField;
            }
            set {
                this.promotionsFlagField = value;
                this.RaisePropertyChanged("PromotionsFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public object[] GradeIDList {
            get {
                return this.gradeIDListField;
            }
            set {
                this.gradeIDListField = value;
                this.RaisePropertyChanged("GradeIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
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
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SalesAccountDateFrom {
            get {
                return this.salesAccountDateFromField;
            }
            set {
                this.salesAccountDateFromField = value;
                this.RaisePropertyChanged("SalesAccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SalesAccountDateTo {
            get {
                return this.salesAccountDateToField;
            }
            set {
                this.salesAccountDateToField = value;
                this.RaisePropertyChanged("SalesAccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DeliveryAccountDateFrom {
            get {
                return this.deliveryAccountDateFromField;
            }
            set {
                this.deliveryAccountDateFromField = value;
                this.RaisePropertyChanged("DeliveryAccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DeliveryAccountDateTo {
            get {
                return this.deliveryAccountDateToField;
            }
            set {
                this.deliveryAccountDateToField = value;
                this.RaisePropertyChanged("DeliveryAccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int SortType {
            get {
                return this.sortTypeField;
            }
            set {
                this.sortTypeField = value;
                this.RaisePropertyChanged("SortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool IsSortType {
            get {
                return this.isSortTypeField;
            }
            set {
                this.isSortTypeField = value;
                this.RaisePropertyChanged("IsSortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int UsePosition {
            get {
                return this.usePositionField;
            }
            set {
                this.usePositionField = value;
                this.RaisePropertyChanged("UsePosition");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrganizationSettlement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int outFlagField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private int organizationSettlementIDField;
        
        private int[] iDListField;
        
        private string organizationSettlementNameField;
        
        private bool startDateStatusField;
        
        private bool isSearchDetailDataField;
        
        private string startDateField;
        
        private string startDateStartField;
        
        private string startDateEndField;
        
        private bool endDateStatusField;
        
        private string endDateField;
        
        private string endDateStartField;
        
        private string endDateEndField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private object[] valueFlagStatusField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OutFlag {
            get {
                return this.outFlagField;
            }
            set {
                this.outFlagField = value;
                this.RaisePropertyChanged("OutFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OrganizationSettlementID {
            get {
                return this.organizationSettlementIDField;
            }
            set {
                this.organizationSettlementIDField = value;
                this.RaisePropertyChanged("OrganizationSettlementID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OrganizationSettlementName {
            get {
                return this.organizationSettlementNameField;
            }
            set {
                this.organizationSettlementNameField = value;
                this.RaisePropertyChanged("OrganizationSettlementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool StartDateStatus {
            get {
                return this.startDateStatusField;
            }
            set {
                this.startDateStatusField = value;
                this.RaisePropertyChanged("StartDateStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string StartDateStart {
            get {
                return this.startDateStartField;
            }
            set {
                this.startDateStartField = value;
                this.RaisePropertyChanged("StartDateStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string StartDateEnd {
            get {
                return this.startDateEndField;
            }
            set {
                this.startDateEndField = value;
                this.RaisePropertyChanged("StartDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool EndDateStatus {
            get {
                return this.endDateStatusField;
            }
            set {
                this.endDateStatusField = value;
                this.RaisePropertyChanged("EndDateStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EndDateStart {
            get {
                return this.endDateStartField;
            }
            set {
                this.endDateStartField = value;
                this.RaisePropertyChanged("EndDateStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EndDateEnd {
            get {
                return this.endDateEndField;
            }
            set {
                this.endDateEndField = value;
                this.RaisePropertyChanged("EndDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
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
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public object[] ValueFlagStatus {
            get {
                return this.valueFlagStatusField;
            }
            set {
                this.valueFlagStatusField = value;
                this.RaisePropertyChanged("ValueFlagStatus");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
