namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SalesDeliveryEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string salesNoField;
        
        private string deliveryNoField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string organizationCodeField;
        
        private string staffNameField;
        
        private string contrancNumberField;
        
        private string addressField;
        
        private int salesTypeField;
        
        private int revesedFlagField;
        
        private int promotionsFlagField;
        
        private int brandIDField;
        
        private string goodsCodeField;
        
        private string onlyCodeField;
        
        private object[] gradeIDListField;
        
        private string specificationField;
        
        private string colorNumberField;
        
        private int kindIDField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private string salesAccountDateFromField;
        
        private string salesAccountDateToField;
        
        private string deliveryAccountDateFromField;
        
        private string deliveryAccountDateToField;
        
        private int sortTypeField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DeliveryNo {
            get {
                return this.deliveryNoField;
            }
            set {
                this.deliveryNoField = value;
                this.RaisePropertyChanged("DeliveryNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ContrancNumber {
            get {
                return this.contrancNumberField;
            }
            set {
                this.contrancNumberField = value;
                this.RaisePropertyChanged("ContrancNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int SalesType {
            get {
                return this.salesTypeField;
            }
            set {
                this.salesTypeField = value;
                this.RaisePropertyChanged("SalesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int RevesedFlag {
            get {
                return this.revesedFlagField;
            }
            set {
                this.revesedFlagField = value;
                this.RaisePropertyChanged("RevesedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PromotionsFlag {
            get {
                return this.promotionsFlagField;
            }
            set {
                this.promotionsFlagField = value;
                this.RaisePropertyChanged("PromotionsFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public object[] GradeIDList {
            get {
                return this.gradeIDListField;
            }
            set {
                this.gradeIDListField = value;
                this.RaisePropertyChanged("GradeIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SalesAccountDateFrom {
            get {
                return this.salesAccountDateFromField;
            }
            set {
                this.salesAccountDateFromField = value;
                this.RaisePropertyChanged("SalesAccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SalesAccountDateTo {
            get {
                return this.salesAccountDateToField;
            }
            set {
                this.salesAccountDateToField = value;
                this.RaisePropertyChanged("SalesAccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DeliveryAccountDateFrom {
            get {
                return this.deliveryAccountDateFromField;
            }
            set {
                this.deliveryAccountDateFromField = value;
                this.RaisePropertyChanged("DeliveryAccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DeliveryAccountDateTo {
            get {
                return this.deliveryAccountDateToField;
            }
            set {
                this.deliveryAccountDateToField = value;
                this.RaisePropertyChanged("DeliveryAccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int SortType {
            get {
                return this.sortTypeField;
            }
            set {
                this.sortTypeField = value;
                this.RaisePropertyChanged("SortType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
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
    public class Staff : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isSearchDetailField;
        
        private int staffBonusDetailIDField;
        
        private System.Data.DataTable staffBonusToStaffField;
        
        private bool isPerformanceReportField;
        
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
        public string StaffCode {
            get {
                return this.staffCodeField;
            }
            set {
                this.staffCodeField = value;
                this.RaisePropertyChanged("StaffCode");
            }
        }
        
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
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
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
        public float Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool IsSearchDetail {
            get {
                return this.isSearchDetailField;
            }
            set {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int StaffBonusDetailID {
            get {
                return this.staffBonusDetailIDField;
            }
            set {
                this.staffBonusDetailIDField = value;
                this.RaisePropertyChanged("StaffBonusDetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public System.Data.DataTable StaffBonusToStaff {
            get {
                return this.staffBonusToStaffField;
            }
            set {
                this.staffBonusToStaffField = value;
                this.RaisePropertyChanged("StaffBonusToStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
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
