namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private string userCodeField;
        
        private string userNameField;
        
        private int accountIDField;
        
        private string accountCodeField;
        
        private string accountNameField;
        
        private string passwordField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int roleIDField;
        
        private int positionIDField;
        
        private string mACField;
        
        private int reportDaysField;
        
        private int reportDaysFromField;
        
        private int reportDaysToField;
        
        private string telephoneField;
        
        private string startTimeField;
        
        private string endTimeField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private System.Nullable<bool> isLoginField;
        
        private System.DateTime lastLoginTimeField;
        
        private string lastLoginDateField;
        
        private System.DateTime lastLogoutTimeField;
        
        private string lastLogoutDateField;
        
        private int missTimesField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private string sessionKeyField;
        
        private object[] valueFlagListField;
        
        private bool loginTimeCheckField;
        
        private System.Nullable<System.DateTime> lastLoginTimeFromField;
        
        private System.Nullable<System.DateTime> lastLoginTimeToField;
        
        private bool logoutTimeCheckField;
        
        private System.Nullable<System.DateTime> lastLogoutTimeFromField;
        
        private System.Nullable<System.DateTime> lastLogoutTimeToField;
        
        private bool startCheckField;
        
        private bool endCheckField;
        
        private string startTimeFromField;
        
        private string startTimeToField;
        
        private string endTimeFromField;
        
        private string endTimeToField;
        
        private object[] isLoginListField;

        private int[] userIDListField;

        private System.Nullable<int> staffRelationField;
        
        private System.Nullable<int> customerRelationField;
        
        private System.Data.DataTable userNavigationDataField;
        
        private System.Data.DataTable userRightDataField;
        
        private System.Data.DataTable userHideItemDataField;
        
        private System.Data.DataTable userRangeRightDataField;
        
        private bool encryptionLockFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
                this.RaisePropertyChanged("UserCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
                this.RaisePropertyChanged("AccountCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AccountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.RaisePropertyChanged("AccountName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
                this.RaisePropertyChanged("RoleID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PositionID {
            get {
                return this.positionIDField;
            }
            set {
                this.positionIDField = value;
                this.RaisePropertyChanged("PositionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MAC {
            get {
                return this.mACField;
            }
            set {
                this.mACField = value;
                this.RaisePropertyChanged("MAC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ReportDays {
            get {
                return this.reportDaysField;
            }
            set {
                this.reportDaysField = value;
                this.RaisePropertyChanged("ReportDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ReportDaysFrom {
            get {
                return this.reportDaysFromField;
            }
            set {
                this.reportDaysFromField = value;
                this.RaisePropertyChanged("ReportDaysFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ReportDaysTo {
            get {
                return this.reportDaysToField;
            }
            set {
                this.reportDaysToField = value;
                this.RaisePropertyChanged("ReportDaysTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> IsLogin {
            get {
                return this.isLoginField;
            }
            set {
                this.isLoginField = value;
                this.RaisePropertyChanged("IsLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime LastLoginTime {
            get {
                return this.lastLoginTimeField;
            }
            set {
                this.lastLoginTimeField = value;
                this.RaisePropertyChanged("LastLoginTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
                this.RaisePropertyChanged("LastLoginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime LastLogoutTime {
            get {
                return this.lastLogoutTimeField;
            }
            set {
                this.lastLogoutTimeField = value;
                this.RaisePropertyChanged("LastLogoutTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string LastLogoutDate {
            get {
                return this.lastLogoutDateField;
            }
            set {
                this.lastLogoutDateField = value;
                this.RaisePropertyChanged("LastLogoutDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int MissTimes {
            get {
                return this.missTimesField;
            }
            set {
                this.missTimesField = value;
                this.RaisePropertyChanged("MissTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SessionKey {
            get {
                return this.sessionKeyField;
            }
            set {
                this.sessionKeyField = value;
                this.RaisePropertyChanged("SessionKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public object[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool LoginTimeCheck {
            get {
                return this.loginTimeCheckField;
            }
            set {
                this.loginTimeCheckField = value;
                this.RaisePropertyChanged("LoginTimeCheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<System.DateTime> LastLoginTimeFrom {
            get {
                return this.lastLoginTimeFromField;
            }
            set {
                this.lastLoginTimeFromField = value;
                this.RaisePropertyChanged("LastLoginTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> LastLoginTimeTo {
            get {
                return this.lastLoginTimeToField;
            }
            set {
                this.lastLoginTimeToField = value;
                this.RaisePropertyChanged("LastLoginTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool LogoutTimeCheck {
            get {
                return this.logoutTimeCheckField;
            }
            set {
                this.logoutTimeCheckField = value;
                this.RaisePropertyChanged("LogoutTimeCheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> LastLogoutTimeFrom {
            get {
                return this.lastLogoutTimeFromField;
            }
            set {
                this.lastLogoutTimeFromField = value;
                this.RaisePropertyChanged("LastLogoutTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> LastLogoutTimeTo {
            get {
                return this.lastLogoutTimeToField;
            }
            set {
                this.lastLogoutTimeToField = value;
                this.RaisePropertyChanged("LastLogoutTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool StartCheck {
            get {
                return this.startCheckField;
            }
            set {
                this.startCheckField = value;
                this.RaisePropertyChanged("StartCheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool EndCheck {
            get {
                return this.endCheckField;
            }
            set {
                this.endCheckField = value;
                this.RaisePropertyChanged("EndCheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string StartTimeFrom {
            get {
                return this.startTimeFromField;
            }
            set {
                this.startTimeFromField = value;
                this.RaisePropertyChanged("StartTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string StartTimeTo {
            get {
                return this.startTimeToField;
            }
            set {
                this.startTimeToField = value;
                this.RaisePropertyChanged("StartTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string EndTimeFrom {
            get {
                return this.endTimeFromField;
            }
            set {
                this.endTimeFromField = value;
                this.RaisePropertyChanged("EndTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string EndTimeTo {
            get {
                return this.endTimeToField;
            }
            set {
                this.endTimeToField = value;
                this.RaisePropertyChanged("EndTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=44)]
        public object[] IsLoginList {
            get {
                return this.isLoginListField;
            }
            set {
                this.isLoginListField = value;
                this.RaisePropertyChanged("IsLoginList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public int[] userIDList {
            get {
                return this.userIDListField;
            }
            set {
                this.userIDListField = value;
                this.RaisePropertyChanged("userIDList");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> StaffRelation {
            get {
                return this.staffRelationField;
            }
            set {
                this.staffRelationField = value;
                this.RaisePropertyChanged("StaffRelation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> CustomerRelation {
            get {
                return this.customerRelationField;
            }
            set {
                this.customerRelationField = value;
                this.RaisePropertyChanged("CustomerRelation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public System.Data.DataTable UserNavigationData {
            get {
                return this.userNavigationDataField;
            }
            set {
                this.userNavigationDataField = value;
                this.RaisePropertyChanged("UserNavigationData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public System.Data.DataTable UserRightData {
            get {
                return this.userRightDataField;
            }
            set {
                this.userRightDataField = value;
                this.RaisePropertyChanged("UserRightData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public System.Data.DataTable UserHideItemData {
            get {
                return this.userHideItemDataField;
            }
            set {
                this.userHideItemDataField = value;
                this.RaisePropertyChanged("UserHideItemData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public System.Data.DataTable UserRangeRightData {
            get {
                return this.userRangeRightDataField;
            }
            set {
                this.userRangeRightDataField = value;
                this.RaisePropertyChanged("UserRangeRightData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool EncryptionLockFlag {
            get {
                return this.encryptionLockFlagField;
            }
            set {
                this.encryptionLockFlagField = value;
                this.RaisePropertyChanged("EncryptionLockFlag");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StandardPriceEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int standardPriceIDField;
        
        private GoodsCode goodsCodeField;
        
        private string codeField;
        
        private string gradeNameField;
        
        private int gradeIDField;
        
        private object[] gradeField;
        
        private decimal originalStandardPriceField;
        
        private decimal standardPriceField;
        
        private decimal priceFromField;
        
        private decimal priceToField;
        
        private int auditFlagField;
        
        private object[] auditStatusField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private object[] valueFlagStatusField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private int loadTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StandardPriceID {
            get {
                return this.standardPriceIDField;
            }
            set {
                this.standardPriceIDField = value;
                this.RaisePropertyChanged("StandardPriceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GradeName {
            get {
                return this.gradeNameField;
            }
            set {
                this.gradeNameField = value;
                this.RaisePropertyChanged("GradeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public object[] Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OriginalStandardPrice {
            get {
                return this.originalStandardPriceField;
            }
            set {
                this.originalStandardPriceField = value;
                this.RaisePropertyChanged("OriginalStandardPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal StandardPrice {
            get {
                return this.standardPriceField;
            }
            set {
                this.standardPriceField = value;
                this.RaisePropertyChanged("StandardPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
                this.RaisePropertyChanged("PriceFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
                this.RaisePropertyChanged("PriceTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public object[] AuditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.RaisePropertyChanged("AuditStatus");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int LoadType {
            get {
                return this.loadTypeField;
            }
            set {
                this.loadTypeField = value;
                this.RaisePropertyChanged("LoadType");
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
