using System;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AccountDetailVerification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int verificationIDField;

        private int[] iDListField;

        private bool isSearchVerificationField;

        private int accountDetailIDField;

        private string accountNoField;

        private decimal accountSumField;

        private decimal verificationSumField;

        private int originalVerificationIDField;

        private string remarksField;

        private string accountDateField;

        private string accountDateFromField;

        private string accountDateToField;

        private string invoiceNoField;

        private int accountDetailTypeField;

        private int accountIDField;

        private int accountOrganizationField;

        private int valueFlagField;

        private string createTimeField;

        private int createUserIDField;

        private string updateTimeField;

        private int updateUserIDField;

        private string customerNameField;

        private int objectIDField;

        private string customerCodeField;

        private string addressField;

        private string organizationCodeField;

        private string busiOrganizationCodeField;

        private string supplierNameField;

        private string intermediateStaffNameField;

        private string outsourceStaffNameField;

        private string intermediateCustomerNameField;

        private string companyNameField;

        private string organizationNameField;

        private string staffNameField;

        private string materialSupplierNameField;

        private string relatedCompanyNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VerificationID {
            get {
                return this.verificationIDField;
            }
            set {
                this.verificationIDField = value;
                this.RaisePropertyChanged("VerificationID");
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
        public bool IsSearchVerification {
            get {
                return this.isSearchVerificationField;
            }
            set {
                this.isSearchVerificationField = value;
                this.RaisePropertyChanged("IsSearchVerification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AccountDetailID {
            get {
                return this.accountDetailIDField;
            }
            set {
                this.accountDetailIDField = value;
                this.RaisePropertyChanged("AccountDetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal AccountSum {
            get {
                return this.accountSumField;
            }
            set {
                this.accountSumField = value;
                this.RaisePropertyChanged("AccountSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal VerificationSum {
            get {
                return this.verificationSumField;
            }
            set {
                this.verificationSumField = value;
                this.RaisePropertyChanged("VerificationSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int OriginalVerificationID {
            get {
                return this.originalVerificationIDField;
            }
            set {
                this.originalVerificationIDField = value;
                this.RaisePropertyChanged("OriginalVerificationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int AccountDetailType {
            get {
                return this.accountDetailTypeField;
            }
            set {
                this.accountDetailTypeField = value;
                this.RaisePropertyChanged("AccountDetailType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int AccountOrganization {
            get {
                return this.accountOrganizationField;
            }
            set {
                this.accountOrganizationField = value;
                this.RaisePropertyChanged("AccountOrganization");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ObjectID {
            get {
                return this.objectIDField;
            }
            set {
                this.objectIDField = value;
                this.RaisePropertyChanged("ObjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string BusiOrganizationCode {
            get {
                return this.busiOrganizationCodeField;
            }
            set {
                this.busiOrganizationCodeField = value;
                this.RaisePropertyChanged("BusiOrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
                this.RaisePropertyChanged("SupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string IntermediateStaffName {
            get {
                return this.intermediateStaffNameField;
            }
            set {
                this.intermediateStaffNameField = value;
                this.RaisePropertyChanged("IntermediateStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string OutsourceStaffName {
            get {
                return this.outsourceStaffNameField;
            }
            set {
                this.outsourceStaffNameField = value;
                this.RaisePropertyChanged("OutsourceStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string IntermediateCustomerName {
            get {
                return this.intermediateCustomerNameField;
            }
            set {
                this.intermediateCustomerNameField = value;
                this.RaisePropertyChanged("IntermediateCustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string MaterialSupplierName {
            get {
                return this.materialSupplierNameField;
            }
            set {
                this.materialSupplierNameField = value;
                this.RaisePropertyChanged("MaterialSupplierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string RelatedCompanyName {
            get {
                return this.relatedCompanyNameField;
            }
            set {
                this.relatedCompanyNameField = value;
                this.RaisePropertyChanged("RelatedCompanyName");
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
