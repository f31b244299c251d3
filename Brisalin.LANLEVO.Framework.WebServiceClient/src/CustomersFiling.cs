namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CustomersFiling : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int flowIDField;
        
        private int filingIDField;
        
        private int followIDField;
        
        private int customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private int channelIDField;
        
        private string channelNameField;
        
        private int customerTypeField;
        
        private string telephoneField;
        
        private string contactsField;
        
        private string otherContactField;
        
        private string addressField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private string organizationNameField;
        
        private int salesManField;
        
        private string salesManNameField;
        
        private int intCustomerField;
        
        private string intCustomerNameField;
        
        private int intCustomerStaffField;
        
        private string intCustomerStaffNameField;
        
        private decimal acreageField;
        
        private string householdField;
        
        private int decorationProcessField;
        
        private string filingPeriodDateField;
        
        private string filingPeriodDateFromField;
        
        private string filingPeriodDateToField;
        
        private byte turnoverStatusField;
        
        private object[] filingTurnoverStatusField;
        
        private string remarksField;
        
        private int[] iDListField;
        
        private byte valueFlagField;
        
        private object[] valueFlagsField;
        
        private string createTimeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private int createUserIDField;
        
        private string updateTimeField;
        
        private int updateUserIDField;
        
        private bool isSearchPassengerFlowField;
        
        private bool isSearchCustomersFilingField;
        
        private bool isSearchMultipleFilingField;
        
        private bool isSearchFilingFollowField;
        
        private bool isSearchCustomerChangeField;
        
        private bool isSearchForFilingFollowField;
        
        private bool isSearchForCusChangeField;
        
        private bool isSearchFollowToFilingField;
        
        private bool isSearchFunnelAnalysisField;
        
        private bool isSearchFunnelAnalysisDetailField;
        
        private bool isSearchFADQuantityField;
        
        private bool isSearchFADAmountField;
        
        private bool isSearchFADTypeField;
        
        private bool isSearchDistinctFlowToFilingField;
        
        private bool isOrderUseField;
        
        private bool isPhoneUseField;
        
        private System.Data.DataTable attributeTableField;
        
        private System.Data.DataTable cancelAttributeTableField;
        
        private int statusIDField;
        
        private string genderField;
        
        private string physicalCharacteristicsField;
        
        private byte[] photoField;
        
        private string birthdayField;
        
        private bool birthdayStatusField;
        
        private string birthdayFromField;
        
        private string hobbyField;
        
        private string occupationField;
        
        private int educationalField;
        
        private string loveStyleField;
        
        private string furnitureColorField;
        
        private string decorationCompanyField;
        
        private string focusPelpleField;
        
        private string productDisplayField;
        
        private string discussionResultsField;
        
        private string estimateStartDateField;
        
        private bool estimateStartDateStatusField;
        
        private string estimateStartDateFromField;
        
        private string estimateStartDateToField;
        
        private string estimateDealDateField;
        
        private bool estimateDealDateStatusField;
        
        private string estimateDealDateFromField;
        
        private string estimateDealDateToField;
        
        private decimal estimateTransactionAmountField;
        
        private decimal estimateTransactionAmountFromField;
        
        private decimal estimateTransactionAmountToField;
        
        private int customersTypeIDField;
        
        private int deliveryAreaField;
        
        private System.Data.DataTable fillingGoodsField;
        
        private System.Data.DataTable changeFollowerField;
        
        private System.Data.DataTable followToFilingField;
        
        private System.Data.DataTable excelToFilingField;
        
        private string followDateField;
        
        private string followRemarksField;
        
        private int followerField;
        
        private int invoiceTypeField;
        
        private int invoiceIDField;
        
        private object[] toFilingStatusField;
        
        private string districtCodeField;
        
        private object[] isFollowStatusField;
        
        private decimal upAcreageField;
        
        private decimal lowAcreageField;
        
        private decimal upEstimateTransactionAmountField;
        
        private decimal lowEstimateTransactionAmountField;
        
        private string filingerNameField;
        
        private string followerNameField;
        
        private int flagField;
        
        private object[] filingPeriodStatusField;
        
        private decimal filingAmountField;
        
        private decimal orderAmountField;
        
        private object[] filingCheckStatusField;
        
        private System.Data.DataTable customersFilingCheckField;
        
        private System.Data.DataTable filingPhotoTableField;
        
        private byte flowToFilingStatusField;
        
        private bool flowToFilingCustomersField;
        
        private bool isCustomersField;
        
        private bool isTelephoneField;
        
        private bool isAddressField;
        
        private string sourcePathField;
        
        private FilingFollowPhoto[] filingFollowPhotosField;
        
        private FilingFollowSound[] filingFollowSoundsField;
        
        private string savePathField;
        
        private int recordSourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FlowID {
            get {
                return this.flowIDField;
            }
            set {
                this.flowIDField = value;
                this.RaisePropertyChanged("FlowID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FilingID {
            get {
                return this.filingIDField;
            }
            set {
                this.filingIDField = value;
                this.RaisePropertyChanged("FilingID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int FollowID {
            get {
                return this.followIDField;
            }
            set {
                this.followIDField = value;
                this.RaisePropertyChanged("FollowID");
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
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.RaisePropertyChanged("ChannelName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int IntCustomer {
            get {
                return this.intCustomerField;
            }
            set {
                this.intCustomerField = value;
                this.RaisePropertyChanged("IntCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string IntCustomerName {
            get {
                return this.intCustomerNameField;
            }
            set {
                this.intCustomerNameField = value;
                this.RaisePropertyChanged("IntCustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int IntCustomerStaff {
            get {
                return this.intCustomerStaffField;
            }
            set {
                this.intCustomerStaffField = value;
                this.RaisePropertyChanged("IntCustomerStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string IntCustomerStaffName {
            get {
                return this.intCustomerStaffNameField;
            }
            set {
                this.intCustomerStaffNameField = value;
                this.RaisePropertyChanged("IntCustomerStaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal Acreage {
            get {
                return this.acreageField;
            }
            set {
                this.acreageField = value;
                this.RaisePropertyChanged("Acreage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Household {
            get {
                return this.householdField;
            }
            set {
                this.householdField = value;
                this.RaisePropertyChanged("Household");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int DecorationProcess {
            get {
                return this.decorationProcessField;
            }
            set {
                this.decorationProcessField = value;
                this.RaisePropertyChanged("DecorationProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string FilingPeriodDate {
            get {
                return this.filingPeriodDateField;
            }
            set {
                this.filingPeriodDateField = value;
                this.RaisePropertyChanged("FilingPeriodDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string FilingPeriodDateFrom {
            get {
                return this.filingPeriodDateFromField;
            }
            set {
                this.filingPeriodDateFromField = value;
                this.RaisePropertyChanged("FilingPeriodDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string FilingPeriodDateTo {
            get {
                return this.filingPeriodDateToField;
            }
            set {
                this.filingPeriodDateToField = value;
                this.RaisePropertyChanged("FilingPeriodDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public byte TurnoverStatus {
            get {
                return this.turnoverStatusField;
            }
            set {
                this.turnoverStatusField = value;
                this.RaisePropertyChanged("TurnoverStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public object[] FilingTurnoverStatus {
            get {
                return this.filingTurnoverStatusField;
            }
            set {
                this.filingTurnoverStatusField = value;
                this.RaisePropertyChanged("FilingTurnoverStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool IsSearchPassengerFlow {
            get {
                return this.isSearchPassengerFlowField;
            }
            set {
                this.isSearchPassengerFlowField = value;
                this.RaisePropertyChanged("IsSearchPassengerFlow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsSearchCustomersFiling {
            get {
                return this.isSearchCustomersFilingField;
            }
            set {
                this.isSearchCustomersFilingField = value;
                this.RaisePropertyChanged("IsSearchCustomersFiling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsSearchMultipleFiling {
            get {
                return this.isSearchMultipleFilingField;
            }
            set {
                this.isSearchMultipleFilingField = value;
                this.RaisePropertyChanged("IsSearchMultipleFiling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsSearchFilingFollow {
            get {
                return this.isSearchFilingFollowField;
            }
            set {
                this.isSearchFilingFollowField = value;
                this.RaisePropertyChanged("IsSearchFilingFollow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool IsSearchCustomerChange {
            get {
                return this.isSearchCustomerChangeField;
            }
            set {
                this.isSearchCustomerChangeField = value;
                this.RaisePropertyChanged("IsSearchCustomerChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool IsSearchForFilingFollow {
            get {
                return this.isSearchForFilingFollowField;
            }
            set {
                this.isSearchForFilingFollowField = value;
                this.RaisePropertyChanged("IsSearchForFilingFollow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool IsSearchForCusChange {
            get {
                return this.isSearchForCusChangeField;
            }
            set {
                this.isSearchForCusChangeField = value;
                this.RaisePropertyChanged("IsSearchForCusChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool IsSearchFollowToFiling {
            get {
                return this.isSearchFollowToFilingField;
            }
            set {
                this.isSearchFollowToFilingField = value;
                this.RaisePropertyChanged("IsSearchFollowToFiling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool IsSearchFunnelAnalysis {
            get {
                return this.isSearchFunnelAnalysisField;
            }
            set {
                this.isSearchFunnelAnalysisField = value;
                this.RaisePropertyChanged("IsSearchFunnelAnalysis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool IsSearchFunnelAnalysisDetail {
            get {
                return this.isSearchFunnelAnalysisDetailField;
            }
            set {
                this.isSearchFunnelAnalysisDetailField = value;
                this.RaisePropertyChanged("IsSearchFunnelAnalysisDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool IsSearchFADQuantity {
            get {
                return this.isSearchFADQuantityField;
            }
            set {
                this.isSearchFADQuantityField = value;
                this.RaisePropertyChanged("IsSearchFADQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool IsSearchFADAmount {
            get {
                return this.isSearchFADAmountField;
            }
            set {
                this.isSearchFADAmountField = value;
                this.RaisePropertyChanged("IsSearchFADAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool IsSearchFADType {
            get {
                return this.isSearchFADTypeField;
            }
            set {
                this.isSearchFADTypeField = value;
                this.RaisePropertyChanged("IsSearchFADType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool IsSearchDistinctFlowToFiling {
            get {
                return this.isSearchDistinctFlowToFilingField;
            }
            set {
                this.isSearchDistinctFlowToFilingField = value;
                this.RaisePropertyChanged("IsSearchDistinctFlowToFiling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool IsOrderUse {
            get {
                return this.isOrderUseField;
            }
            set {
                this.isOrderUseField = value;
                this.RaisePropertyChanged("IsOrderUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool IsPhoneUse {
            get {
                return this.isPhoneUseField;
            }
            set {
                this.isPhoneUseField = value;
                this.RaisePropertyChanged("IsPhoneUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public System.Data.DataTable AttributeTable {
            get {
                return this.attributeTableField;
            }
            set {
                this.attributeTableField = value;
                this.RaisePropertyChanged("AttributeTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public System.Data.DataTable CancelAttributeTable {
            get {
                return this.cancelAttributeTableField;
            }
            set {
                this.cancelAttributeTableField = value;
                this.RaisePropertyChanged("CancelAttributeTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
                this.RaisePropertyChanged("StatusID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string PhysicalCharacteristics {
            get {
                return this.physicalCharacteristicsField;
            }
            set {
                this.physicalCharacteristicsField = value;
                this.RaisePropertyChanged("PhysicalCharacteristics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=61)]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
                this.RaisePropertyChanged("Photo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
                this.RaisePropertyChanged("Birthday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool BirthdayStatus {
            get {
                return this.birthdayStatusField;
            }
            set {
                this.birthdayStatusField = value;
                this.RaisePropertyChanged("BirthdayStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string BirthdayFrom {
            get {
                return this.birthdayFromField;
            }
            set {
                this.birthdayFromField = value;
                this.RaisePropertyChanged("BirthdayFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Hobby {
            get {
                return this.hobbyField;
            }
            set {
                this.hobbyField = value;
                this.RaisePropertyChanged("Hobby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int Educational {
            get {
                return this.educationalField;
            }
            set {
                this.educationalField = value;
                this.RaisePropertyChanged("Educational");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string LoveStyle {
            get {
                return this.loveStyleField;
            }
            set {
                this.loveStyleField = value;
                this.RaisePropertyChanged("LoveStyle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string FurnitureColor {
            get {
                return this.furnitureColorField;
            }
            set {
                this.furnitureColorField = value;
                this.RaisePropertyChanged("FurnitureColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string DecorationCompany {
            get {
                return this.decorationCompanyField;
            }
            set {
                this.decorationCompanyField = value;
                this.RaisePropertyChanged("DecorationCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string FocusPelple {
            get {
                return this.focusPelpleField;
            }
            set {
                this.focusPelpleField = value;
                this.RaisePropertyChanged("FocusPelple");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string ProductDisplay {
            get {
                return this.productDisplayField;
            }
            set {
                this.productDisplayField = value;
                this.RaisePropertyChanged("ProductDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string DiscussionResults {
            get {
                return this.discussionResultsField;
            }
            set {
                this.discussionResultsField = value;
                this.RaisePropertyChanged("DiscussionResults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string EstimateStartDate {
            get {
                return this.estimateStartDateField;
            }
            set {
                this.estimateStartDateField = value;
                this.RaisePropertyChanged("EstimateStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool EstimateStartDateStatus {
            get {
                return this.estimateStartDateStatusField;
            }
            set {
                this.estimateStartDateStatusField = value;
                this.RaisePropertyChanged("EstimateStartDateStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string EstimateStartDateFrom {
            get {
                return this.estimateStartDateFromField;
            }
            set {
                this.estimateStartDateFromField = value;
                this.RaisePropertyChanged("EstimateStartDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string EstimateStartDateTo {
            get {
                return this.estimateStartDateToField;
            }
            set {
                this.estimateStartDateToField = value;
                this.RaisePropertyChanged("EstimateStartDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string EstimateDealDate {
            get {
                return this.estimateDealDateField;
            }
            set {
                this.estimateDealDateField = value;
                this.RaisePropertyChanged("EstimateDealDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool EstimateDealDateStatus {
            get {
                return this.estimateDealDateStatusField;
            }
            set {
                this.estimateDealDateStatusField = value;
                this.RaisePropertyChanged("EstimateDealDateStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string EstimateDealDateFrom {
            get {
                return this.estimateDealDateFromField;
            }
            set {
                this.estimateDealDateFromField = value;
                this.RaisePropertyChanged("EstimateDealDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string EstimateDealDateTo {
            get {
                return this.estimateDealDateToField;
            }
            set {
                this.estimateDealDateToField = value;
                this.RaisePropertyChanged("EstimateDealDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public decimal EstimateTransactionAmount {
            get {
                return this.estimateTransactionAmountField;
            }
            set {
                this.estimateTransactionAmountField = value;
                this.RaisePropertyChanged("EstimateTransactionAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public decimal EstimateTransactionAmountFrom {
            get {
                return this.estimateTransactionAmountFromField;
            }
            set {
                this.estimateTransactionAmountFromField = value;
                this.RaisePropertyChanged("EstimateTransactionAmountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public decimal EstimateTransactionAmountTo {
            get {
                return this.estimateTransactionAmountToField;
            }
            set {
                this.estimateTransactionAmountToField = value;
                this.RaisePropertyChanged("EstimateTransactionAmountTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public int CustomersTypeID {
            get {
                return this.customersTypeIDField;
            }
            set {
                this.customersTypeIDField = value;
                this.RaisePropertyChanged("CustomersTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public int DeliveryArea {
            get {
                return this.deliveryAreaField;
            }
            set {
                this.deliveryAreaField = value;
                this.RaisePropertyChanged("DeliveryArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public System.Data.DataTable FillingGoods {
            get {
                return this.fillingGoodsField;
            }
            set {
                this.fillingGoodsField = value;
                this.RaisePropertyChanged("FillingGoods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public System.Data.DataTable ChangeFollower {
            get {
                return this.changeFollowerField;
            }
            set {
                this.changeFollowerField = value;
                this.RaisePropertyChanged("ChangeFollower");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public System.Data.DataTable FollowToFiling {
            get {
                return this.followToFilingField;
            }
            set {
                this.followToFilingField = value;
                this.RaisePropertyChanged("FollowToFiling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public System.Data.DataTable ExcelToFiling {
            get {
                return this.excelToFilingField;
            }
            set {
                this.excelToFilingField = value;
                this.RaisePropertyChanged("ExcelToFiling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string FollowDate {
            get {
                return this.followDateField;
            }
            set {
                this.followDateField = value;
                this.RaisePropertyChanged("FollowDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string FollowRemarks {
            get {
                return this.followRemarksField;
            }
            set {
                this.followRemarksField = value;
                this.RaisePropertyChanged("FollowRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public int Follower {
            get {
                return this.followerField;
            }
            set {
                this.followerField = value;
                this.RaisePropertyChanged("Follower");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public int InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=96)]
        public object[] ToFilingStatus {
            get {
                return this.toFilingStatusField;
            }
            set {
                this.toFilingStatusField = value;
                this.RaisePropertyChanged("ToFilingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=98)]
        public object[] IsFollowStatus {
            get {
                return this.isFollowStatusField;
            }
            set {
                this.isFollowStatusField = value;
                this.RaisePropertyChanged("IsFollowStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public decimal UpAcreage {
            get {
                return this.upAcreageField;
            }
            set {
                this.upAcreageField = value;
                this.RaisePropertyChanged("UpAcreage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public decimal LowAcreage {
            get {
                return this.lowAcreageField;
            }
            set {
                this.lowAcreageField = value;
                this.RaisePropertyChanged("LowAcreage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public decimal UpEstimateTransactionAmount {
            get {
                return this.upEstimateTransactionAmountField;
            }
            set {
                this.upEstimateTransactionAmountField = value;
                this.RaisePropertyChanged("UpEstimateTransactionAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public decimal LowEstimateTransactionAmount {
            get {
                return this.lowEstimateTransactionAmountField;
            }
            set {
                this.lowEstimateTransactionAmountField = value;
                this.RaisePropertyChanged("LowEstimateTransactionAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string FilingerName {
            get {
                return this.filingerNameField;
            }
            set {
                this.filingerNameField = value;
                this.RaisePropertyChanged("FilingerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string FollowerName {
            get {
                return this.followerNameField;
            }
            set {
                this.followerNameField = value;
                this.RaisePropertyChanged("FollowerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=106)]
        public object[] FilingPeriodStatus {
            get {
                return this.filingPeriodStatusField;
            }
            set {
                this.filingPeriodStatusField = value;
                this.RaisePropertyChanged("FilingPeriodStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public decimal FilingAmount {
            get {
                return this.filingAmountField;
            }
            set {
                this.filingAmountField = value;
                this.RaisePropertyChanged("FilingAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public decimal OrderAmount {
            get {
                return this.orderAmountField;
            }
            set {
                this.orderAmountField = value;
                this.RaisePropertyChanged("OrderAmount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=109)]
        public object[] FilingCheckStatus {
            get {
                return this.filingCheckStatusField;
            }
            set {
                this.filingCheckStatusField = value;
                this.RaisePropertyChanged("FilingCheckStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public System.Data.DataTable CustomersFilingCheck {
            get {
                return this.customersFilingCheckField;
            }
            set {
                this.customersFilingCheckField = value;
                this.RaisePropertyChanged("CustomersFilingCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public System.Data.DataTable FilingPhotoTable {
            get {
                return this.filingPhotoTableField;
            }
            set {
                this.filingPhotoTableField = value;
                this.RaisePropertyChanged("FilingPhotoTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public byte FlowToFilingStatus {
            get {
                return this.flowToFilingStatusField;
            }
            set {
                this.flowToFilingStatusField = value;
                this.RaisePropertyChanged("FlowToFilingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public bool FlowToFilingCustomers {
            get {
                return this.flowToFilingCustomersField;
            }
            set {
                this.flowToFilingCustomersField = value;
                this.RaisePropertyChanged("FlowToFilingCustomers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public bool IsCustomers {
            get {
                return this.isCustomersField;
            }
            set {
                this.isCustomersField = value;
                this.RaisePropertyChanged("IsCustomers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public bool IsTelephone {
            get {
                return this.isTelephoneField;
            }
            set {
                this.isTelephoneField = value;
                this.RaisePropertyChanged("IsTelephone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public bool IsAddress {
            get {
                return this.isAddressField;
            }
            set {
                this.isAddressField = value;
                this.RaisePropertyChanged("IsAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string SourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.RaisePropertyChanged("SourcePath");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=118)]
        public FilingFollowPhoto[] FilingFollowPhotos {
            get {
                return this.filingFollowPhotosField;
            }
            set {
                this.filingFollowPhotosField = value;
                this.RaisePropertyChanged("FilingFollowPhotos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=119)]
        public FilingFollowSound[] FilingFollowSounds {
            get {
                return this.filingFollowSoundsField;
            }
            set {
                this.filingFollowSoundsField = value;
                this.RaisePropertyChanged("FilingFollowSounds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string SavePath {
            get {
                return this.savePathField;
            }
            set {
                this.savePathField = value;
                this.RaisePropertyChanged("SavePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public int RecordSource {
            get {
                return this.recordSourceField;
            }
            set {
                this.recordSourceField = value;
                this.RaisePropertyChanged("RecordSource");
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
