/*
 * Defines XML-serializable message types for a SOAP web service: daily records, their attached
 * photos, sound clips and replies, and staff entries. Each class keeps one private field per
 * value. Each field is exposed through a public property whose setter stores the value and then
 * raises PropertyChanged with the property's name, so bound views can follow edits. XmlSerializer
 * maps each property to an element, in the sequence fixed by its Order number, under the namespace
 * set on each type. DailyRecord holds arrays of the photo, sound and reply types, and each of
 * those carries its own RecordID value.
 */
#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds one reply entry as it travels in the message. XmlType puts its elements in the service
    /// namespace, so element names must match the service's schema exactly. DebuggerStepThrough
    /// makes the debugger step over these property bodies rather than into them.
    /// DesignerCategory("code") opens the class in the code view instead of a designer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DailyRecordReply : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing field for RecordID. Within this class only the setter writes it, so every change
        /// through the public surface is paired with a notification.
        /// </summary>
        private int recordIDField;
        
        private int replyIDField;
        
        private string replyContentField;
        
        private int recordSourceField;
        
        /// <summary>
        /// Nullable, so a reply can carry no value here. HasValue false is serialized as an
        /// explicit nil element, not as 0.
        /// </summary>
        private System.Nullable<int> repliedUserIDField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        /// <summary>
        /// Non-nullable DateTime: if never set it holds DateTime.MinValue and is still written,
        /// because this class has no Specified flag to suppress it.
        /// </summary>
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private string userNameField;
        
        private string repliedUserNameField;
        
        /// <summary>
        /// XmlSerializer writes and reads elements in ascending Order. Once any member uses Order,
        /// every serialized public member must have one, or building the serializer throws
        /// InvalidOperationException. A new property here therefore needs the next number, 13, and
        /// renumbering changes the element sequence the service expects.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RecordID {
            get {
                return this.recordIDField;
            }
            // Assigns first and notifies second, so handlers that read RecordID see the new value.
            // The event fires even when the value is unchanged, since there is no equality check.
            set {
                this.recordIDField = value;
                // The literal must match the property name. If the property is renamed and this
                // string is not, listeners keep watching a name that no longer fires.
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReplyID {
            get {
                return this.replyIDField;
            }
            set {
                this.replyIDField = value;
                this.RaisePropertyChanged("ReplyID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReplyContent {
            get {
                return this.replyContentField;
            }
            set {
                this.replyContentField = value;
                this.RaisePropertyChanged("ReplyContent");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordSource {
            get {
                return this.recordSourceField;
            }
            set {
                this.recordSourceField = value;
                this.RaisePropertyChanged("RecordSource");
            }
        }
        
        /// <summary>
        /// IsNullable=true writes a null value as an empty element with xsi:nil="true" instead of
        /// omitting it. Reading that element back yields null rather than 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> RepliedUserID {
            get {
                return this.repliedUserIDField;
            }
            set {
                this.repliedUserIDField = value;
                this.RaisePropertyChanged("RepliedUserID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        /// <summary>
        /// Unlike RepliedUserID, a null string here is left out of the XML rather than written as
        /// nil. An empty string still produces an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RepliedUserName {
            get {
                return this.repliedUserNameField;
            }
            set {
                this.repliedUserNameField = value;
                this.RaisePropertyChanged("RepliedUserName");
            }
        }
        
        /// <summary>
        /// Raised by every property setter in this class; with no subscribers nothing happens.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate to a local before the null test. A handler removed on another thread
        /// between the test and the call then cannot turn the invocation into a
        /// NullReferenceException. Protected so a subclass can raise notifications for values it
        /// adds.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Holds one sound clip entry: its own ID, a RecordID value, a path string, the raw audio bytes
    /// and an integer time value. It serializes and notifies the same way as DailyRecordReply,
    /// under the same Order rules.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DailyRecordSound : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// IDs are plain ints with no range check; an unset ID is serialized as 0.
        /// </summary>
        private int soundIDField;
        
        private int recordIDField;
        
        private string soundPathField;
        
        /// <summary>
        /// Raw audio bytes. This class neither copies nor validates them, so the array handed to
        /// the setter is the one that gets serialized.
        /// </summary>
        private byte[] soundField;
        
        private int soundTimeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SoundID {
            get {
                return this.soundIDField;
            }
            set {
                this.soundIDField = value;
                this.RaisePropertyChanged("SoundID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SoundPath {
            get {
                return this.soundPathField;
            }
            set {
                this.soundPathField = value;
                this.RaisePropertyChanged("SoundPath");
            }
        }
        
        /// <summary>
        /// DataType base64Binary writes the bytes as Base64 text, which grows the length by a
        /// third: 300 bytes become 400 characters. A null array omits the element; an empty array
        /// writes an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] Sound {
            get {
                return this.soundField;
            }
            set {
                // Stores the reference, not a copy. Changing the array's contents afterwards
                // alters what gets serialized and raises no PropertyChanged.
                this.soundField = value;
                this.RaisePropertyChanged("Sound");
            }
        }
        
        /// <summary>
        /// Plain int with no unit defined in this class; it is always serialized, and defaults to 0
        /// when unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int SoundTime {
            get {
                return this.soundTimeField;
            }
            set {
                this.soundTimeField = value;
                this.RaisePropertyChanged("SoundTime");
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
    
    /// <summary>
    /// Holds one photo entry: its ID, a RecordID value, two path strings and the image bytes.
    /// Serialization and notification follow the same pattern as the other types here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DailyRecordPhoto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int photoIDField;
        
        private int recordIDField;
        
        private string thumbnaiPathField;
        
        /// <summary>
        /// Paths are free text. This class does not check that they exist, or how SourcePath
        /// relates to ThumbnaiPath.
        /// </summary>
        private string sourcePathField;
        
        private byte[] imageField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PhotoID {
            get {
                return this.photoIDField;
            }
            set {
                this.photoIDField = value;
                this.RaisePropertyChanged("PhotoID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        /// <summary>
        /// XmlElement has no ElementName, so the element is named after the property, spelling
        /// included. Renaming ThumbnaiPath would change the element name and stop it matching the
        /// service's XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ThumbnaiPath {
            get {
                return this.thumbnaiPathField;
            }
            set {
                this.thumbnaiPathField = value;
                this.RaisePropertyChanged("ThumbnaiPath");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.RaisePropertyChanged("SourcePath");
            }
        }
        
        /// <summary>
        /// Same Base64 handling as DailyRecordSound.Sound: 3 image bytes become 4 characters, and a
        /// null array drops the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                this.RaisePropertyChanged("Image");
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
    
    /// <summary>
    /// Aggregate record type. It holds scalar content, status, source, location and audit values,
    /// two object arrays, a nullable date range, the three child arrays, and checker data. Arrays
    /// are replaced wholesale through their setters. Changing an element inside an existing array
    /// raises no PropertyChanged, so listeners only hear about a new array being assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DailyRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int recordIDField;
        
        private int recordStatusField;
        
        private string recordContentField;
        
        private int recordSourceField;
        
        private string recordLocationField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private System.DateTime createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        /// <summary>
        /// Object-typed arrays: XmlSerializer writes each item as an anyType element tagged with
        /// xsi:type for its runtime type. Items must therefore be types the serializer knows, such
        /// as int or string, or serialization fails.
        /// </summary>
        private object[] recordStatusAllField;
        
        private object[] recordSourceAllField;
        
        /// <summary>
        /// When null these dates are written as nil elements; when set they are written as
        /// xs:dateTime text.
        /// </summary>
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        /// <summary>
        /// Child collections. Each is serialized as a wrapper element holding one element per item,
        /// named after the item type, for example DailyRecordPhoto.
        /// </summary>
        private DailyRecordPhoto[] dailyRecordPhotosField;
        
        private DailyRecordSound[] dailyRecordSoundsField;
        
        private DailyRecordReply[] dailyRecordRepliesField;
        
        private string remarksField;
        
        private string userNameField;
        
        private int commentUserIDField;
        
        private string commentUserCodeField;
        
        private string checkerField;
        
        private System.Nullable<System.DateTime> checkUpdateTimeField;
        
        /// <summary>
        /// Orders 0 through 23 fix the element sequence for the whole record. Inserting a member in
        /// the middle means renumbering every later member to keep the sequence ascending.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
                this.RaisePropertyChanged("RecordID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RecordStatus {
            get {
                return this.recordStatusField;
            }
            set {
                this.recordStatusField = value;
                this.RaisePropertyChanged("RecordStatus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RecordContent {
            get {
                return this.recordContentField;
            }
            set {
                this.recordContentField = value;
                this.RaisePropertyChanged("RecordContent");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordSource {
            get {
                return this.recordSourceField;
            }
            set {
                this.recordSourceField = value;
                this.RaisePropertyChanged("RecordSource");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RecordLocation {
            get {
                return this.recordLocationField;
            }
            set {
                this.recordLocationField = value;
                this.RaisePropertyChanged("RecordLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        /// <summary>
        /// XmlArray wraps the items in a RecordStatusAll element. A null array omits the wrapper,
        /// while an empty array writes it with no children. On reading, the two cases come back as
        /// null and as an empty array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public object[] RecordStatusAll {
            get {
                return this.recordStatusAllField;
            }
            set {
                this.recordStatusAllField = value;
                this.RaisePropertyChanged("RecordStatusAll");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public object[] RecordSourceAll {
            get {
                return this.recordSourceAllField;
            }
            set {
                this.recordSourceAllField = value;
                this.RaisePropertyChanged("RecordSourceAll");
            }
        }
        
        /// <summary>
        /// StartDate and EndDate are independent nullables. Nothing here checks that StartDate
        /// precedes EndDate or that both are set together.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <summary>
        /// The lower-case property name is both the XML element name and the PropertyChanged name.
        /// Listeners and the service's schema must both use dailyRecordPhotos exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public DailyRecordPhoto[] dailyRecordPhotos {
            get {
                return this.dailyRecordPhotosField;
            }
            set {
                this.dailyRecordPhotosField = value;
                this.RaisePropertyChanged("dailyRecordPhotos");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public DailyRecordSound[] dailyRecordSounds {
            get {
                return this.dailyRecordSoundsField;
            }
            set {
                this.dailyRecordSoundsField = value;
                this.RaisePropertyChanged("dailyRecordSounds");
            }
        }
        
        /// <summary>
        /// Each reply carries its own RecordID, and nothing in this class keeps it equal to this
        /// record's RecordID.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public DailyRecordReply[] dailyRecordReplies {
            get {
                return this.dailyRecordRepliesField;
            }
            set {
                this.dailyRecordRepliesField = value;
                this.RaisePropertyChanged("dailyRecordReplies");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <summary>
        /// CommentUserID is a plain int, so an unset value is serialized as 0. CheckUpdateTime
        /// below is nullable and can carry no value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int CommentUserID {
            get {
                return this.commentUserIDField;
            }
            set {
                this.commentUserIDField = value;
                this.RaisePropertyChanged("CommentUserID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CommentUserCode {
            get {
                return this.commentUserCodeField;
            }
            set {
                this.commentUserCodeField = value;
                this.RaisePropertyChanged("CommentUserCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Checker {
            get {
                return this.checkerField;
            }
            set {
                this.checkerField = value;
                this.RaisePropertyChanged("Checker");
            }
        }
        
        /// <summary>
        /// Nullable like StartDate: a missing check time travels as an explicit nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> CheckUpdateTime {
            get {
                return this.checkUpdateTimeField;
            }
            set {
                this.checkUpdateTimeField = value;
                this.RaisePropertyChanged("CheckUpdateTime");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same local-copy pattern as DailyRecordReply: snapshot the delegate, test it, then
        /// invoke.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Holds one staff entry: identity, personal, contact, bank and organization data, plus list
    /// fields. Its 32 properties use Order 0 through 31, with the same set-then-notify setters as
    /// the record types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IntermediateStaff : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int staffIDField;
        
        private string staffNameField;
        
        /// <summary>
        /// Kept as a string, so leading zeros and letters survive; no format is checked here.
        /// </summary>
        private string iDCardNoField;
        
        /// <summary>
        /// Birthday, BirthdayFrom and BirthdayTo are strings, not DateTime. The XML carries
        /// whatever text the caller sets, and this class does no date parsing or range check.
        /// </summary>
        private string birthdayField;
        
        /// <summary>
        /// Stored as an int; this class defines no mapping between this value and a date.
        /// </summary>
        private int checkDateField;
        
        private string birthdayFromField;
        
        private string birthdayToField;
        
        private string genderField;
        
        /// <summary>
        /// Coded values held as ints. The meaning of each number is not defined in this class, and
        /// 0 is both the default and a value that gets serialized.
        /// </summary>
        private int jobTypesField;
        
        private int maritalStatusField;
        
        private string homeTownField;
        
        private string policitalStatusField;
        
        private int nationalField;
        
        private int educationalField;
        
        private int customerIDField;
        
        private string customerNameField;
        
        private string telephoneField;
        
        private string emailField;
        
        private string openingBankField;
        
        private string accountNoField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        /// <summary>
        /// Object array serialized like DailyRecord.RecordStatusAll: items get xsi:type and must be
        /// of types the serializer knows.
        /// </summary>
        private object[] valueFlagsField;
        
        /// <summary>
        /// int arrays serialize as a wrapper holding one int element per value. For example, {4, 7}
        /// becomes two int child elements inside IDList.
        /// </summary>
        private int[] iDListField;
        
        /// <summary>
        /// A single OrganizationID sits alongside OrganizationIDList. Both are serialized
        /// independently, and nothing here relates one to the other.
        /// </summary>
        private int organizationIDField;
        
        private int[] organizationIDListField;
        
        private string organizationCodeField;
        
        private string organizationNameField;
        
        private string memberNoField;
        
        private string mobileNumberField;
        
        private string addressField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDCardNo {
            get {
                return this.iDCardNoField;
            }
            set {
                this.iDCardNoField = value;
                this.RaisePropertyChanged("IDCardNo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
                this.RaisePropertyChanged("Birthday");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CheckDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
                this.RaisePropertyChanged("CheckDate");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BirthdayFrom {
            get {
                return this.birthdayFromField;
            }
            set {
                this.birthdayFromField = value;
                this.RaisePropertyChanged("BirthdayFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BirthdayTo {
            get {
                return this.birthdayToField;
            }
            set {
                this.birthdayToField = value;
                this.RaisePropertyChanged("BirthdayTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int JobTypes {
            get {
                return this.jobTypesField;
            }
            set {
                this.jobTypesField = value;
                this.RaisePropertyChanged("JobTypes");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("MaritalStatus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HomeTown {
            get {
                return this.homeTownField;
            }
            set {
                this.homeTownField = value;
                this.RaisePropertyChanged("HomeTown");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PolicitalStatus {
            get {
                return this.policitalStatusField;
            }
            set {
                this.policitalStatusField = value;
                this.RaisePropertyChanged("PolicitalStatus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int National {
            get {
                return this.nationalField;
            }
            set {
                this.nationalField = value;
                this.RaisePropertyChanged("National");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int Educational {
            get {
                return this.educationalField;
            }
            set {
                this.educationalField = value;
                this.RaisePropertyChanged("Educational");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string OpeningBank {
            get {
                return this.openingBankField;
            }
            set {
                this.openingBankField = value;
                this.RaisePropertyChanged("OpeningBank");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        /// <summary>
        /// Same array rules as IDList: null omits the OrganizationIDList element, and an empty
        /// array writes it with no children.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public int[] OrganizationIDList {
            get {
                return this.organizationIDListField;
            }
            set {
                this.organizationIDListField = value;
                this.RaisePropertyChanged("OrganizationIDList");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string MemberNo {
            get {
                return this.memberNoField;
            }
            set {
                this.memberNoField = value;
                this.RaisePropertyChanged("MemberNo");
            }
        }
        
        /// <summary>
        /// Telephone and MobileNumber are separate strings, serialized at Order 16 and 30. Neither
        /// is validated or derived from the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
                this.RaisePropertyChanged("MobileNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        
        /// <summary>
        /// Snapshot-then-invoke, as in the other types. Handlers run synchronously on the thread
        /// that called the setter, so a slow handler slows every property assignment on this
        /// object.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
