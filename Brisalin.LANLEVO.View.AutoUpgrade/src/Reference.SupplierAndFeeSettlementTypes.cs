namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SupplierPay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int payIDField;
        
        private string payNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;
        
        private string organizationNameField;
        
        private int supplierIDField;
        
        private string supplierNameField;
        
        private string suppliersLevelCodeField;
        
        private decimal payAccountPayableField;
        
        private string remarksField;
        
        private System.Data.DataTable feePayDetailField;
        
        private bool isOnlySearchDetailField;
        
        private int[] payIDsField;
        
        private int[] settlementIDListField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isSearchPayDetailField;
        
        private bool isSearchSettlementField;
        
        private bool isSearchPayStructureField;
        
        private int settlementIDField;
        
        private int settlementTypeField;
        
        private string accountDateField;

        private string settlementNoField;

        private System.Data.DataTable payDetailField;

        private int outsourcingFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PayID {
            get {
                return this.payIDField;
            }
            set {
                this.payIDField = value;
                this.RaisePropertyChanged("PayID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PayNo {
            get {
                return this.payNoField;
            }
            set {
                this.payNoField = value;
                this.RaisePropertyChanged("PayNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PayAccountPayable {
            get {
                return this.payAccountPayableField;
            }
            set {
                this.payAccountPayableField = value;
                this.RaisePropertyChanged("PayAccountPayable");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Data.DataTable FeePayDetail {
            get {
                return this.feePayDetailField;
            }
            set {
                this.feePayDetailField = value;
                this.RaisePropertyChanged("FeePayDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public int[] PayIDs {
            get {
                return this.payIDsField;
            }
            set {
                this.payIDsField = value;
                this.RaisePropertyChanged("PayIDs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] SettlementIDList {
            get {
                return this.settlementIDListField;
            }
            set {
                this.settlementIDListField = value;
                this.RaisePropertyChanged("SettlementIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsSearchPayDetail {
            get {
                return this.isSearchPayDetailField;
            }
            set {
                this.isSearchPayDetailField = value;
                this.RaisePropertyChanged("IsSearchPayDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsSearchSettlement {
            get {
                return this.isSearchSettlementField;
            }
            set {
                this.isSearchSettlementField = value;
                this.RaisePropertyChanged("IsSearchSettlement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsSearchPayStructure {
            get {
                return this.isSearchPayStructureField;
            }
            set {
                this.isSearchPayStructureField = value;
                this.RaisePropertyChanged("IsSearchPayStructure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int SettlementID {
            get {
                return this.settlementIDField;
            }
            set {
                this.settlementIDField = value;
                this.RaisePropertyChanged("SettlementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SettlementNo {
            get {
                return this.settlementNoField;
            }
            set {
                this.settlementNoField = value;
                this.RaisePropertyChanged("SettlementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.Data.DataTable PayDetail {
            get {
                return this.payDetailField;
            }
            set {
                this.payDetailField = value;
                this.RaisePropertyChanged("PayDetail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int OutsourcingFlag {
            get {
                return this.outsourcingFlagField;
            }
            set {
                this.outsourcingFlagField = value;
                this.RaisePropertyChanged("OutsourcingFlag");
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
    public class SupplierSettlement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int settlementIDField;
        
        private int[] settlementIDsField;
        
        private string settlementNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;
        
        private string organizationNameField;
        
        private int supplierIDField;
        
        private string suppliersLevelCodeField;
        
        private string invoiceNoField;
        
        private string supplierNameField;
        
        private decimal accountPayableField;
        
        private decimal payAccountPayableField;
        
        private int accountPayablePayFlagField;
        
        private int[] accountPayablePayFlagsField;
        
        private string remarksField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string accountDateField;
        
        private byte accountDetailTypeField;
        
        private System.Data.DataTable settlementDetailField;
        
        private bool isSearchDetailDataField;
        
        private bool isGetAccoutDetailField;
        
        private bool isGetRebatesSumField;
        
        private int outsourcingFlagField;
        
        private int checkTypeField;
        
        private object[] invoiceStatusField;
        
        private string reversedSettlementNoField;
        
        private System.Nullable<byte> valueFlagField;

        private int feeCheckFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SettlementID {
            get {
                return this.settlementIDField;
            }
            set {
                this.settlementIDField = value;
                this.RaisePropertyChanged("SettlementID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] SettlementIDs {
            get {
                return this.settlementIDsField;
            }
            set {
                this.settlementIDsField = value;
                this.RaisePropertyChanged("SettlementIDs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SettlementNo {
            get {
                return this.settlementNoField;
            }
            set {
                this.settlementNoField = value;
                this.RaisePropertyChanged("SettlementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal AccountPayable {
            get {
                return this.accountPayableField;
            }
            set {
                this.accountPayableField = value;
                this.RaisePropertyChanged("AccountPayable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal PayAccountPayable {
            get {
                return this.payAccountPayableField;
            }
            set {
                this.payAccountPayableField = value;
                this.RaisePropertyChanged("PayAccountPayable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int AccountPayablePayFlag {
            get {
                return this.accountPayablePayFlagField;
            }
            set {
                this.accountPayablePayFlagField = value;
                this.RaisePropertyChanged("AccountPayablePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] AccountPayablePayFlags {
            get {
                return this.accountPayablePayFlagsField;
            }
            set {
                this.accountPayablePayFlagsField = value;
                this.RaisePropertyChanged("AccountPayablePayFlags");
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
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public byte AccountDetailType {
            get {
                return this.accountDetailTypeField;
            }
            set {
                this.accountDetailTypeField = value;
                this.RaisePropertyChanged("AccountDetailType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Data.DataTable SettlementDetail {
            get {
                return this.settlementDetailField;
            }
            set {
                this.settlementDetailField = value;
                this.RaisePropertyChanged("SettlementDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsGetAccoutDetail {
            get {
                return this.isGetAccoutDetailField;
            }
            set {
                this.isGetAccoutDetailField = value;
                this.RaisePropertyChanged("IsGetAccoutDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsGetRebatesSum {
            get {
                return this.isGetRebatesSumField;
            }
            set {
                this.isGetRebatesSumField = value;
                this.RaisePropertyChanged("IsGetRebatesSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int OutsourcingFlag {
            get {
                return this.outsourcingFlagField;
            }
            set {
                this.outsourcingFlagField = value;
                this.RaisePropertyChanged("OutsourcingFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int CheckType {
            get {
                return this.checkTypeField;
            }
            set {
                this.checkTypeField = value;
                this.RaisePropertyChanged("CheckType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ReversedSettlementNo {
            get {
                return this.reversedSettlementNoField;
            }
            set {
                this.reversedSettlementNoField = value;
                this.RaisePropertyChanged("ReversedSettlementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int FeeCheckFlag {
            get {
                return this.feeCheckFlagField;
            }
            set {
                this.feeCheckFlagField = value;
                this.RaisePropertyChanged("FeeCheckFlag");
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
    public class FeeSettlement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int settlementIDField;
        
        private int[] settlementIDListField;
        
        private string settlementNoField;
        
        private int accountOrganizationField;
        
        private string accountOrganizationCodeField;
        
        private string organizationNameField;
        
        private int payableCompanyIDField;
        
        private string companyNameField;
        
        private int payableStaffIDField;
        
        private string staffNameField;
        
        private decimal feeSumField;
        
        private decimal feeSumStartField;
        
        private decimal feeSumEndField;
        
        private decimal paySumField;
        
        private decimal paySumStartField;
        
        private decimal paySumEndField;
        
        private int feePayFlagField;
        
        private int[] feePayFlagListField;
        
        private string remarksField;
        
        private System.Data.DataTable feeSettlementDetailField;
        
        private bool isSearchDetailDataField;
        
        private string organizationCodeField;
        
        private int organizationIDField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string reversedSettlementNoField;
        
        private System.Nullable<byte> printTimesField;
        
        private byte valueFlagField;
        
        private string createTimeFromField;
        
        private string createTimeToField;

        private int feeCheckFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SettlementID {
            get {
                return this.settlementIDField;
            }
            set {
                this.settlementIDField = value;
                this.RaisePropertyChanged("SettlementID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] SettlementIDList {
            get {
                return this.settlementIDListField;
            }
            set {
                this.settlementIDListField = value;
                this.RaisePropertyChanged("SettlementIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SettlementNo {
            get {
                return this.settlementNoField;
            }
            set {
                this.settlementNoField = value;
                this.RaisePropertyChanged("SettlementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountOrganizationCode {
            get {
                return this.accountOrganizationCodeField;
            }
            set {
                this.accountOrganizationCodeField = value;
                this.RaisePropertyChanged("AccountOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PayableCompanyID {
            get {
                return this.payableCompanyIDField;
            }
            set {
                this.payableCompanyIDField = value;
                this.RaisePropertyChanged("PayableCompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PayableStaffID {
            get {
                return this.payableStaffIDField;
            }
            set {
                this.payableStaffIDField = value;
                this.RaisePropertyChanged("PayableStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal FeeSum {
            get {
                return this.feeSumField;
            }
            set {
                this.feeSumField = value;
                this.RaisePropertyChanged("FeeSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal FeeSumStart {
            get {
                return this.feeSumStartField;
            }
            set {
                this.feeSumStartField = value;
                this.RaisePropertyChanged("FeeSumStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal FeeSumEnd {
            get {
                return this.feeSumEndField;
            }
            set {
                this.feeSumEndField = value;
                this.RaisePropertyChanged("FeeSumEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal PaySum {
            get {
                return this.paySumField;
            }
            set {
                this.paySumField = value;
                this.RaisePropertyChanged("PaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal PaySumStart {
            get {
                return this.paySumStartField;
            }
            set {
                this.paySumStartField = value;
                this.RaisePropertyChanged("PaySumStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal PaySumEnd {
            get {
                return this.paySumEndField;
            }
            set {
                this.paySumEndField = value;
                this.RaisePropertyChanged("PaySumEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public int[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Data.DataTable FeeSettlementDetail {
            get {
                return this.feeSettlementDetailField;
            }
            set {
                this.feeSettlementDetailField = value;
                this.RaisePropertyChanged("FeeSettlementDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsSearchDetailData {
            get {
                return this.isSearchDetailDataField;
            }
            set {
                this.isSearchDetailDataField = value;
                this.RaisePropertyChanged("IsSearchDetailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ReversedSettlementNo {
            get {
                return this.reversedSettlementNoField;
            }
            set {
                this.reversedSettlementNoField = value;
                this.RaisePropertyChanged("ReversedSettlementNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int FeeCheckFlag {
            get {
                return this.feeCheckFlagField;
            }
            set {
                this.feeCheckFlagField = value;
                this.RaisePropertyChanged("FeeCheckFlag");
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
