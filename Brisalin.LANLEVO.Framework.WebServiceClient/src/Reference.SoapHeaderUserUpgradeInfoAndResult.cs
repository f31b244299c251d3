namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class QUATEREXSoapHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accountCodeField;
        
        private string userCodeField;
        
        private string userPasswordField;

        private string validationKeyField;

        private string validationCodeField;

        private string computerNameField;

        private string iPAddressField;

        private string mACAddressField;

        private string sessionKeyField;

        private System.Xml.XmlAttribute[] anyAttrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        // 帐套代码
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        // 用户代码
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        // 用户密码
        public string UserPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.RaisePropertyChanged("UserPassword");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        // 授权校验密钥
        public string ValidationKey {
            get {
                return this.validationKeyField;
            }
            set {
                this.validationKeyField = value;
                this.RaisePropertyChanged("ValidationKey");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        // 授权校验码
        public string ValidationCode {
            get {
                return this.validationCodeField;
            }
            set {
                this.validationCodeField = value;
                this.RaisePropertyChanged("ValidationCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        // 计算机名称
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.RaisePropertyChanged("ComputerName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        // IP地址
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        // MAC地址
        public string MACAddress {
            get {
                return this.mACAddressField;
            }
            set {
                this.mACAddressField = value;
                this.RaisePropertyChanged("MACAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class UserEntity : object, System.ComponentModel.INotifyPropertyChanged {
        private int userIDField;

        private string userCodeField;

        private string userNameField;

        private int accountIDField;

        private string factoryCodeField;

        private byte accountFlagField;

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

        private bool? isLoginField;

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

        private System.DateTime? lastLoginTimeFromField;

        private System.DateTime? lastLoginTimeToField;

        private bool logoutTimeCheckField;

        private System.DateTime? lastLogoutTimeFromField;

        private System.DateTime? lastLogoutTimeToField;

        private bool startCheckField;

        private bool endCheckField;

        private string startTimeFromField;

        private string startTimeToField;

        private string endTimeFromField;

        private string endTimeToField;

        private object[] isLoginListField;

        private int[] userIDListField;

        private int? staffRelationField;

        private int? customerRelationField;

        private System.Data.DataTable userNavigationDataField;

        private System.Data.DataTable userRightDataField;

        private System.Data.DataTable userHideItemDataField;

        private System.Data.DataTable userRangeRightDataField;

        private bool encryptionLockFlagField;

        private bool canSmartLoginField;

        private bool canPCLoginField;

        private int canWeChatLoginField;

        private int accountTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string FactoryCode {
            get {
                return this.factoryCodeField;
            }
            set {
                this.factoryCodeField = value;
                this.RaisePropertyChanged("FactoryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public byte AccountFlag {
            get {
                return this.accountFlagField;
            }
            set {
                this.accountFlagField = value;
                this.RaisePropertyChanged("AccountFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public bool? IsLogin {
            get {
                return this.isLoginField;
            }
            set {
                this.isLoginField = value;
                this.RaisePropertyChanged("IsLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order = 33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 35)]
        public System.DateTime? LastLoginTimeFrom {
            get {
                return this.lastLoginTimeFromField;
            }
            set {
                this.lastLoginTimeFromField = value;
                this.RaisePropertyChanged("LastLoginTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 36)]
        public System.DateTime? LastLoginTimeTo {
            get {
                return this.lastLoginTimeToField;
            }
            set {
                this.lastLoginTimeToField = value;
                this.RaisePropertyChanged("LastLoginTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 38)]
        public System.DateTime? LastLogoutTimeFrom {
            get {
                return this.lastLogoutTimeFromField;
            }
            set {
                this.lastLogoutTimeFromField = value;
                this.RaisePropertyChanged("LastLogoutTimeFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 39)]
        public System.DateTime? LastLogoutTimeTo {
            get {
                return this.lastLogoutTimeToField;
            }
            set {
                this.lastLogoutTimeToField = value;
                this.RaisePropertyChanged("LastLogoutTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order = 46)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order = 47)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 48)]
        public int? StaffRelation {
            get {
                return this.staffRelationField;
            }
            set {
                this.staffRelationField = value;
                this.RaisePropertyChanged("StaffRelation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 49)]
        public int? CustomerRelation {
            get {
                return this.customerRelationField;
            }
            set {
                this.customerRelationField = value;
                this.RaisePropertyChanged("CustomerRelation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 54)]
        public bool EncryptionLockFlag {
            get {
                return this.encryptionLockFlagField;
            }
            set {
                this.encryptionLockFlagField = value;
                this.RaisePropertyChanged("EncryptionLockFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 55)]
        public bool CanSmartLogin {
            get {
                return this.canSmartLoginField;
            }
            set {
                this.canSmartLoginField = value;
                this.RaisePropertyChanged("CanSmartLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 56)]
        public bool CanPCLogin {
            get {
                return this.canPCLoginField;
            }
            set {
                this.canPCLoginField = value;
                this.RaisePropertyChanged("CanPCLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 57)]
        public int CanWeChatLogin {
            get {
                return this.canWeChatLoginField;
            }
            set {
                this.canWeChatLoginField = value;
                this.RaisePropertyChanged("CanWeChatLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 58)]
        public int AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.RaisePropertyChanged("AccountType");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class UpgradeInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string versionNoField;
        
        private System.DateTime createTimeField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string VersionNo {
            get {
                return this.versionNoField;
            }
            set {
                this.versionNoField = value;
                this.RaisePropertyChanged("VersionNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ResultEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Data.DataSet returnDataSetField;
        
        private System.Data.DataTable returnTableField;
        
        private int returnIntField;
        
        private decimal returnDecField;
        
        private bool returnBoolField;
        
        private string returnStringField;
        
        private byte[] returnBytesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.Data.DataSet ReturnDataSet
        {
            get
            {
                return this.returnDataSetField;
            }
            set
            {
                this.returnDataSetField = value;
                this.RaisePropertyChanged("ReturnDataSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.Data.DataTable ReturnTable
        {
            get
            {
                return this.returnTableField;
            }
            set
            {
                this.returnTableField = value;
                this.RaisePropertyChanged("ReturnTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int ReturnInt
        {
            get
            {
                return this.returnIntField;
            }
            set
            {
                this.returnIntField = value;
                this.RaisePropertyChanged("ReturnInt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public decimal ReturnDec
        {
            get
            {
                return this.returnDecField;
            }
            set
            {
                this.returnDecField = value;
                this.RaisePropertyChanged("ReturnDec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool ReturnBool
        {
            get
            {
                return this.returnBoolField;
            }
            set
            {
                this.returnBoolField = value;
                this.RaisePropertyChanged("ReturnBool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string ReturnString
        {
            get
            {
                return this.returnStringField;
            }
            set
            {
                this.returnStringField = value;
                this.RaisePropertyChanged("ReturnString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 6)]
        public byte[] ReturnBytes
        {
            get
            {
                return this.returnBytesField;
            }
            set
            {
                this.returnBytesField = value;
                this.RaisePropertyChanged("ReturnBytes");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
