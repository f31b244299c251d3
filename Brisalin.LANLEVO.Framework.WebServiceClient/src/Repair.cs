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
    public class Repair : INotifyPropertyChanged
    {
        private int repairIDField;
        
        private int[] iDListField;

        private DataTable repairDetailField;

        private string repairNoField;

        private int customerIDField;
        
        private string customerCodeField;

        private string customerNameField;

        private string contactsField;

        private string telephoneField;

        private string addressField;

        private string contractNumberField;

        private int businessOrganizationField;

        private string businessOrganizationNameField;

        private string organizationCodeField;
        
        private int salesManField;

        private string salesManNameField;

        private byte statusField;

        private object[] repairStatusField;

        private int reversedRepairIDField;
        
        private string questionField;

        private string moodField;

        private string replyField;
        
        private string reportDateField;

        private string reportDateFromField;

        private string reportDateToField;

        private string otherContactField;
        
        private string repairDateField;

        private string repairDateFromField;

        private string repairDateToField;

        private bool receiptFlagField;

        private bool receiptStatusField;

        private decimal receivablesField;

        private DataTable receivablesTableField;

        private int receivablesTypeField;

        private string remarksField;

        private string accountDateField;

        private string accountDateFromField;

        private int invoiceLayoutIDField;

        private string accountDateToField;

        private string createTimeField;

        private GoodsCode goodsCodeField;

        private string createTimeFromField;

        private string createTimeToField;

        private bool isSearchRepairField;

        private bool isSearchDetailField;

        private string colorNoField;

        private object[] gradeField;

        private string detailRemarksField;

        private string orderNoField;

        private Nullable<byte> printTimesField;

        private string districtCodeField;
        
        private string serviceStaffNameField;
        
        [XmlElement(Order=0)]
        public int RepairID {
            get {
                return this.repairIDField;
            }
            set {
                this.repairIDField = value;
                this.RaisePropertyChanged("RepairID");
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

        [XmlElement(Order = 2)]
        public DataTable RepairDetail
        {
            get {
                return this.repairDetailField;
            }
            set {
                this.repairDetailField = value;
                this.RaisePropertyChanged("RepairDetail");
            }
        }

        [XmlElement(Order = 3)]
        public string RepairNo
        {
            get {
                return this.repairNoField;
            }
            set {
                this.repairNoField = value;
                this.RaisePropertyChanged("RepairNo");
            }
        }
        
        [XmlElement(Order=4)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [XmlElement(Order=5)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [XmlElement(Order=6)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [XmlElement(Order=7)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [XmlElement(Order=8)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [XmlElement(Order=9)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [XmlElement(Order=10)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [XmlElement(Order=11)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }

        [XmlElement(Order = 12)]
        public string BusinessOrganizationName
        {
            get {
                return this.businessOrganizationNameField;
            }
            set {
                this.businessOrganizationNameField = value;
                this.RaisePropertyChanged("BusinessOrganizationName");
            }
        }

        [XmlElement(Order = 13)]
        public string OrganizationCode
        {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [XmlElement(Order=14)]
        public int SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [XmlElement(Order=15)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        [XmlElement(Order=16)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [XmlArray(Order=17)]
        public object[] RepairStatus {
            get {
                return this.repairStatusField;
            }
            set {
                this.repairStatusField = value;
                this.RaisePropertyChanged("RepairStatus");
            }
        }
        
        [XmlElement(Order=18)]
        public int ReversedRepairID {
            get {
                return this.reversedRepairIDField;
            }
            set {
                this.reversedRepairIDField = value;
                this.RaisePropertyChanged("ReversedRepairID");
            }
        }
        
        [XmlElement(Order=19)]
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
                this.RaisePropertyChanged("Question");
            }
        }
        
        [XmlElement(Order=20)]
        public string Mood {
            get {
                return this.moodField;
            }
            set {
                this.moodField = value;
                this.RaisePropertyChanged("Mood");
            }
        }
        
        [XmlElement(Order=21)]
        public string Reply {
            get {
                return this.replyField;
            }
            set {
                this.replyField = value;
                this.RaisePropertyChanged("Reply");
            }
        }
        
        [XmlElement(Order=22)]
        public string ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }
        
        [XmlElement(Order=23)]
        public string ReportDateFrom {
            get {
                return this.reportDateFromField;
            }
            set {
                this.reportDateFromField = value;
                this.RaisePropertyChanged("ReportDateFrom");
            }
        }
        
        [XmlElement(Order=24)]
        public string ReportDateTo {
            get {
                return this.reportDateToField;
            }
            set {
                this.reportDateToField = value;
                this.RaisePropertyChanged("ReportDateTo");
            }
        }
        
        [XmlElement(Order=25)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [XmlElement(Order=26)]
        public string RepairDate {
            get {
                return this.repairDateField;
            }
            set {
                this.repairDateField = value;
                this.RaisePropertyChanged("RepairDate");
            }
        }
        
        [XmlElement(Order=27)]
        public string RepairDateFrom {
            get {
                return this.repairDateFromField;
            }
            set {
                this.repairDateFromField = value;
                this.RaisePropertyChanged("RepairDateFrom");
            }
        }
        
        [XmlElement(Order=28)]
        public string RepairDateTo {
            get {
                return this.repairDateToField;
            }
            set {
                this.repairDateToField = value;
                this.RaisePropertyChanged("RepairDateTo");
            }
        }
        
        [XmlElement(Order=29)]
        public bool ReceiptFlag {
            get {
                return this.receiptFlagField;
            }
            set {
                this.receiptFlagField = value;
                this.RaisePropertyChanged("ReceiptFlag");
            }
        }
        
        [XmlElement(Order=30)]
        public bool ReceiptStatus {
            get {
                return this.receiptStatusField;
            }
            set {
                this.receiptStatusField = value;
                this.RaisePropertyChanged("ReceiptStatus");
            }
        }
        
        [XmlElement(Order=31)]
        public decimal Receivables {
            get {
                return this.receivablesField;
            }
            set {
                this.receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }

        [XmlElement(Order = 32)]
        public DataTable ReceivablesTable
        {
            get {
                return this.receivablesTableField;
            }
            set {
                this.receivablesTableField = value;
                this.RaisePropertyChanged("ReceivablesTable");
            }
        }

        [XmlElement(Order = 33)]
        public int ReceivablesType
        {
            get {
                return this.receivablesTypeField;
            }
            set {
                this.receivablesTypeField = value;
                this.RaisePropertyChanged("ReceivablesType");
            }
        }

        [XmlElement(Order = 34)]
        public string Remarks
        {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [XmlElement(Order=35)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [XmlElement(Order=36)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [XmlElement(Order=37)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [XmlElement(Order=38)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [XmlElement(Order=39)]
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [XmlElement(Order=40)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [XmlElement(Order=41)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [XmlElement(Order=42)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [XmlElement(Order=43)]
        public bool IsSearchRepair {
            get {
                return this.isSearchRepairField;
            }
            set {
                this.isSearchRepairField = value;
                this.RaisePropertyChanged("IsSearchRepair");
            }
        }
        
        [XmlElement(Order=44)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [XmlElement(Order=45)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [XmlArray(Order=46)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [XmlElement(Order=47)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [XmlElement(Order=48)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [XmlElement(IsNullable=true, Order=49)]
        public Nullable<byte> PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [XmlElement(Order=50)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        [XmlElement(Order=51)]
        public string ServiceStaffName {
            get {
                return this.serviceStaffNameField;
            }
            set {
                this.serviceStaffNameField = value;
                this.RaisePropertyChanged("ServiceStaffName");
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
