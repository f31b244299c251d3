namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://tempuri.org/")]
    public class SecondSettlement : object, System.ComponentModel.INotifyPropertyChanged {
        private int secondSettlementIDField;

        private int[] iDListField;

        private string secondSettlementNameField;

        private bool startDateStatusField;

        private string startDateField;

        private string startDateStartField;

        private string startDateEndField;

        private bool endDateStatusField;

        private string endDateField;

        private string endDateStartField;

        private string endDateEndField;

        private int originaOrganizationIDField;

        private string originaOrganizationCodeField;

        private int targetOrganizationIDField;

        private string targetOrganizationCodeField;

        private string remarksField;

        private int accountIDField;

        private byte valueFlagField;

        private object[] valueFlagStatusField;

        private object[] outFlagField;

        private string districtCodeField;

        private string customerCodeField;

        private string customerNameField;

        private bool isSearchDetailDataField;

        private int feeCheckFlagField;

        private string settlementNoField;

        private object[] accountPayablePayFlagsField;

        private int settlementIDField;

        private int accountOrganizationField;

        private System.Data.DataTable settlementDetailField;

        private object[] invoiceStatusField;

        private string reversedSettlementNoField;

        private decimal accountPayableField;

        private decimal verificationSumField;

        private decimal payAccountPayableField;

        private int accountPayablePayFlagField;

        private int organizationIDField;

        private string organizationCodeField;

        private int staffIDField;

        private int salesIDField;

        private int[] settlementIDsField;

        private string accountDateFromField;

        private string accountDateToField;

        private string accountDateField;

        private int receivablesFlagField;
        
        private int[] secondSettlementIDsField;

        private int typeField;

        private string contactsField;

        private string telephoneField;

        private string addressField;

        private string contractNumberField;

        private string salesNoField;

        private string otherInvoiceNoField;

        private string receivablesTypeNameField;

        private string documentationClerkField;

        private string staffNameField;

        private object[] deliveryFlagsField;

        private object[] installationFlagsField;

        private object[] checkFlagsField;

        private string estimateDeliveryDateFromField;

        private string estimateDeliveryDateToField;

        private string createTimeFromField;

        private string createTimeToField;

        private string accountOrganizationNameField;

        private string originaOrganizationNameField;

        private bool isOnlySearchDetailField;

        private decimal receivableSumField;

        private bool isSecondFinanceCheckField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public int SecondSettlementID {
            get {
                return this.secondSettlementIDField;
            }
            set {
                this.secondSettlementIDField = value;
                this.RaisePropertyChanged("SecondSettlementID");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=1)]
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
        [XmlElementAttribute(Order=2)]
        public string SecondSettlementName {
            get {
                return this.secondSettlementNameField;
            }
            set {
                this.secondSettlementNameField = value;
                this.RaisePropertyChanged("SecondSettlementName");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public bool StartDateStatus {
            get {
                return this.startDateStatusField;
            }
            set {
                this.startDateStatusField = value;
                this.RaisePropertyChanged("StartDateStatus");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public string StartDateStart {
            get {
                return this.startDateStartField;
            }
            set {
                this.startDateStartField = value;
                this.RaisePropertyChanged("StartDateStart");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public string StartDateEnd {
            get {
                return this.startDateEndField;
            }
            set {
                this.startDateEndField = value;
                this.RaisePropertyChanged("StartDateEnd");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public bool EndDateStatus {
            get {
                return this.endDateStatusField;
            }
            set {
                this.endDateStatusField = value;
                this.RaisePropertyChanged("EndDateStatus");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public string EndDateStart {
            get {
                return this.endDateStartField;
            }
            set {
                this.endDateStartField = value;
                this.RaisePropertyChanged("EndDateStart");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public string EndDateEnd {
            get {
                return this.endDateEndField;
            }
            set {
                this.endDateEndField = value;
                this.RaisePropertyChanged("EndDateEnd");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=11)]
        public int OriginaOrganizationID {
            get {
                return this.originaOrganizationIDField;
            }
            set {
                this.originaOrganizationIDField = value;
                this.RaisePropertyChanged("OriginaOrganizationID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public string OriginaOrganizationCode {
            get {
                return this.originaOrganizationCodeField;
            }
            set {
                this.originaOrganizationCodeField = value;
                this.RaisePropertyChanged("OriginaOrganizationCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public int TargetOrganizationID {
            get {
                return this.targetOrganizationIDField;
            }
            set {
                this.targetOrganizationIDField = value;
                this.RaisePropertyChanged("TargetOrganizationID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=14)]
        public string TargetOrganizationCode {
            get {
                return this.targetOrganizationCodeField;
            }
            set {
                this.targetOrganizationCodeField = value;
                this.RaisePropertyChanged("TargetOrganizationCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=15)]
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
        [XmlElementAttribute(Order=16)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=17)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=18)]
        public object[] ValueFlagStatus {
            get {
                return this.valueFlagStatusField;
            }
            set {
                this.valueFlagStatusField = value;
                this.RaisePropertyChanged("ValueFlagStatus");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=19)]
        public object[] OutFlag {
            get {
                return this.outFlagField;
            }
            set {
                this.outFlagField = value;
                this.RaisePropertyChanged("OutFlag");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=20)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=21)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=22)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=23)]
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=24)]
        public int FeeCheckFlag {
            get {
                return this.feeCheckFlagField;
            }
            set {
                this.feeCheckFlagField = value;
                this.RaisePropertyChanged("FeeCheckFlag");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=25)]
        public string SettlementNo {
            get {
                return this.settlementNoField;
            }
            set {
                this.settlementNoField = value;
                this.RaisePropertyChanged("SettlementNo");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=26)]
        public object[] AccountPayablePayFlags {
            get {
                return this.accountPayablePayFlagsField;
            }
            set {
                this.accountPayablePayFlagsField = value;
                this.RaisePropertyChanged("AccountPayablePayFlags");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=27)]
        public int SettlementID {
            get {
                return this.settlementIDField;
            }
            set {
                this.settlementIDField = value;
                this.RaisePropertyChanged("SettlementID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=28)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=29)]
        public System.Data.DataTable SettlementDetail {
            get {
                return this.settlementDetailField;
            }
            set {
                this.settlementDetailField = value;
                this.RaisePropertyChanged("SettlementDetail");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=30)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=31)]
        public string ReversedSettlementNo {
            get {
                return this.reversedSettlementNoField;
            }
            set {
                this.reversedSettlementNoField = value;
                this.RaisePropertyChanged("ReversedSettlementNo");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=32)]
        public decimal AccountPayable {
            get {
                return this.accountPayableField;
            }
            set {
                this.accountPayableField = value;
                this.RaisePropertyChanged("AccountPayable");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=33)]
        public decimal VerificationSum {
            get {
                return this.verificationSumField;
            }
            set {
                this.verificationSumField = value;
                this.RaisePropertyChanged("VerificationSum");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=34)]
        public decimal PayAccountPayable {
            get {
                return this.payAccountPayableField;
            }
            set {
                this.payAccountPayableField = value;
                this.RaisePropertyChanged("PayAccountPayable");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=35)]
        public int AccountPayablePayFlag {
            get {
                return this.accountPayablePayFlagField;
            }
            set {
                this.accountPayablePayFlagField = value;
                this.RaisePropertyChanged("AccountPayablePayFlag");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=36)]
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
        [XmlElementAttribute(Order=37)]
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
        [XmlElementAttribute(Order=38)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=39)]
        public int SalesID {
            get {
                return this.salesIDField;
            }
            set {
                this.salesIDField = value;
                this.RaisePropertyChanged("SalesID");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=40)]
        public int[] SettlementIDs {
            get {
                return this.settlementIDsField;
            }
            set {
                this.settlementIDsField = value;
                this.RaisePropertyChanged("SettlementIDs");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=41)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=42)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=43)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=44)]
        public int ReceivablesFlag {
            get {
                return this.receivablesFlagField;
            }
            set {
                this.receivablesFlagField = value;
                this.RaisePropertyChanged("ReceivablesFlag");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=45)]
        public int[] SecondSettlementIDs {
            get {
                return this.secondSettlementIDsField;
            }
            set {
                this.secondSettlementIDsField = value;
                this.RaisePropertyChanged("SecondSettlementIDs");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=46)]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=47)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=48)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=49)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=50)]
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("ContractNumber");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=51)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=52)]
        public string OtherInvoiceNo {
            get {
                return this.otherInvoiceNoField;
            }
            set {
                this.otherInvoiceNoField = value;
                this.RaisePropertyChanged("OtherInvoiceNo");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=53)]
        public string ReceivablesTypeName {
            get {
                return this.receivablesTypeNameField;
            }
            set {
                this.receivablesTypeNameField = value;
                this.RaisePropertyChanged("ReceivablesTypeName");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=54)]
        public string DocumentationClerk {
            get {
                return this.documentationClerkField;
            }
            set {
                this.documentationClerkField = value;
                this.RaisePropertyChanged("DocumentationClerk");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=55)]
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
        [XmlArrayAttribute(Order=56)]
        public object[] DeliveryFlags {
            get {
                return this.deliveryFlagsField;
            }
            set {
                this.deliveryFlagsField = value;
                this.RaisePropertyChanged("DeliveryFlags");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=57)]
        public object[] InstallationFlags {
            get {
                return this.installationFlagsField;
            }
            set {
                this.installationFlagsField = value;
                this.RaisePropertyChanged("InstallationFlags");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=58)]
        public object[] CheckFlags {
            get {
                return this.checkFlagsField;
            }
            set {
                this.checkFlagsField = value;
                this.RaisePropertyChanged("CheckFlags");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=59)]
        public string EstimateDeliveryDateFrom {
            get {
                return this.estimateDeliveryDateFromField;
            }
            set {
                this.estimateDeliveryDateFromField = value;
                this.RaisePropertyChanged("EstimateDeliveryDateFrom");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=60)]
        public string EstimateDeliveryDateTo {
            get {
                return this.estimateDeliveryDateToField;
            }
            set {
                this.estimateDeliveryDateToField = value;
                this.RaisePropertyChanged("EstimateDeliveryDateTo");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=61)]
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
        [XmlElementAttribute(Order=62)]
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
        [XmlElementAttribute(Order=63)]
        public string AccountOrganizationName {
            get {
                return this.accountOrganizationNameField;
            }
            set {
                this.accountOrganizationNameField = value;
                this.RaisePropertyChanged("AccountOrganizationName");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=64)]
        public string OriginaOrganizationName {
            get {
                return this.originaOrganizationNameField;
            }
            set {
                this.originaOrganizationNameField = value;
                this.RaisePropertyChanged("OriginaOrganizationName");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=65)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=66)]
        public decimal ReceivableSum {
            get {
                return this.receivableSumField;
            }
            set {
                this.receivableSumField = value;
                this.RaisePropertyChanged("ReceivableSum");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=67)]
        public bool IsSecondFinanceCheck {
            get {
                return this.isSecondFinanceCheckField;
            }
            set {
                this.isSecondFinanceCheckField = value;
                this.RaisePropertyChanged("IsSecondFinanceCheck");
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
