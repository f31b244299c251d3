namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Repair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int repairIDField;
        
        private int[] iDListField;
        
        private System.Data.DataTable repairDetailField;
        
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
        
        private string repairDateField;
        
        private string repairDateFromField;
        
        private string repairDateToField;
        
        private bool receiptFlagField;
        
        private bool receiptStatusField;
        
        private decimal receivablesField;
        
        private System.Data.DataTable receivablesTableField;
        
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
        
        private System.Nullable<byte> printTimesField;
        
        private string districtCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RepairID {
            get {
                return this.repairIDField;
            }
            set {
                this.repairIDField = value;
                this.RaisePropertyChanged("RepairID");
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
        public System.Data.DataTable RepairDetail {
            get {
                return this.repairDetailField;
            }
            set {
                this.repairDetailField = value;
                this.RaisePropertyChanged("RepairDetail");
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RepairNo {
            get {
                return this.repairNoField;
            }
            set {
                this.repairNoField = value;
                this.RaisePropertyChanged("RepairNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int BusinessOrganization {
            get {
                return this.businessOrganizationField;
            }
            set {
                this.businessOrganizationField = value;
                this.RaisePropertyChanged("BusinessOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BusinessOrganizationName {
            get {
                return this.businessOrganizationNameField;
            }
            set {
                this.businessOrganizationNameField = value;
                this.RaisePropertyChanged("BusinessOrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public object[] RepairStatus {
            get {
                return this.repairStatusField;
            }
            set {
                this.repairStatusField = value;
                this.RaisePropertyChanged("RepairStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int ReversedRepairID {
            get {
                return this.reversedRepairIDField;
            }
            set {
                this.reversedRepairIDField = value;
                this.RaisePropertyChanged("ReversedRepairID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
                this.RaisePropertyChanged("Question");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Mood {
            get {
                return this.moodField;
            }
            set {
                this.moodField = value;
                this.RaisePropertyChanged("Mood");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Reply {
            get {
                return this.replyField;
            }
            set {
                this.replyField = value;
                this.RaisePropertyChanged("Reply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
                this.RaisePropertyChanged("ReportDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ReportDateFrom {
            get {
                return this.reportDateFromField;
            }
            set {
                this.reportDateFromField = value;
                this.RaisePropertyChanged("ReportDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ReportDateTo {
            get {
                return this.reportDateToField;
            }
            set {
                this.reportDateToField = value;
                this.RaisePropertyChanged("ReportDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string RepairDate {
            get {
                return this.repairDateField;
            }
            set {
                this.repairDateField = value;
                this.RaisePropertyChanged("RepairDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string RepairDateFrom {
            get {
                return this.repairDateFromField;
            }
            set {
                this.repairDateFromField = value;
                this.RaisePropertyChanged("RepairDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string RepairDateTo {
            get {
                return this.repairDateToField;
            }
            set {
                this.repairDateToField = value;
                this.RaisePropertyChanged("RepairDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool ReceiptFlag {
            get {
                return this.receiptFlagField;
            }
            set {
                this.receiptFlagField = value;
                this.RaisePropertyChanged("ReceiptFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool ReceiptStatus {
            get {
                return this.receiptStatusField;
            }
            set {
                this.receiptStatusField = value;
                this.RaisePropertyChanged("ReceiptStatus");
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
        public System.Data.DataTable ReceivablesTable {
            get {
                return this.receivablesTableField;
            }
            set {
                this.receivablesTableField = value;
                this.RaisePropertyChanged("ReceivablesTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int ReceivablesType {
            get {
                return this.receivablesTypeField;
            }
            set {
                this.receivablesTypeField = value;
                this.RaisePropertyChanged("ReceivablesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsSearchRepair {
            get {
                return this.isSearchRepairField;
            }
            set {
                this.isSearchRepairField = value;
                this.RaisePropertyChanged("IsSearchRepair");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<byte> PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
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
