/*
 * Defines four XML data classes, FollowChannels, FilingFollow, CustomersFiling and IMMessage, that
 * XmlSerializer turns into and out of elements in the fixed order given by each property's Order
 * value. Every class follows one pattern: a private backing field per property, a getter that
 * returns it, and a setter that stores the value and then calls that class's own
 * RaisePropertyChanged with the property name, so bound listeners see each change. The classes
 * hold no logic beyond this, share no state and never reference one another; values such as
 * ChannelID and FilingID relate records only by equal numbers. Times are System.DateTime in
 * FollowChannels and IMMessage but plain strings in FilingFollow and CustomersFiling, so those
 * strings pass through with no parsing.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FollowChannels : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, null, DateTime.MinValue), and
        /// XmlSerializer leaves a field at that default when its element is missing from incoming
        /// XML. Code inside the class that writes a field directly, rather than through its
        /// property, raises no PropertyChanged, so bound views would show stale data.
        /// </summary>
        private int channelIDField;
        
        private int projectIDField;
        
        private string projectNameField;
        
        private int channelTypeField;
        
        private string channelTypeNameField;
        
        private int companyNatureField;

        private string companyNatureNameField;

        private string participantField;

        private string participantPostField;

        private string participantAddressField;
        
        private string participantTelephoneField;
        
        private string policymakerField;

        private string policymakerPostField;

        private string policymakerAddressField;
        
        private string policymakerTelephoneField;
        
        private string remarksField;
        
        private int accountIDField;
        
        /// <summary>
        /// An int here, while CustomersFiling.ValueFlag is a byte, so copying this value across
        /// needs an explicit cast.
        /// </summary>
        private int valueFlagField;
        
        /// <summary>
        /// Typed as object[], so XmlSerializer writes each element with an xsi:type naming its
        /// runtime type; an element whose type the serializer was not told about makes
        /// serialization throw InvalidOperationException.
        /// </summary>
        private object[] valueFlagsField;
        
        /// <summary>
        /// A value type, so it is always written even when never set; an unset value goes out as
        /// DateTime.MinValue, 0001-01-01T00:00:00.
        /// </summary>
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        /// <summary>
        /// A null array omits the IDList wrapper element entirely, while an empty array writes an
        /// empty wrapper; reading an empty wrapper back yields a zero-length array, not null.
        /// </summary>
        private int[] iDListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ChannelID {
            // Getters return the field as stored with no lazy creation, so string and array
            // properties can return null on a fresh instance.
            get {
                return this.channelIDField;
            }
            // Stores first and notifies second, so a handler that reads ChannelID inside its
            // callback sees the new value. There is no equality test: assigning 5 when the value
            // is already 5 still raises PropertyChanged.
            set {
                this.channelIDField = value;
                // The literal must match the property name exactly, since listeners filter
                // notifications by this string; renaming the property without changing the literal
                // leaves listeners unaware of updates.
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.RaisePropertyChanged("ProjectName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ChannelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
                this.RaisePropertyChanged("ChannelType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ChannelTypeName {
            get {
                return this.channelTypeNameField;
            }
            set {
                this.channelTypeNameField = value;
                this.RaisePropertyChanged("ChannelTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CompanyNature {
            get {
                return this.companyNatureField;
            }
            // Any int is stored as given; no range or enum limits which numbers CompanyNature can
            // hold.
            set {
                this.companyNatureField = value;
                this.RaisePropertyChanged("CompanyNature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CompanyNatureName {
            get {
                return this.companyNatureNameField;
            }
            set {
                this.companyNatureNameField = value;
                this.RaisePropertyChanged("CompanyNatureName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Participant {
            get {
                return this.participantField;
            }
            set {
                this.participantField = value;
                this.RaisePropertyChanged("Participant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ParticipantPost {
            get {
                return this.participantPostField;
            }
            set {
                this.participantPostField = value;
                this.RaisePropertyChanged("ParticipantPost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ParticipantAddress {
            get {
                return this.participantAddressField;
            }
            set {
                this.participantAddressField = value;
                this.RaisePropertyChanged("ParticipantAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ParticipantTelephone {
            get {
                return this.participantTelephoneField;
            }
            set {
                this.participantTelephoneField = value;
                this.RaisePropertyChanged("ParticipantTelephone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Policymaker {
            get {
                return this.policymakerField;
            }
            set {
                this.policymakerField = value;
                this.RaisePropertyChanged("Policymaker");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PolicymakerPost {
            get {
                return this.policymakerPostField;
            }
            set {
                this.policymakerPostField = value;
                this.RaisePropertyChanged("PolicymakerPost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PolicymakerAddress {
            get {
                return this.policymakerAddressField;
            }
            set {
                this.policymakerAddressField = value;
                this.RaisePropertyChanged("PolicymakerAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PolicymakerTelephone {
            get {
                return this.policymakerTelephoneField;
            }
            set {
                this.policymakerTelephoneField = value;
                this.RaisePropertyChanged("PolicymakerTelephone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                // Setting ValueFlag does not touch ValueFlags; the single value and the array are
                // kept apart and nothing keeps them consistent.
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public object[] ValueFlags {
            // Returns the stored array reference itself, so changing an element in place, as in
            // ValueFlags[0] = x, raises no PropertyChanged; only assigning a new array does.
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                // Kind and offset are not adjusted here; whatever DateTimeKind the caller supplies
                // is what XmlSerializer later formats.
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public int[] IDList {
            // IDList closes the sequence at Order 23. A new serialized property must also get its
            // own Order value, because XmlSerializer rejects a type where some members carry Order
            // and others do not.
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        /// <summary>
        /// Handlers run synchronously inside the setter on the assigning thread; a handler that
        /// throws propagates out of the setter after the field has already changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate to a local before the null test so that a handler removed on another
        /// thread between the test and the call cannot leave a null to invoke. With no subscribers
        /// it does nothing, and each call allocates a new PropertyChangedEventArgs. Protected, so
        /// derived classes can raise notifications for their own members.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FilingFollow : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// FilingFollow carries seven values written from Order 0 to 6; its FilingID is an int like
        /// CustomersFiling.FilingID, so follow entries are matched to a filing only by equal
        /// numbers.
        /// </summary>
        private int followIDField;
        
        private int filingIDField;

        /// <summary>
        /// A string rather than System.DateTime, so XmlSerializer writes the text as given with no
        /// date validation; a null value omits the FollowDate element.
        /// </summary>
        private string followDateField;

        /// <summary>
        /// Follower is an int id with no name field beside it, unlike the id and name pairs in
        /// CustomersFiling.
        /// </summary>
        private int followerField;
        
        /// <summary>
        /// Same name and int type as CustomersFiling.DecorationProcess, so a value copied between
        /// the two classes needs no conversion.
        /// </summary>
        private int decorationProcessField;
        
        /// <summary>
        /// Any int is accepted; nothing here limits FollowStatus to a set of values.
        /// </summary>
        private int followStatusField;
        
        private string followRemarksField;

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FollowDate {
            get {
                return this.followDateField;
            }
            set {
                // Stores the text unchanged: an empty string writes an empty FollowDate element,
                // while null writes none at all.
                this.followDateField = value;
                this.RaisePropertyChanged("FollowDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Follower {
            get {
                return this.followerField;
            }
            set {
                this.followerField = value;
                this.RaisePropertyChanged("Follower");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DecorationProcess {
            get {
                return this.decorationProcessField;
            }
            set {
                this.decorationProcessField = value;
                this.RaisePropertyChanged("DecorationProcess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int FollowStatus {
            get {
                return this.followStatusField;
            }
            set {
                // Notifies even when the status number is unchanged, so listeners that react to
                // status changes may run more than once for one logical update.
                this.followStatusField = value;
                this.RaisePropertyChanged("FollowStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FollowRemarks {
            get {
                return this.followRemarksField;
            }
            set {
                this.followRemarksField = value;
                this.RaisePropertyChanged("FollowRemarks");
            }
        }
        
        /// <summary>
        /// Each class declares its own event and raiser because they share no base class; a change
        /// to the notification pattern must be made in all four classes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Identical to FollowChannels.RaisePropertyChanged: local copy of the delegate, null test,
        /// then a synchronous call with a fresh PropertyChangedEventArgs.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CustomersFiling : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// CustomersFiling has forty serialized properties, FilingID at Order 0 through IsOrderUse
        /// at Order 39, and XmlSerializer writes their elements in exactly that sequence.
        /// </summary>
        private int filingIDField;
        
        private int customerIDField;

        private string customerCodeField;

        private string customerNameField;

        /// <summary>
        /// Each id here has separate name or code fields beside it (ChannelID and ChannelName,
        /// OrganizationID with OrganizationCode and OrganizationName, SalesMan and SalesManName,
        /// and the IntCustomer pairs); setting one never updates the others, so a caller changing
        /// an id must set its names too or they will disagree.
        /// </summary>
        private int channelIDField;

        private string channelNameField;

        /// <summary>
        /// An int with no range check; zero is both the default and a value a caller may set, so an
        /// unset CustomerType cannot be told apart from 0.
        /// </summary>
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

        /// <summary>
        /// A decimal written by XmlSerializer in invariant-culture form, so 120.5 is written as
        /// 120.5 whatever the machine's locale; unset it is written as 0.
        /// </summary>
        private decimal acreageField;

        private string householdField;
        
        private int decorationProcessField;

        /// <summary>
        /// FilingPeriodDate, FilingPeriodDateFrom and FilingPeriodDateTo are three independent
        /// strings; nothing here checks that any of them parses as a date or that From comes before
        /// To.
        /// </summary>
        private string filingPeriodDateField;

        private string filingPeriodDateFromField;

        private string filingPeriodDateToField;

        /// <summary>
        /// A byte, so only 0 to 255 fit; a larger number in incoming XML, such as 300, makes
        /// XmlSerializer throw rather than wrap.
        /// </summary>
        private byte turnoverStatusField;
        
        /// <summary>
        /// Held apart from the single TurnoverStatus byte; the two are set independently and
        /// nothing keeps them in step.
        /// </summary>
        private object[] filingTurnoverStatusField;
        
        private string remarksField;
        
        private int[] iDListField;

        /// <summary>
        /// A byte here but an int in FollowChannels.ValueFlag, so copying a value from there needs
        /// a cast, which in unchecked code silently keeps only the low eight bits: 300 becomes 44.
        /// </summary>
        private byte valueFlagField;
        
        private object[] valueFlagsField;

        /// <summary>
        /// CreateTime and UpdateTime are strings in this class, while FollowChannels and IMMessage
        /// use System.DateTime; moving a time between them means the caller must format or parse
        /// it.
        /// </summary>
        private string createTimeField;
        
        private int createUserIDField;
        
        private string updateTimeField;
        
        private int updateUserIDField;
        
        /// <summary>
        /// These four flags are bool value types, always written as true or false; an unset flag
        /// still goes out as false, so a reader cannot tell "not set" from "false".
        /// </summary>
        private bool isSearchCustomersFilingField;
        
        private bool isSearchMultipleFilingField;
        
        private bool isSearchFilingFollowField;
        
        private bool isOrderUseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FilingID {
            get {
                return this.filingIDField;
            }
            // Raises FilingID, the first of forty property names this class can report; each
            // setter passes its own name, never an empty or null string meaning all properties.
            set {
                this.filingIDField = value;
                this.RaisePropertyChanged("FilingID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.RaisePropertyChanged("ChannelName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OtherContact {
            get {
                return this.otherContactField;
            }
            set {
                this.otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
                this.RaisePropertyChanged("SalesMan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
                this.RaisePropertyChanged("SalesManName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int IntCustomer {
            get {
                return this.intCustomerField;
            }
            set {
                this.intCustomerField = value;
                this.RaisePropertyChanged("IntCustomer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string IntCustomerName {
            get {
                return this.intCustomerNameField;
            }
            set {
                this.intCustomerNameField = value;
                this.RaisePropertyChanged("IntCustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int IntCustomerStaff {
            get {
                return this.intCustomerStaffField;
            }
            set {
                this.intCustomerStaffField = value;
                this.RaisePropertyChanged("IntCustomerStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string IntCustomerStaffName {
            get {
                return this.intCustomerStaffNameField;
            }
            set {
                this.intCustomerStaffNameField = value;
                this.RaisePropertyChanged("IntCustomerStaffName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal Acreage {
            get {
                return this.acreageField;
            }
            set {
                // Assignment of a decimal keeps its scale, so 120.50 and 120.5 are equal but are
                // stored as given.
                this.acreageField = value;
                this.RaisePropertyChanged("Acreage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Household {
            get {
                return this.householdField;
            }
            set {
                this.householdField = value;
                this.RaisePropertyChanged("Household");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int DecorationProcess {
            get {
                return this.decorationProcessField;
            }
            set {
                this.decorationProcessField = value;
                this.RaisePropertyChanged("DecorationProcess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string FilingPeriodDate {
            get {
                return this.filingPeriodDateField;
            }
            set {
                this.filingPeriodDateField = value;
                this.RaisePropertyChanged("FilingPeriodDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string FilingPeriodDateFrom {
            get {
                return this.filingPeriodDateFromField;
            }
            set {
                this.filingPeriodDateFromField = value;
                this.RaisePropertyChanged("FilingPeriodDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string FilingPeriodDateTo {
            get {
                return this.filingPeriodDateToField;
            }
            set {
                this.filingPeriodDateToField = value;
                this.RaisePropertyChanged("FilingPeriodDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public byte TurnoverStatus {
            get {
                return this.turnoverStatusField;
            }
            set {
                // Setting TurnoverStatus leaves FilingTurnoverStatus untouched, and only the
                // TurnoverStatus name is raised.
                this.turnoverStatusField = value;
                this.RaisePropertyChanged("TurnoverStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public object[] FilingTurnoverStatus {
            get {
                return this.filingTurnoverStatusField;
            }
            set {
                this.filingTurnoverStatusField = value;
                this.RaisePropertyChanged("FilingTurnoverStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public int[] IDList {
            // Hands out the live array; callers that add or change ids must assign a new array to
            // have listeners notified.
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                // Raises ValueFlag only; listeners bound to ValueFlags are not told, since the two
                // are unrelated fields.
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool IsSearchCustomersFiling {
            get {
                return this.isSearchCustomersFilingField;
            }
            set {
                // Each of the four search and order flags raises its own name; setting several
                // flags in a row sends one notification per assignment.
                this.isSearchCustomersFilingField = value;
                this.RaisePropertyChanged("IsSearchCustomersFiling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsSearchMultipleFiling {
            get {
                return this.isSearchMultipleFilingField;
            }
            set {
                this.isSearchMultipleFilingField = value;
                this.RaisePropertyChanged("IsSearchMultipleFiling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool IsSearchFilingFollow {
            get {
                return this.isSearchFilingFollowField;
            }
            set {
                this.isSearchFilingFollowField = value;
                this.RaisePropertyChanged("IsSearchFilingFollow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool IsOrderUse {
            get {
                return this.isOrderUseField;
            }
            set {
                this.isOrderUseField = value;
                this.RaisePropertyChanged("IsOrderUse");
            }
        }
        
        /// <summary>
        /// Subscribers are held per instance; copying values into another CustomersFiling does not
        /// move subscribers with them.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same local-copy and null-test pattern as the other three classes; handlers run before
        /// the setter returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class IMMessage : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// IMMessage has sixteen serialized properties, Order 0 to 15, mixing a System.DateTime
        /// CreateTime with a separate string DateTime value.
        /// </summary>
        private int messageIDField;

        /// <summary>
        /// Sender and Receiver are int ids with SenderName and ReceiverName stored as separate
        /// strings; nothing ties an id to its name.
        /// </summary>
        private int senderField;

        private string senderNameField;

        private int receiverField;

        private string receiverNameField;

        private string contentField;

        /// <summary>
        /// A byte, so ReceiveFlag holds only 0 to 255, and values outside that range in incoming
        /// XML make XmlSerializer throw.
        /// </summary>
        private byte receiveFlagField;

        private string remarksField;
        
        private int accountIDField;

        /// <summary>
        /// Declared as System.DateTime in full because, inside IMMessage, the bare name DateTime
        /// resolves to the string property of that name, so an unqualified type name here would not
        /// compile.
        /// </summary>
        private System.DateTime createTimeField;

        private int createUserIDField;

        /// <summary>
        /// Font and Color are plain strings, not drawing types; any text is stored and nothing here
        /// parses or checks it.
        /// </summary>
        private string fontField;

        private string colorField;

        /// <summary>
        /// A second time value held as text beside the typed CreateTime; neither is derived from
        /// the other, and both are written independently.
        /// </summary>
        private string dateTimeField;
        
        private bool isSearchOffMessageField;

        /// <summary>
        /// A plain string; the class never opens, reads or checks a file at this path.
        /// </summary>
        private string xMLPathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.RaisePropertyChanged("MessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
                this.RaisePropertyChanged("Sender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
                this.RaisePropertyChanged("Receiver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ReceiverName {
            get {
                return this.receiverNameField;
            }
            set {
                this.receiverNameField = value;
                this.RaisePropertyChanged("ReceiverName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("Content");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte ReceiveFlag {
            get {
                return this.receiveFlagField;
            }
            set {
                this.receiveFlagField = value;
                this.RaisePropertyChanged("ReceiveFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
                this.RaisePropertyChanged("Font");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DateTime {
            // Returns the string, not a System.DateTime, so member code in this class that needs
            // the date type must name it as System.DateTime.
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsSearchOffMessage {
            get {
                return this.isSearchOffMessageField;
            }
            set {
                // Notifies on every assignment, so toggling this flag false then true sends two
                // notifications.
                this.isSearchOffMessageField = value;
                this.RaisePropertyChanged("IsSearchOffMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string XMLPath {
            get {
                return this.xMLPathField;
            }
            set {
                this.xMLPathField = value;
                this.RaisePropertyChanged("XMLPath");
            }
        }
        
        /// <summary>
        /// As in the other classes, handlers run on the thread that assigns the property and before
        /// the setter returns.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises for IMMessage's own sixteen properties; the property name passed in is not
        /// checked against the class, so a mistyped literal would reach listeners unchanged.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
