namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InstallReceipt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int receiptIDField;
        
        private int[] iDListField;
        
        private string receiptNoField;
        
        private byte receiptStatusField;
        
        private object[] receiptStatusListField;
        
        private int arrangementIDField;
        
        private string arrangementNoField;
        
        private int invoiceLayoutIDField;
        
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
        
        private string installationNoField;
        
        private int salesManIDField;
        
        private string salesManField;
        
        private string installationDateField;
        
        private string installationDateFromField;
        
        private string installationDateToField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private bool isSearchReceiptField;
        
        private bool isSearchReceiptDetailField;
        
        private System.Data.DataTable receiptTableField;
        
        private System.Data.DataTable receiptDetailTableField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string remarksDetailField;
        
        private GoodsCode goodsCodeField;
        
        private string colorNoField;
        
        private object[] gradeField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private decimal receivablesField;
        
        private System.Data.DataTable receivableTableField;
        
        private string salesNoField;
        
        private string serviceStaffField;
        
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
        public byte ReceiptStatus {
            get {
                return this.receiptStatusField;
            }
            set {
                this.receiptStatusField = value;
                this.RaisePropertyChanged("ReceiptStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public object[] ReceiptStatusList {
            get {
                return this.receiptStatusListField;
            }
            set {
                this.receiptStatusListField = value;
                this.RaisePropertyChanged("ReceiptStatusList");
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
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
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
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string InstallationNo {
            get {
                return this.installationNoField;
            }
            set {
                this.installationNoField = value;
                this.RaisePropertyChanged("InstallationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int SalesManID {
            get {
                return this.salesManIDField;
            }
            set {
                this.salesManIDField = value;
                this.RaisePropertyChanged("SalesManID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
                this.RaisePropertyChanged("InstallationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string InstallationDateFrom {
            get {
                return this.installationDateFromField;
            }
            set {
                this.installationDateFromField = value;
                this.RaisePropertyChanged("InstallationDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string InstallationDateTo {
            get {
                return this.installationDateToField;
            }
            set {
                this.installationDateToField = value;
                this.RaisePropertyChanged("InstallationDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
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
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool IsSearchReceipt {
            get {
                return this.isSearchReceiptField;
            }
            set {
                this.isSearchReceiptField = value;
                this.RaisePropertyChanged("IsSearchReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool IsSearchReceiptDetail {
            get {
                return this.isSearchReceiptDetailField;
            }
            set {
                this.isSearchReceiptDetailField = value;
                this.RaisePropertyChanged("IsSearchReceiptDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.Data.DataTable ReceiptTable {
            get {
                return this.receiptTableField;
            }
            set {
                this.receiptTableField = value;
                this.RaisePropertyChanged("ReceiptTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.Data.DataTable ReceiptDetailTable {
            get {
                return this.receiptDetailTableField;
            }
            set {
                this.receiptDetailTableField = value;
                this.RaisePropertyChanged("ReceiptDetailTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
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
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.Data.DataTable ReceivableTable {
            get {
                return this.receivableTableField;
            }
            set {
                this.receivableTableField = value;
                this.RaisePropertyChanged("ReceivableTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ServiceStaff {
            get {
                return this.serviceStaffField;
            }
            set {
                this.serviceStaffField = value;
                this.RaisePropertyChanged("ServiceStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
}
