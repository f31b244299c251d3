namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Declare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int declareIDField;
        
        private int projectIDField;
        
        private int supplierIDField;
        
        private int brandIDField;
        
        private object declareResultField;
        
        private string declareFailureReasonField;
        
        private string declareResultDateField;
        
        private string attachmentNameField;
        
        private string attachmentPathField;
        
        private string remarksField;
        
        private int[] declareIDArrayField;
        
        private string funtctionField;
        
        private byte valueFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DeclareID {
            get {
                return this.declareIDField;
            }
            set {
                this.declareIDField = value;
                this.RaisePropertyChanged("DeclareID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
                this.RaisePropertyChanged("ProjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object DeclareResult {
            get {
                return this.declareResultField;
            }
            set {
                this.declareResultField = value;
                this.RaisePropertyChanged("DeclareResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DeclareFailureReason {
            get {
                return this.declareFailureReasonField;
            }
            set {
                this.declareFailureReasonField = value;
                this.RaisePropertyChanged("DeclareFailureReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeclareResultDate {
            get {
                return this.declareResultDateField;
            }
            set {
                this.declareResultDateField = value;
                this.RaisePropertyChanged("DeclareResultDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AttachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                this.RaisePropertyChanged("AttachmentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AttachmentPath {
            get {
                return this.attachmentPathField;
            }
            set {
                this.attachmentPathField = value;
                this.RaisePropertyChanged("AttachmentPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public int[] DeclareIDArray {
            get {
                return this.declareIDArrayField;
            }
            set {
                this.declareIDArrayField = value;
                this.RaisePropertyChanged("DeclareIDArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Funtction {
            get {
                return this.funtctionField;
            }
            set {
                this.funtctionField = value;
                this.RaisePropertyChanged("Funtction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte ValueFlag {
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
    public partial class Contract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int contractIDField;
        
        private int projectIDField;
        
        private string contractNoField;
        
        private decimal contractAmountField;
        
        private decimal earnestAmountField;
        
        private decimal depositField;
        
        private int creditLineField;
        
        private int receivablesTypeField;
        
        private decimal retentionsField;
        
        private string signedDateField;
        
        private string attachmentNameField;
        
        private string attachmentPathField;
        
        private string remarksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
                this.RaisePropertyChanged("ContractID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
                this.RaisePropertyChanged("ProjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ContractNo {
            get {
                return this.contractNoField;
            }
            set {
                this.contractNoField = value;
                this.RaisePropertyChanged("ContractNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ContractAmount {
            get {
                return this.contractAmountField;
            }
            set {
                this.contractAmountField = value;
                this.RaisePropertyChanged("ContractAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal EarnestAmount {
            get {
                return this.earnestAmountField;
            }
            set {
                this.earnestAmountField = value;
                this.RaisePropertyChanged("EarnestAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Deposit {
            get {
                return this.depositField;
            }
            set {
                this.depositField = value;
                this.RaisePropertyChanged("Deposit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CreditLine {
            get {
                return this.creditLineField;
            }
            set {
                this.creditLineField = value;
                this.RaisePropertyChanged("CreditLine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ReceivablesType {
            get {
                return this.receivablesTypeField;
            }
            set {
                this.receivablesTypeField = value;
                this.RaisePropertyChanged("ReceivablesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Retentions {
            get {
                return this.retentionsField;
            }
            set {
                this.retentionsField = value;
                this.RaisePropertyChanged("Retentions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SignedDate {
            get {
                return this.signedDateField;
            }
            set {
                this.signedDateField = value;
                this.RaisePropertyChanged("SignedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AttachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                this.RaisePropertyChanged("AttachmentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AttachmentPath {
            get {
                return this.attachmentPathField;
            }
            set {
                this.attachmentPathField = value;
                this.RaisePropertyChanged("AttachmentPath");
            }
        }
        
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
    public partial class Project : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int projectIDField;
        
        private string projectNameField;
        
        private string filingNoField;
        
        private string registrationNoField;
        
        private string quotationsNoField;
        
        private string projectDateFromField;
        
        private string projectDateToField;
        
        private string reportDateFromField;
        
        private string reportDateToField;
        
        private string representativesField;
        
        private int areaField;
        
        private int customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private int channelIDField;
        
        private int customerTypeField;
        
        private string addressField;
        
        private string contactCompanyField;
        
        private int organizationField;
        
        private string organizationCodeField;
        
        private int salesmanField;
        
        private string telephoneField;
        
        private string contactsField;
        
        private string otherContactField;
        
        private System.Nullable<int> auditstatusField;
        
        private int followprogressField;
        
        private int projectprogressField;
        
        private string remarksField;
        
        private System.Data.DataTable goodsDetailField;
        
        private int[] iDListField;
        
        private bool isProjectDateField;
        
        private bool isReportDateField;
        
        private bool isProjectDataField;
        
        private bool isGoodsDetailDataField;
        
        private bool isContractDataField;
        
        private string areaNameField;
        
        private string projectProgressValueField;
        
        private string followProgressValueField;
        
        private string organizationNameField;
        
        private string salesMenNameField;
        
        private object[] invoiceStatusField;
        
        private bool isAuditSearchField;
        
        private bool isSaleSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
                this.RaisePropertyChanged("ProjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.RaisePropertyChanged("ProjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FilingNo {
            get {
                return this.filingNoField;
            }
            set {
                this.filingNoField = value;
                this.RaisePropertyChanged("FilingNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RegistrationNo {
            get {
                return this.registrationNoField;
            }
            set {
                this.registrationNoField = value;
                this.RaisePropertyChanged("RegistrationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string QuotationsNo {
            get {
                return this.quotationsNoField;
            }
            set {
                this.quotationsNoField = value;
                this.RaisePropertyChanged("QuotationsNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProjectDateFrom {
            get {
                return this.projectDateFromField;
            }
            set {
                this.projectDateFromField = value;
                this.RaisePropertyChanged("ProjectDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ProjectDateTo {
            get {
                return this.projectDateToField;
            }
            set {
                this.projectDateToField = value;
                this.RaisePropertyChanged("ProjectDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReportDateFrom {
            get {
                return this.reportDateFromField;
            }
            set {
                this.reportDateFromField = value;
                this.RaisePropertyChanged("ReportDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ReportDateTo {
            get {
                return this.reportDateToField;
            }
            set {
                this.reportDateToField = value;
                this.RaisePropertyChanged("ReportDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Representatives {
            get {
                return this.representativesField;
            }
            set {
                this.representativesField = value;
                this.RaisePropertyChanged("Representatives");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ContactCompany {
            get {
                return this.contactCompanyField;
            }
            set {
                this.contactCompanyField = value;
                this.RaisePropertyChanged("ContactCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.RaisePropertyChanged("Organization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int Salesman {
            get {
                return this.salesmanField;
            }
            set {
                this.salesmanField = value;
                this.RaisePropertyChanged("Salesman");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> Auditstatus {
            get {
                return this.auditstatusField;
            }
            set {
                this.auditstatusField = value;
                this.RaisePropertyChanged("Auditstatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int Followprogress {
            get {
                return this.followprogressField;
            }
            set {
                this.followprogressField = value;
                this.RaisePropertyChanged("Followprogress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int Projectprogress {
            get {
                return this.projectprogressField;
            }
            set {
                this.projectprogressField = value;
                this.RaisePropertyChanged("Projectprogress");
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
        public System.Data.DataTable GoodsDetail {
            get {
                return this.goodsDetailField;
            }
            set {
                this.goodsDetailField = value;
                this.RaisePropertyChanged("GoodsDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsProjectDate {
            get {
                return this.isProjectDateField;
            }
            set {
                this.isProjectDateField = value;
                this.RaisePropertyChanged("IsProjectDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool IsReportDate {
            get {
                return this.isReportDateField;
            }
            set {
                this.isReportDateField = value;
                this.RaisePropertyChanged("IsReportDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool IsProjectData {
            get {
                return this.isProjectDataField;
            }
            set {
                this.isProjectDataField = value;
                this.RaisePropertyChanged("IsProjectData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsGoodsDetailData {
            get {
                return this.isGoodsDetailDataField;
            }
            set {
                this.isGoodsDetailDataField = value;
                this.RaisePropertyChanged("IsGoodsDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IsContractData {
            get {
                return this.isContractDataField;
            }
            set {
                this.isContractDataField = value;
                this.RaisePropertyChanged("IsContractData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string AreaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
                this.RaisePropertyChanged("AreaName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ProjectProgressValue {
            get {
                return this.projectProgressValueField;
            }
            set {
                this.projectProgressValueField = value;
                this.RaisePropertyChanged("ProjectProgressValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string FollowProgressValue {
            get {
                return this.followProgressValueField;
            }
            set {
                this.followProgressValueField = value;
                this.RaisePropertyChanged("FollowProgressValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string SalesMenName {
            get {
                return this.salesMenNameField;
            }
            set {
                this.salesMenNameField = value;
                this.RaisePropertyChanged("SalesMenName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsSaleSearch {
            get {
                return this.isSaleSearchField;
            }
            set {
                this.isSaleSearchField = value;
                this.RaisePropertyChanged("IsSaleSearch");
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
    public partial class Follow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int followIDField;
        
        private int[] iDListField;
        
        private int projectIDField;
        
        private string projectNameField;
        
        private string followDateField;
        
        private string followDateFromField;
        
        private string followDateToField;
        
        private int followChannelField;
        
        private string followChannelTypeField;
        
        private int followerField;
        
        private string followerNameField;
        
        private int followProgressField;
        
        private string followProgressNameField;
        
        private int projectProgressField;
        
        private string projectProgressNameField;
        
        private string followRemarksField;
        
        private int valueFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FollowID {
            get {
                return this.followIDField;
            }
            set {
                this.followIDField = value;
                this.RaisePropertyChanged("FollowID");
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
        public int ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
                this.RaisePropertyChanged("ProjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.RaisePropertyChanged("ProjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FollowDate {
            get {
                return this.followDateField;
            }
            set {
                this.followDateField = value;
                this.RaisePropertyChanged("FollowDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FollowDateFrom {
            get {
                return this.followDateFromField;
            }
            set {
                this.followDateFromField = value;
                this.RaisePropertyChanged("FollowDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FollowDateTo {
            get {
                return this.followDateToField;
            }
            set {
                this.followDateToField = value;
                this.RaisePropertyChanged("FollowDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int FollowChannel {
            get {
                return this.followChannelField;
            }
            set {
                this.followChannelField = value;
                this.RaisePropertyChanged("FollowChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FollowChannelType {
            get {
                return this.followChannelTypeField;
            }
            set {
                this.followChannelTypeField = value;
                this.RaisePropertyChanged("FollowChannelType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Follower {
            get {
                return this.followerField;
            }
            set {
                this.followerField = value;
                this.RaisePropertyChanged("Follower");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FollowerName {
            get {
                return this.followerNameField;
            }
            set {
                this.followerNameField = value;
                this.RaisePropertyChanged("FollowerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int FollowProgress {
            get {
                return this.followProgressField;
            }
            set {
                this.followProgressField = value;
                this.RaisePropertyChanged("FollowProgress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FollowProgressName {
            get {
                return this.followProgressNameField;
            }
            set {
                this.followProgressNameField = value;
                this.RaisePropertyChanged("FollowProgressName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ProjectProgress {
            get {
                return this.projectProgressField;
            }
            set {
                this.projectProgressField = value;
                this.RaisePropertyChanged("ProjectProgress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ProjectProgressName {
            get {
                return this.projectProgressNameField;
            }
            set {
                this.projectProgressNameField = value;
                this.RaisePropertyChanged("ProjectProgressName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FollowRemarks {
            get {
                return this.followRemarksField;
            }
            set {
                this.followRemarksField = value;
                this.RaisePropertyChanged("FollowRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
}
