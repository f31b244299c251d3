namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Staff : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int staffIDField;
        
        private int[] iDListField;
        
        private string staffCodeField;
        
        private string staffNameField;
        
        private string iDCardNoField;
        
        private string birthdayField;
        
        private bool birthdayStatusField;
        
        private string birthdayFromField;
        
        private string birthdayToField;
        
        private string genderField;
        
        private int jobTypesField;
        
        private int maritalStatusField;
        
        private string homeTownField;
        
        private string policitalStatusField;
        
        private int nationalField;
        
        private int educationalField;
        
        private string graduatedField;
        
        private string specialFieldField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int positionField;
        
        private string telephoneField;
        
        private float heightField;
        
        private string bloodGroupField;
        
        private float weightField;
        
        private string entryDateField;
        
        private bool entryDateStatusField;
        
        private string entryDateFromField;
        
        private string entryDateToField;
        
        private int probationPeriodField;
        
        private string addressField;
        
        private bool laidOffField;
        
        private object[] laidOffsField;
        
        private bool disabilityField;
        
        private object[] disabilitysField;
        
        private string joinPartyDateField;
        
        private bool joinPartyDateStatusField;
        
        private string joinPartyDateFromField;
        
        private string joinPartyDateToField;
        
        private string emailField;
        
        private string openingBankField;
        
        private string accountNoField;
        
        private byte[] photoField;
        
        private int limitTacticsField;
        
        private string limitTacticsNameField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private byte valueFlagField;
        
        private object[] valueFlagsField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private decimal creditLineField;
        
        private bool salesFlagField;
        
        private object[] salesFlagsField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isSearchDetailField;
        
        private int staffBonusDetailIDField;
        
        private System.Data.DataTable staffBonusToStaffField;
        
        private bool isPerformanceReportField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StaffCode {
            get {
                return this.staffCodeField;
            }
            set {
                this.staffCodeField = value;
                this.RaisePropertyChanged("StaffCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IDCardNo {
            get {
                return this.iDCardNoField;
            }
            set {
                this.iDCardNoField = value;
                this.RaisePropertyChanged("IDCardNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
                this.RaisePropertyChanged("Birthday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool BirthdayStatus {
            get {
                return this.birthdayStatusField;
            }
            set {
                this.birthdayStatusField = value;
                this.RaisePropertyChanged("BirthdayStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BirthdayFrom {
            get {
                return this.birthdayFromField;
            }
            set {
                this.birthdayFromField = value;
                this.RaisePropertyChanged("BirthdayFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BirthdayTo {
            get {
                return this.birthdayToField;
            }
            set {
                this.birthdayToField = value;
                this.RaisePropertyChanged("BirthdayTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int JobTypes {
            get {
                return this.jobTypesField;
            }
            set {
                this.jobTypesField = value;
                this.RaisePropertyChanged("JobTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("MaritalStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HomeTown {
            get {
                return this.homeTownField;
            }
            set {
                this.homeTownField = value;
                this.RaisePropertyChanged("HomeTown");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PolicitalStatus {
            get {
                return this.policitalStatusField;
            }
            set {
                this.policitalStatusField = value;
                this.RaisePropertyChanged("PolicitalStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int National {
            get {
                return this.nationalField;
            }
            set {
                this.nationalField = value;
                this.RaisePropertyChanged("National");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Educational {
            get {
                return this.educationalField;
            }
            set {
                this.educationalField = value;
                this.RaisePropertyChanged("Educational");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Graduated {
            get {
                return this.graduatedField;
            }
            set {
                this.graduatedField = value;
                this.RaisePropertyChanged("Graduated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SpecialField {
            get {
                return this.specialFieldField;
            }
            set {
                this.specialFieldField = value;
                this.RaisePropertyChanged("SpecialField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public float Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string BloodGroup {
            get {
                return this.bloodGroupField;
            }
            set {
                this.bloodGroupField = value;
                this.RaisePropertyChanged("BloodGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public float Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool EntryDateStatus {
            get {
                return this.entryDateStatusField;
            }
            set {
                this.entryDateStatusField = value;
                this.RaisePropertyChanged("EntryDateStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string EntryDateFrom {
            get {
                return this.entryDateFromField;
            }
            set {
                this.entryDateFromField = value;
                this.RaisePropertyChanged("EntryDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string EntryDateTo {
            get {
                return this.entryDateToField;
            }
            set {
                this.entryDateToField = value;
                this.RaisePropertyChanged("EntryDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int ProbationPeriod {
            get {
                return this.probationPeriodField;
            }
            set {
                this.probationPeriodField = value;
                this.RaisePropertyChanged("ProbationPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool LaidOff {
            get {
                return this.laidOffField;
            }
            set {
                this.laidOffField = value;
                this.RaisePropertyChanged("LaidOff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public object[] LaidOffs {
            get {
                return this.laidOffsField;
            }
            set {
                this.laidOffsField = value;
                this.RaisePropertyChanged("LaidOffs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool Disability {
            get {
                return this.disabilityField;
            }
            set {
                this.disabilityField = value;
                this.RaisePropertyChanged("Disability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public object[] Disabilitys {
            get {
                return this.disabilitysField;
            }
            set {
                this.disabilitysField = value;
                this.RaisePropertyChanged("Disabilitys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string JoinPartyDate {
            get {
                return this.joinPartyDateField;
            }
            set {
                this.joinPartyDateField = value;
                this.RaisePropertyChanged("JoinPartyDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool JoinPartyDateStatus {
            get {
                return this.joinPartyDateStatusField;
            }
            set {
                this.joinPartyDateStatusField = value;
                this.RaisePropertyChanged("JoinPartyDateStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string JoinPartyDateFrom {
            get {
                return this.joinPartyDateFromField;
            }
            set {
                this.joinPartyDateFromField = value;
                this.RaisePropertyChanged("JoinPartyDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string JoinPartyDateTo {
            get {
                return this.joinPartyDateToField;
            }
            set {
                this.joinPartyDateToField = value;
                this.RaisePropertyChanged("JoinPartyDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string OpeningBank {
            get {
                return this.openingBankField;
            }
            set {
                this.openingBankField = value;
                this.RaisePropertyChanged("OpeningBank");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=42)]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
                this.RaisePropertyChanged("Photo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int LimitTactics {
            get {
                return this.limitTacticsField;
            }
            set {
                this.limitTacticsField = value;
                this.RaisePropertyChanged("LimitTactics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string LimitTacticsName {
            get {
                return this.limitTacticsNameField;
            }
            set {
                this.limitTacticsNameField = value;
                this.RaisePropertyChanged("LimitTacticsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=48)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal CreditLine {
            get {
                return this.creditLineField;
            }
            set {
                this.creditLineField = value;
                this.RaisePropertyChanged("CreditLine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool SalesFlag {
            get {
                return this.salesFlagField;
            }
            set {
                this.salesFlagField = value;
                this.RaisePropertyChanged("SalesFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
        public object[] SalesFlags {
            get {
                return this.salesFlagsField;
            }
            set {
                this.salesFlagsField = value;
                this.RaisePropertyChanged("SalesFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public int StaffBonusDetailID {
            get {
                return this.staffBonusDetailIDField;
            }
            set {
                this.staffBonusDetailIDField = value;
                this.RaisePropertyChanged("StaffBonusDetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public System.Data.DataTable StaffBonusToStaff {
            get {
                return this.staffBonusToStaffField;
            }
            set {
                this.staffBonusToStaffField = value;
                this.RaisePropertyChanged("StaffBonusToStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool IsPerformanceReport {
            get {
                return this.isPerformanceReportField;
            }
            set {
                this.isPerformanceReportField = value;
                this.RaisePropertyChanged("IsPerformanceReport");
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
