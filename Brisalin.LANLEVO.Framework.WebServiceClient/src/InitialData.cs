using System;
using System.Data;


namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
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

        private string objectCodeField;

        private string addressField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string ObjectCode {
            get {
                return this.objectCodeField;
            }
            set {
                this.objectCodeField = value;
                this.RaisePropertyChanged("ObjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
