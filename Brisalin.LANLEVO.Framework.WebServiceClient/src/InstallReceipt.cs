using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.5485")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://tempuri.org/")]
    public class InstallReceipt : INotifyPropertyChanged
    {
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
        
        private string otherContactField;
        
        private string installationDateFromField;
        
        private string installationDateToField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private int paveStyleField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private bool isSearchReceiptField;
        
        private bool isSearchReceiptDetailField;
        
        private DataTable receiptTableField;
        
        private DataTable receiptDetailTableField;
        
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
        
        private DataTable receivableTableField;
        
        private string salesNoField;

        private string serviceStaffField;

        private int printTimesField;
        
        [XmlElement(Order=0)]
        public int ReceiptID {
            get {
                return this.receiptIDField;
            }
            set {
                this.receiptIDField = value;
                this.RaisePropertyChanged("ReceiptID");
            }
        }
        
        [XmlArray(Order=1)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [XmlElement(Order=2)]
        public string ReceiptNo {
            get {
                return this.receiptNoField;
            }
            set {
                this.receiptNoField = value;
                this.RaisePropertyChanged("ReceiptNo");
            }
        }
        
        [XmlElement(Order=3)]
        public byte ReceiptStatus {
            get {
                return this.receiptStatusField;
            }
            set {
                this.receiptStatusField = value;
                this.RaisePropertyChanged("ReceiptStatus");
            }
        }
        
        [XmlArray(Order=4)]
        public object[] ReceiptStatusList {
            get {
                return this.receiptStatusListField;
            }
            set {
                this.receiptStatusListField = value;
                this.RaisePropertyChanged("ReceiptStatusList");
            }
        }
        
        [XmlElement(Order=5)]
        public int ArrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
                this.RaisePropertyChanged("ArrangementID");
            }
        }
        
        [XmlElement(Order=6)]
        public string ArrangementNo {
            get {
                return this.arrangementNoField;
            }
            set {
                this.arrangementNoField = value;
                this.RaisePropertyChanged("ArrangementNo");
            }
        }
        
        [XmlElement(Order=7)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [XmlElement(Order=8)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [XmlElement(Order=9)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [XmlElement(Order=10)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [XmlElement(Order=11)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [XmlElement(Order=12)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [XmlElement(Order=13)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [XmlElement(Order=14)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [XmlElement(Order=15)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }
        
        [XmlElement(Order=16)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [XmlElement(Order=17)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [XmlElement(Order=18)]
        public string InstallationNo {
            get {
                return this.installationNoField;
            }
            set {
                this.installationNoField = value;
                this.RaisePropertyChanged("InstallationNo");
            }
        }
        
        [XmlElement(Order=19)]
        public int SalesManID {
            get {
                return this.salesManIDField;
            }
            set {
                this.salesManIDField = value;
                this.RaisePropertyChanged("SalesManID");
            }
        }
        
        [XmlElement(Order=20)]
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [XmlElement(Order=21)]
        public string InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
                this.RaisePropertyChanged("InstallationDate");
            }
        }
        
        [XmlElement(Order=22)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [XmlElement(Order=23)]
        public string InstallationDateFrom {
            get {
                return this.installationDateFromField;
            }
            set {
                this.installationDateFromField = value;
                this.RaisePropertyChanged("InstallationDateFrom");
            }
        }
        
        [XmlElement(Order=24)]
        public string InstallationDateTo {
            get {
                return this.installationDateToField;
            }
            set {
                this.installationDateToField = value;
                this.RaisePropertyChanged("InstallationDateTo");
            }
        }
        
        [XmlElement(Order=25)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [XmlElement(Order=26)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [XmlElement(Order=27)]
        public int PaveStyle {
            get {
                return this.paveStyleField;
            }
            set {
                this.paveStyleField = value;
                this.RaisePropertyChanged("PaveStyle");
            }
        }
        
        [XmlElement(Order=28)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [XmlElement(Order=29)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [XmlElement(Order=30)]
        public bool IsSearchReceipt {
            get {
                return this.isSearchReceiptField;
            }
            set {
                this.isSearchReceiptField = value;
                this.RaisePropertyChanged("IsSearchReceipt");
            }
        }
        
        [XmlElement(Order=31)]
        public bool IsSearchReceiptDetail {
            get {
                return this.isSearchReceiptDetailField;
            }
            set {
                this.isSearchReceiptDetailField = value;
                this.RaisePropertyChanged("IsSearchReceiptDetail");
            }
        }
        
        [XmlElement(Order=32)]
        public DataTable ReceiptTable {
            get {
                return this.receiptTableField;
            }
            set {
                this.receiptTableField = value;
                this.RaisePropertyChanged("ReceiptTable");
            }
        }
        
        [XmlElement(Order=33)]
        public DataTable ReceiptDetailTable {
            get {
                return this.receiptDetailTableField;
            }
            set {
                this.receiptDetailTableField = value;
                this.RaisePropertyChanged("ReceiptDetailTable");
            }
        }
        
        [XmlElement(Order=34)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [XmlElement(Order=35)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [XmlElement(Order=36)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [XmlElement(Order=37)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [XmlElement(Order=38)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [XmlArray(Order=39)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [XmlElement(Order=40)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [XmlElement(Order=41)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [XmlElement(Order=42)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [XmlElement(Order=43)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [XmlElement(Order=44)]
        public DataTable ReceivableTable {
            get {
                return this.receivableTableField;
            }
            set {
                this.receivableTableField = value;
                this.RaisePropertyChanged("ReceivableTable");
            }
        }
        
        [XmlElement(Order=45)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [XmlElement(Order=46)]
        public string ServiceStaff {
            get {
                return this.serviceStaffField;
            }
            set {
                this.serviceStaffField = value;
                this.RaisePropertyChanged("ServiceStaff");
            }
        }

        [XmlElement(Order = 47)]
        public int PrintTimes
        {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
