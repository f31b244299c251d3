namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CustomerVisits : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int visitsIDField;

        private int customerIDField;

        private string customerCodeField;

        private string customerNameField;

        private string contactsField;

        private string telephoneField;

        private string addressField;

        private string otherContactField;

        private string contractNumberField;

        private int organizationIDField;

        private string organizationCodeField;

        private int salesManIDField;

        private int visitsTypeIDField;

        private int invoiceIDField;

        private int visitsWayIDField;

        private string remarksField;

        private int[] iDListField;

        private bool isSeacherResultField;
        
        private System.Data.DataTable customerVisitsResultDataField;

        private bool isEditStatusField;
        
        private System.Data.DataTable returnMainTableField;
        
        private System.Data.DataTable returnDetailTableField;

        private string salesManNameField;
        
        private object[] invoiceStatusField;

        private CustomerVisitsItem customerVisitsItemField;

        private string accountDateFromField;

        private string accountDateToField;

        private int receiptFlagField;

        private int flagField;

        private string createUserNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VisitsID {
            get {
                return this.visitsIDField;
            }
            set {
                this.visitsIDField = value;
                this.RaisePropertyChanged("VisitsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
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
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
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
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SalesManID {
            get {
                return this.salesManIDField;
            }
            set {
                this.salesManIDField = value;
                this.RaisePropertyChanged("SalesManID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int VisitsTypeID {
            get {
                return this.visitsTypeIDField;
            }
            set {
                this.visitsTypeIDField = value;
                this.RaisePropertyChanged("VisitsTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int VisitsWayID {
            get {
                return this.visitsWayIDField;
            }
            set {
                this.visitsWayIDField = value;
                this.RaisePropertyChanged("VisitsWayID");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsSeacherResult {
            get {
                return this.isSeacherResultField;
            }
            set {
                this.isSeacherResultField = value;
                this.RaisePropertyChanged("IsSeacherResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Data.DataTable CustomerVisitsResultData {
            get {
                return this.customerVisitsResultDataField;
            }
            set {
                this.customerVisitsResultDataField = value;
                this.RaisePropertyChanged("CustomerVisitsResultData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsEditStatus {
            get {
                return this.isEditStatusField;
            }
            set {
                this.isEditStatusField = value;
                this.RaisePropertyChanged("IsEditStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Data.DataTable ReturnMainTable {
            get {
                return this.returnMainTableField;
            }
            set {
                this.returnMainTableField = value;
                this.RaisePropertyChanged("ReturnMainTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.Data.DataTable ReturnDetailTable {
            get {
                return this.returnDetailTableField;
            }
            set {
                this.returnDetailTableField = value;
                this.RaisePropertyChanged("ReturnDetailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CustomerVisitsItem CustomerVisitsItem {
            get {
                return this.customerVisitsItemField;
            }
            set {
                this.customerVisitsItemField = value;
                this.RaisePropertyChanged("CustomerVisitsItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int ReceiptFlag {
            get {
                return this.receiptFlagField;
            }
            set {
                this.receiptFlagField = value;
                this.RaisePropertyChanged("ReceiptFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CreateUserName {
            get {
                return this.createUserNameField;
            }
            set {
                this.createUserNameField = value;
                this.RaisePropertyChanged("CreateUserName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedEvent += value;
            }
            remove {
                this.PropertyChangedEvent -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public partial class CustomerVisitsItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int visitsItemIDField;
        
        private int visitsTypeField;
        
        private string visitsItemNameField;
        
        private string remarksField;
        
        private System.Data.DataTable visitsItemOptionsTableField;
        
        private int[] iDListField;
        
        private object[] valueFlagsField;
        
        private bool isLoadItemOptionsField;
        
        private int optionsIDField;
        
        private int valueFlagField;
        
        private int brandIDField;
        
        private string staffNameField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private int visitsTypeIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VisitsItemID {
            get {
                return this.visitsItemIDField;
            }
            set {
                this.visitsItemIDField = value;
                this.RaisePropertyChanged("VisitsItemID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int VisitsType {
            get {
                return this.visitsTypeField;
            }
            set {
                this.visitsTypeField = value;
                this.RaisePropertyChanged("VisitsType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VisitsItemName {
            get {
                return this.visitsItemNameField;
            }
            set {
                this.visitsItemNameField = value;
                this.RaisePropertyChanged("VisitsItemName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Data.DataTable VisitsItemOptionsTable {
            get {
                return this.visitsItemOptionsTableField;
            }
            set {
                this.visitsItemOptionsTableField = value;
                this.RaisePropertyChanged("VisitsItemOptionsTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsLoadItemOptions {
            get {
                return this.isLoadItemOptionsField;
            }
            set {
                this.isLoadItemOptionsField = value;
                this.RaisePropertyChanged("IsLoadItemOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int OptionsID {
            get {
                return this.optionsIDField;
            }
            set {
                this.optionsIDField = value;
                this.RaisePropertyChanged("OptionsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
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
        public int VisitsTypeID {
            get {
                return this.visitsTypeIDField;
            }
            set {
                this.visitsTypeIDField = value;
                this.RaisePropertyChanged("VisitsTypeID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum FileKind {
        
        /// <remarks/>
        StaffAttachment,
        
        /// <remarks/>
        GoodsCode,
        
        /// <remarks/>
        InvoiceAttachment,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceAttachment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int attachmentIDField;
        
        private string invoiceTypeField;
        
        private int invoiceIDField;
        
        private string fileNameField;
        
        private string filePathField;
        
        private System.Data.DataTable attachmentTableField;
        
        private System.Data.DataTable existAttachmentTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AttachmentID {
            get {
                return this.attachmentIDField;
            }
            set {
                this.attachmentIDField = value;
                this.RaisePropertyChanged("AttachmentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.RaisePropertyChanged("FilePath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Data.DataTable AttachmentTable {
            get {
                return this.attachmentTableField;
            }
            set {
                this.attachmentTableField = value;
                this.RaisePropertyChanged("AttachmentTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Data.DataTable ExistAttachmentTable {
            get {
                return this.existAttachmentTableField;
            }
            set {
                this.existAttachmentTableField = value;
                this.RaisePropertyChanged("ExistAttachmentTable");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Organization : object, System.ComponentModel.INotifyPropertyChanged {

        private int organizationIDField;

        private int[] iDListField;

        private int parentOrganizationIDField;

        private string parentOrganizationCodeField;

        private bool isOnlyDisplayEndField;

        private bool isParentChangedField;

        private string organizationCodeField;

        private string originalOrganizationCodeField;

        private string organizationNameField;

        private string organizationFullNameField;

        private string leaderField;

        private string letterMarketField;

        private string telephoneField;

        private string addressField;

        private bool salesFlagField;

        private object[] salesFlagsField;

        private string remarksField;

        private int accountIDField;

        private byte valueFlagField;

        private object[] valueFlagsField;

        private System.DateTime createTimeField;

        private int createUserIDField;

        private System.DateTime updateTimeField;

        private int updateUserIDField;

        private string accountDateFromField;

        private string accountDateToField;

        private string invoiceNoField;

        private bool isSearchDetailField;

        private int finacialIDField;

        private bool operateOrganizationField;

        private bool isLimitAccountOrganizationField;

        private bool operationCenterFlagField;

        private object[] operationCenterFlagsField;

        private byte payableFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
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
        public int ParentOrganizationID {
            get {
                return this.parentOrganizationIDField;
            }
            set {
                this.parentOrganizationIDField = value;
                this.RaisePropertyChanged("ParentOrganizationID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ParentOrganizationCode {
            get {
                return this.parentOrganizationCodeField;
            }
            set {
                this.parentOrganizationCodeField = value;
                this.RaisePropertyChanged("ParentOrganizationCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsOnlyDisplayEnd {
            get {
                return this.isOnlyDisplayEndField;
            }
            set {
                this.isOnlyDisplayEndField = value;
                this.RaisePropertyChanged("IsOnlyDisplayEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsParentChanged {
            get {
                return this.isParentChangedField;
            }
            set {
                this.isParentChangedField = value;
                this.RaisePropertyChanged("IsParentChanged");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OriginalOrganizationCode {
            get {
                return this.originalOrganizationCodeField;
            }
            set {
                this.originalOrganizationCodeField = value;
                this.RaisePropertyChanged("OriginalOrganizationCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OrganizationFullName {
            get {
                return this.organizationFullNameField;
            }
            set {
                this.organizationFullNameField = value;
                this.RaisePropertyChanged("OrganizationFullName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Leader {
            get {
                return this.leaderField;
            }
            set {
                this.leaderField = value;
                this.RaisePropertyChanged("Leader");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string LetterMarket {
            get {
                return this.letterMarketField;
            }
            set {
                this.letterMarketField = value;
                this.RaisePropertyChanged("LetterMarket");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool SalesFlag {
            get {
                return this.salesFlagField;
            }
            set {
                this.salesFlagField = value;
                this.RaisePropertyChanged("SalesFlag");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public object[] SalesFlags {
            get {
                return this.salesFlagsField;
            }
            set {
                this.salesFlagsField = value;
                this.RaisePropertyChanged("SalesFlags");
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

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int FinacialID {
            get {
                return this.finacialIDField;
            }
            set {
                this.finacialIDField = value;
                this.RaisePropertyChanged("FinacialID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool OperateOrganization {
            get {
                return this.operateOrganizationField;
            }
            set {
                this.operateOrganizationField = value;
                this.RaisePropertyChanged("OperateOrganization");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsLimitAccountOrganization {
            get {
                return this.isLimitAccountOrganizationField;
            }
            set {
                this.isLimitAccountOrganizationField = value;
                this.RaisePropertyChanged("IsLimitAccountOrganization");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool OperationCenterFlag {
            get {
                return this.operationCenterFlagField;
            }
            set {
                this.operationCenterFlagField = value;
                this.RaisePropertyChanged("OperationCenterFlag");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public object[] OperationCenterFlags {
            get {
                return this.operationCenterFlagsField;
            }
            set {
                this.operationCenterFlagsField = value;
                this.RaisePropertyChanged("OperationCenterFlags");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public byte PayableFlag {
            get {
                return this.payableFlagField;
            }
            set {
                this.payableFlagField = value;
                this.RaisePropertyChanged("PayableFlag");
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
    public partial class WareHouse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int parentWarehouseIDField;
        
        private System.Data.DataTable userTableField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string warehouseNameField;
        
        private System.Data.DataTable eidwarehouseField;
        
        private bool isChangeField;
        
        private string warehouseFullNameField;
        
        private int assetsFlagField;
        
        private object[] assetsFlagsField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private object[] valueFlagsField;
        
        private int[] iDListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ParentWarehouseID {
            get {
                return this.parentWarehouseIDField;
            }
            set {
                this.parentWarehouseIDField = value;
                this.RaisePropertyChanged("ParentWarehouseID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Data.DataTable UserTable {
            get {
                return this.userTableField;
            }
            set {
                this.userTableField = value;
                this.RaisePropertyChanged("UserTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
                this.RaisePropertyChanged("WarehouseName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Data.DataTable Eidwarehouse {
            get {
                return this.eidwarehouseField;
            }
            set {
                this.eidwarehouseField = value;
                this.RaisePropertyChanged("Eidwarehouse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isChange {
            get {
                return this.isChangeField;
            }
            set {
                this.isChangeField = value;
                this.RaisePropertyChanged("isChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WarehouseFullName {
            get {
                return this.warehouseFullNameField;
            }
            set {
                this.warehouseFullNameField = value;
                this.RaisePropertyChanged("WarehouseFullName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int AssetsFlag {
            get {
                return this.assetsFlagField;
            }
            set {
                this.assetsFlagField = value;
                this.RaisePropertyChanged("AssetsFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public object[] AssetsFlags {
            get {
                return this.assetsFlagsField;
            }
            set {
                this.assetsFlagsField = value;
                this.RaisePropertyChanged("AssetsFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
