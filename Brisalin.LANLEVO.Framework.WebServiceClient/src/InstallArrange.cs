namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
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
    private System.Nullable<decimal> feeAmountField;
    private System.Nullable<decimal> feeAmountFromField;
    private System.Nullable<decimal> feeAmountToField;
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
    private string otherContactField;
    private int paveStyleField;

    private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
    public System.Nullable<decimal> FeeAmount {
        get {
            return this.feeAmountField;
        }
        set {
            this.feeAmountField = value;
            this.RaisePropertyChanged("FeeAmount");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
    public System.Nullable<decimal> FeeAmountFrom {
        get {
            return this.feeAmountFromField;
        }
        set {
            this.feeAmountFromField = value;
            this.RaisePropertyChanged("FeeAmountFrom");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
    public System.Nullable<decimal> FeeAmountTo {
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=44)]
    public string OtherContact {
        get {
            return this.otherContactField;
        }
        set {
            this.otherContactField = value;
            this.RaisePropertyChanged("OtherContact");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
