namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InitialData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int finacialIDField;
        
        private int[] iDListField;
        
        private bool isPaySearchField;
        
        private string accountNoField;
        
        private int settlementTypeField;
        
        private string settlementTypeNameField;
        
        private byte objectTypeField;
        
        private int objectField;
        
        private byte accountOperationTypeField;
        
        private int organizationIDField;
        
        private int salesmanField;
        
        private decimal accountSumField;
        
        private byte settledFlagField;
        
        private byte payFlagField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int reversedFinacialIDField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private string remarksField;
        
        private System.Data.DataTable payDetailField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string telephoneField;
        
        private string staffCodeField;
        
        private string staffNameField;
        
        private string organizationCodeField;
        
        private string organizationNameField;
        
        private string businessOrganizationCodeField;
        
        private string businessOrganizationNameField;
        
        private string businessStaffCodeField;
        
        private string businessStaffNameField;
        
        private string supplierCodeField;
        
        private string supplierNameField;
        
        private string companyCodeField;
        
        private string companyNameField;
        
        private string rowNumField;
        
        private string sheetNameField;
        
        private int businessOrganizationIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FinacialID {
            get {
                return this.finacialIDField;
            }
            set {
                this.finacialIDField = value;
                this.RaisePropertyChanged("FinacialID");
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
        public bool IsPaySearch {
            get {
                return this.isPaySearchField;
            }
            set {
                this.isPaySearchField = value;
                this.RaisePropertyChanged("IsPaySearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SettlementTypeName {
            get {
                return this.settlementTypeNameField;
            }
            set {
                this.settlementTypeNameField = value;
                this.RaisePropertyChanged("SettlementTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.RaisePropertyChanged("ObjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("Object");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public byte AccountOperationType {
            get {
                return this.accountOperationTypeField;
            }
            set {
                this.accountOperationTypeField = value;
                this.RaisePropertyChanged("AccountOperationType");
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
        public int Salesman {
            get {
                return this.salesmanField;
            }
            set {
                this.salesmanField = value;
                this.RaisePropertyChanged("Salesman");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal AccountSum {
            get {
                return this.accountSumField;
            }
            set {
                this.accountSumField = value;
                this.RaisePropertyChanged("AccountSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte SettledFlag {
            get {
                return this.settledFlagField;
            }
            set {
                this.settledFlagField = value;
                this.RaisePropertyChanged("SettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte PayFlag {
            get {
                return this.payFlagField;
            }
            set {
                this.payFlagField = value;
                this.RaisePropertyChanged("PayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ReversedFinacialID {
            get {
                return this.reversedFinacialIDField;
            }
            set {
                this.reversedFinacialIDField = value;
                this.RaisePropertyChanged("ReversedFinacialID");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.Data.DataTable PayDetail {
            get {
                return this.payDetailField;
            }
            set {
                this.payDetailField = value;
                this.RaisePropertyChanged("PayDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string StaffCode {
            get {
                return this.staffCodeField;
            }
            set {
                this.staffCodeField = value;
                this.RaisePropertyChanged("StaffCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string BusinessOrganizationCode {
            get {
                return this.businessOrganizationCodeField;
            }
            set {
                this.businessOrganizationCodeField = value;
                this.RaisePropertyChanged("BusinessOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string BusinessOrganizationName {
            get {
                return this.businessOrganizationNameField;
            }
            set {
                this.businessOrganizationNameField = value;
                this.RaisePropertyChanged("BusinessOrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string BusinessStaffCode {
            get {
                return this.businessStaffCodeField;
            }
            set {
                this.businessStaffCodeField = value;
                this.RaisePropertyChanged("BusinessStaffCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string BusinessStaffName {
            get {
                return this.businessStaffNameField;
            }
            set {
                this.businessStaffNameField = value;
                this.RaisePropertyChanged("BusinessStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SupplierCode {
            get {
                return this.supplierCodeField;
            }
            set {
                this.supplierCodeField = value;
                this.RaisePropertyChanged("SupplierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
                this.RaisePropertyChanged("CompanyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RowNum {
            get {
                return this.rowNumField;
            }
            set {
                this.rowNumField = value;
                this.RaisePropertyChanged("RowNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string SheetName {
            get {
                return this.sheetNameField;
            }
            set {
                this.sheetNameField = value;
                this.RaisePropertyChanged("SheetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int BusinessOrganizationID {
            get {
                return this.businessOrganizationIDField;
            }
            set {
                this.businessOrganizationIDField = value;
                this.RaisePropertyChanged("BusinessOrganizationID");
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
    public class District : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int districtIDField;
        
        private string districtCodeField;
        
        private string districtNameField;
        
        private int[] iDListField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DistrictID {
            get {
                return this.districtIDField;
            }
            set {
                this.districtIDField = value;
                this.RaisePropertyChanged("DistrictID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistrictName {
            get {
                return this.districtNameField;
            }
            set {
                this.districtNameField = value;
                this.RaisePropertyChanged("DistrictName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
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
    public class PreSaleArrangement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int arrangementIDField;
        
        private int[] arrangementIdListField;
        
        private string arrangementNoField;
        
        private bool chkPreSaleDateField;
        
        private string preSaleDateFromField;
        
        private string preSaleDateToField;
        
        private int reversedArrangementIDField;
        
        private string reversedArrangementNOField;
        
        private bool chkAccountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private decimal feeAmountFromField;
        
        private decimal feeAmountToField;
        
        private object[] statusField;
        
        private string remarksField;
        
        private System.Data.DataTable preSaleArrangementDetailField;
        
        private System.Data.DataTable businessFeeTableField;
        
        private System.Data.DataTable serviceStaffTableField;
        
        private int invoiceLayoutIDField;
        
        private PreSale preSaleField;
        
        private bool isFeeCheckFlagField;
        
        private bool isOnlyLoadDetailField;
        
        private bool isLoadPreSaleArrangeMentField;
        
        private string createDateFromField;
        
        private string createDateEndField;
        
        private GoodsCode goodCodeField;
        
        private string serviceStaffNameField;
        
        private string orderNoField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string preSaleNoField;
        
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
        public int[] ArrangementIdList {
            get {
                return this.arrangementIdListField;
            }
            set {
                this.arrangementIdListField = value;
                this.RaisePropertyChanged("ArrangementIdList");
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
        public bool ChkPreSaleDate {
            get {
                return this.chkPreSaleDateField;
            }
            set {
                this.chkPreSaleDateField = value;
                this.RaisePropertyChanged("ChkPreSaleDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PreSaleDateFrom {
            get {
                return this.preSaleDateFromField;
            }
            set {
                this.preSaleDateFromField = value;
                this.RaisePropertyChanged("PreSaleDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PreSaleDateTo {
            get {
                return this.preSaleDateToField;
            }
            set {
                this.preSaleDateToField = value;
                this.RaisePropertyChanged("PreSaleDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ReversedArrangementID {
            get {
                return this.reversedArrangementIDField;
            }
            set {
                this.reversedArrangementIDField = value;
                this.RaisePropertyChanged("ReversedArrangementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReversedArrangementNO {
            get {
                return this.reversedArrangementNOField;
            }
            set {
                this.reversedArrangementNOField = value;
                this.RaisePropertyChanged("ReversedArrangementNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal FeeAmountFrom {
            get {
                return this.feeAmountFromField;
            }
            set {
                this.feeAmountFromField = value;
                this.RaisePropertyChanged("FeeAmountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal FeeAmountTo {
            get {
                return this.feeAmountToField;
            }
            set {
                this.feeAmountToField = value;
                this.RaisePropertyChanged("FeeAmountTo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public object[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Data.DataTable PreSaleArrangementDetail {
            get {
                return this.preSaleArrangementDetailField;
            }
            set {
                this.preSaleArrangementDetailField = value;
                this.RaisePropertyChanged("PreSaleArrangementDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable BusinessFeeTable {
            get {
                return this.businessFeeTableField;
            }
            set {
                this.businessFeeTableField = value;
                this.RaisePropertyChanged("BusinessFeeTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable ServiceStaffTable {
            get {
                return this.serviceStaffTableField;
            }
            set {
                this.serviceStaffTableField = value;
                this.RaisePropertyChanged("ServiceStaffTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PreSale PreSale {
            get {
                return this.preSaleField;
            }
            set {
                this.preSaleField = value;
                this.RaisePropertyChanged("PreSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsFeeCheckFlag {
            get {
                return this.isFeeCheckFlagField;
            }
            set {
                this.isFeeCheckFlagField = value;
                this.RaisePropertyChanged("IsFeeCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsLoadPreSaleArrangeMent {
            get {
                return this.isLoadPreSaleArrangeMentField;
            }
            set {
                this.isLoadPreSaleArrangeMentField = value;
                this.RaisePropertyChanged("IsLoadPreSaleArrangeMent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ServiceStaffName {
            get {
                return this.serviceStaffNameField;
            }
            set {
                this.serviceStaffNameField = value;
                this.RaisePropertyChanged("ServiceStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string PreSaleNo {
            get {
                return this.preSaleNoField;
            }
            set {
                this.preSaleNoField = value;
                this.RaisePropertyChanged("PreSaleNo");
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
