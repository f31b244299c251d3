namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Installation : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int installationIDField;
    private int[] installationIDListField;
    private string installationNoField;
    private int customerIDField;
    private string customerCodeField;
    private string customerNameField;
    private string contactsField;
    private string otherContactField;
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
    private object[] receiptTypeField;
    private object[] salesTypeField;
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
    private string serviceStaffNameField;
    private int paveStyleField;

    private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
    public string OrganizationName {
        get {
            return this.organizationNameField;
        }
        set {
            this.organizationNameField = value;
            this.RaisePropertyChanged("OrganizationName");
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
    public int SalesManID {
        get {
            return this.salesManIDField;
        }
        set {
            this.salesManIDField = value;
            this.RaisePropertyChanged("SalesManID");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string SalesMan {
        get {
            return this.salesManField;
        }
        set {
            this.salesManField = value;
            this.RaisePropertyChanged("SalesMan");
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
    public object[] Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.RaisePropertyChanged("Status");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string ReversedInstallationNo {
        get {
            return this.reversedInstallationNoField;
        }
        set {
            this.reversedInstallationNoField = value;
            this.RaisePropertyChanged("ReversedInstallationNo");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string InstallationDate {
        get {
            return this.installationDateField;
        }
        set {
            this.installationDateField = value;
            this.RaisePropertyChanged("InstallationDate");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public string InstallationDateFrom {
        get {
            return this.installationDateFromField;
        }
        set {
            this.installationDateFromField = value;
            this.RaisePropertyChanged("InstallationDateFrom");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public string InstallationDateTo {
        get {
            return this.installationDateToField;
        }
        set {
            this.installationDateToField = value;
            this.RaisePropertyChanged("InstallationDateTo");
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
    public object[] ReceiptFlag {
        get {
            return this.receiptFlagField;
        }
        set {
            this.receiptFlagField = value;
            this.RaisePropertyChanged("ReceiptFlag");
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
    public object[] ReceiptType {
        get {
            return this.receiptTypeField;
        }
        set {
            this.receiptTypeField = value;
            this.RaisePropertyChanged("ReceiptType");
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
    public object[] SalesType {
        get {
            return this.salesTypeField;
        }
        set {
            this.salesTypeField = value;
            this.RaisePropertyChanged("SalesType");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public string Remarks {
        get {
            return this.remarksField;
        }
        set {
            this.remarksField = value;
            this.RaisePropertyChanged("Remarks");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public string UpdateTime {
        get {
            return this.updateTimeField;
        }
        set {
            this.updateTimeField = value;
            this.RaisePropertyChanged("UpdateTime");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public bool IsSearchDetail {
        get {
            return this.isSearchDetailField;
        }
        set {
            this.isSearchDetailField = value;
            this.RaisePropertyChanged("IsSearchDetail");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public System.Data.DataTable InstallDetailDT {
        get {
            return this.installDetailDTField;
        }
        set {
            this.installDetailDTField = value;
            this.RaisePropertyChanged("InstallDetailDT");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public string CreateTimeFrom {
        get {
            return this.createTimeFromField;
        }
        set {
            this.createTimeFromField = value;
            this.RaisePropertyChanged("CreateTimeFrom");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public string CreateTimeTo {
        get {
            return this.createTimeToField;
        }
        set {
            this.createTimeToField = value;
            this.RaisePropertyChanged("CreateTimeTo");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public string AccountDate {
        get {
            return this.accountDateField;
        }
        set {
            this.accountDateField = value;
            this.RaisePropertyChanged("AccountDate");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public string AccountDateFrom {
        get {
            return this.accountDateFromField;
        }
        set {
            this.accountDateFromField = value;
            this.RaisePropertyChanged("AccountDateFrom");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public string AccountDateTo {
        get {
            return this.accountDateToField;
        }
        set {
            this.accountDateToField = value;
            this.RaisePropertyChanged("AccountDateTo");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public string RemarksDetail {
        get {
            return this.remarksDetailField;
        }
        set {
            this.remarksDetailField = value;
            this.RaisePropertyChanged("RemarksDetail");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public GoodsCode GoodsCode {
        get {
            return this.goodsCodeField;
        }
        set {
            this.goodsCodeField = value;
            this.RaisePropertyChanged("GoodsCode");
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
    public object[] InvoiceStatus {
        get {
            return this.invoiceStatusField;
        }
        set {
            this.invoiceStatusField = value;
            this.RaisePropertyChanged("InvoiceStatus");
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
    public int ReceivablesType {
        get {
            return this.receivablesTypeField;
        }
        set {
            this.receivablesTypeField = value;
            this.RaisePropertyChanged("ReceivablesType");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=42)]
    public decimal Receivables {
        get {
            return this.receivablesField;
        }
        set {
            this.receivablesField = value;
            this.RaisePropertyChanged("Receivables");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=43)]
    public System.Data.DataTable ReceivablesTable {
        get {
            return this.receivablesTableField;
        }
        set {
            this.receivablesTableField = value;
            this.RaisePropertyChanged("ReceivablesTable");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=44)]
    public int InvoiceLayoutID {
        get {
            return this.invoiceLayoutIDField;
        }
        set {
            this.invoiceLayoutIDField = value;
            this.RaisePropertyChanged("InvoiceLayoutID");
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=46)]
    public string SalesNo {
        get {
            return this.salesNoField;
        }
        set {
            this.salesNoField = value;
            this.RaisePropertyChanged("SalesNo");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=47)]
    public bool isRepairSearch {
        get {
            return this.isRepairSearchField;
        }
        set {
            this.isRepairSearchField = value;
            this.RaisePropertyChanged("isRepairSearch");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=48)]
    public string DistrictCode {
        get {
            return this.districtCodeField;
        }
        set {
            this.districtCodeField = value;
            this.RaisePropertyChanged("DistrictCode");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=49)]
    public string ServiceStaffName {
        get {
            return this.serviceStaffNameField;
        }
        set {
            this.serviceStaffNameField = value;
            this.RaisePropertyChanged("ServiceStaffName");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=50)]
    public int PaveStyle {
        get {
            return this.paveStyleField;
        }
        set {
            this.paveStyleField = value;
            this.RaisePropertyChanged("PaveStyle");
        }
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
        }
    }
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
}
