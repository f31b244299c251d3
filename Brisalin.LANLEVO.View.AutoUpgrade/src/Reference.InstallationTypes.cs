namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InstallArrange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int arrangementIDField;
        
        private int[] iDListField;
        
        private string arrangementNoField;
        
        private string installDateField;
        
        private string installDateFromField;
        
        private string installDateToField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private decimal feeAmountField;
        
        private decimal feeAmountFromField;
        
        private decimal feeAmountToField;
        
        private byte statusField;
        
        private object[] arrangementStatusField;
        
        private int invoiceLayoutIDField;
        
        private int reversedArrangementIDField;
        
        private string remarksField;
        
        private bool isSearchArrangementField;
        
        private bool isSearchDetailField;
        
        private bool isSearchFeeAndStaffField;
        
        private System.Data.DataTable detailTableField;
        
        private System.Data.DataTable feeTableField;
        
        private System.Data.DataTable serviceStaffTableField;
        
        private bool isFeeCheckFlagField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string remarksDetailField;
        
        private GoodsCode goodsCodeField;
        
        private string colorNoField;
        
        private object[] gradeField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string salesManField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string addressField;
        
        private string contactsField;
        
        private string contractNumberField;
        
        private string businessOrganizationField;
        
        private string salesNoField;
        
        private int printTimesField;
        
        private string serviceStaffField;
        
        private string telePhoneField;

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
        public string InstallDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.RaisePropertyChanged("InstallDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InstallDateFrom {
            get {
                return this.installDateFromField;
            }
            set {
                this.installDateFromField = value;
                this.RaisePropertyChanged("InstallDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string InstallDateTo {
            get {
                return this.installDateToField;
            }
            set {
                this.installDateToField = value;
                this.RaisePropertyChanged("InstallDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal FeeAmountFrom {
            get {
                return this.feeAmountFromField;
            }
            set {
                this.feeAmountFromField = value;
                this.RaisePropertyChanged("FeeAmountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal FeeAmountTo {
            get {
                return this.feeAmountToField;
            }
            set {
                this.feeAmountToField = value;
                this.RaisePropertyChanged("FeeAmountTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public object[] ArrangementStatus {
            get {
                return this.arrangementStatusField;
            }
            set {
                this.arrangementStatusField = value;
                this.RaisePropertyChanged("ArrangementStatus");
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
        public int ReversedArrangementID {
            get {
                return this.reversedArrangementIDField;
            }
            set {
                this.reversedArrangementIDField = value;
                this.RaisePropertyChanged("ReversedArrangementID");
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
        public bool IsSearchArrangement {
            get {
                return this.isSearchArrangementField;
            }
            set {
                this.isSearchArrangementField = value;
                this.RaisePropertyChanged("IsSearchArrangement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsSearchFeeAndStaff {
            get {
                return this.isSearchFeeAndStaffField;
            }
            set {
                this.isSearchFeeAndStaffField = value;
                this.RaisePropertyChanged("IsSearchFeeAndStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Data.DataTable DetailTable {
            get {
                return this.detailTableField;
            }
            set {
                this.detailTableField = value;
                this.RaisePropertyChanged("DetailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.Data.DataTable FeeTable {
            get {
                return this.feeTableField;
            }
            set {
                this.feeTableField = value;
                this.RaisePropertyChanged("FeeTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.Data.DataTable ServiceStaffTable {
            get {
                return this.serviceStaffTableField;
            }
            set {
                this.serviceStaffTableField = value;
                this.RaisePropertyChanged("ServiceStaffTable");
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
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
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
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string ServiceStaff {
            get {
                return this.serviceStaffField;
            }
            set {
                this.serviceStaffField = value;
                this.RaisePropertyChanged("ServiceStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string TelePhone {
            get {
                return this.telePhoneField;
            }
            set {
                this.telePhoneField = value;
                this.RaisePropertyChanged("TelePhone");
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
    public class Installation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int installationIDField;
        
        private int[] installationIDListField;
        
        private string installationNoField;
        
        private int customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string contactsField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string contractNumberField;
        
        private int businessOrganizationField;
        
        private string organizationNameField;
        
        private string organizationCodeField;
        
        private int salesManIDField;
        
        private string salesManField;
        
        private object[] statusField;
        
        private string reversedInstallationNoField;
        
        private string installationDateField;
        
        private string installationDateFromField;
        
        private string installationDateToField;
        
        private object[] receiptFlagField;
        
        private object[] receiptStatusField;
        
        private string remarksField;
        
        private string updateTimeField;
        
        private bool isSearchDetailField;
        
        private System.Data.DataTable installDetailDTField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;

        private string remarksDetailField;

        private GoodsCode goodsCodeField;

        private object[] invoiceStatusField;

        private string colorNoField;

        private object[] gradeField;

        private int warehouseIDField;

        private string warehouseCodeField;

        private string positionNumberField;

        private int receivablesTypeField;

        private decimal receivablesField;

        private System.Data.DataTable receivablesTableField;

        private int invoiceLayoutIDField;

        private int printTimesField;

        private string salesNoField;
        
        private bool isRepairSearchField;

        private string districtCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InstallationID {
            get {
                return this.installationIDField;
            }
            set {
                this.installationIDField = value;
                this.RaisePropertyChanged("InstallationID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] InstallationIDList {
            get {
                return this.installationIDListField;
            }
            set {
                this.installationIDListField = value;
                this.RaisePropertyChanged("InstallationIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InstallationNo {
            get {
                return this.installationNoField;
            }
            set {
                this.installationNoField = value;
                this.RaisePropertyChanged("InstallationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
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
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int SalesManID {
            get {
                return this.salesManIDField;
            }
            set {
                this.salesManIDField = value;
                this.RaisePropertyChanged("SalesManID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public object[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ReversedInstallationNo {
            get {
                return this.reversedInstallationNoField;
            }
            set {
                this.reversedInstallationNoField = value;
                this.RaisePropertyChanged("ReversedInstallationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
                this.RaisePropertyChanged("InstallationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string InstallationDateFrom {
            get {
                return this.installationDateFromField;
            }
            set {
                this.installationDateFromField = value;
                this.RaisePropertyChanged("InstallationDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string InstallationDateTo {
            get {
                return this.installationDateToField;
            }
            set {
                this.installationDateToField = value;
                this.RaisePropertyChanged("InstallationDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public object[] ReceiptFlag {
            get {
                return this.receiptFlagField;
            }
            set {
                this.receiptFlagField = value;
                this.RaisePropertyChanged("ReceiptFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public object[] ReceiptStatus {
            get {
                return this.receiptStatusField;
            }
            set {
                this.receiptStatusField = value;
                this.RaisePropertyChanged("ReceiptStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.Data.DataTable InstallDetailDT {
            get {
                return this.installDetailDTField;
            }
            set {
                this.installDetailDTField = value;
                this.RaisePropertyChanged("InstallDetailDT");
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
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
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
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int ReceivablesType {
            get {
                return this.receivablesTypeField;
            }
            set {
                this.receivablesTypeField = value;
                this.RaisePropertyChanged("ReceivablesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public System.Data.DataTable ReceivablesTable {
            get {
                return this.receivablesTableField;
            }
            set {
                this.receivablesTableField = value;
                this.RaisePropertyChanged("ReceivablesTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool isRepairSearch {
            get {
                return this.isRepairSearchField;
            }
            set {
                this.isRepairSearchField = value;
                this.RaisePropertyChanged("isRepairSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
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
