/*
 * Defines two message classes, AssembleSplit and InventoryReturn, that carry one record together
 * with the search criteria for it to and from a service through XmlSerializer. Each public
 * property wraps one private field. Each setter stores the value and then calls
 * RaisePropertyChanged with the property's own name, so bound views learn of the change through
 * INotifyPropertyChanged. The Order values on the XmlElement and XmlArray attributes fix the
 * sequence of child elements on the wire. The XmlType namespace ties both types to the service
 * schema. Neither class checks or converts values; dates and ranges stay as strings and pass
 * through exactly as given.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssembleSplit : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// No field in AssembleSplit has an initialiser, so a new instance holds zero, false or
        /// null in every slot until a setter runs. XmlSerializer always writes value-type members
        /// like this int, so the receiver cannot tell an ID that was never set from an ID of 0.
        /// </summary>
        private int assemblesplitIDField;
        
        /// <summary>
        /// A null array is left out of the XML entirely, while an empty array writes an empty
        /// wrapper element. After a round trip these come back as null and as a zero-length array,
        /// so callers should treat the two cases differently.
        /// </summary>
        private int[] iDListField;
        
        /// <summary>
        /// The DataTable members are written by the table itself, which implements
        /// IXmlSerializable. Each table emits its schema along with its rows, so the receiver
        /// rebuilds columns and types from the message. A table without a TableName cannot be
        /// serialized this way.
        /// </summary>
        private DataTable assembleSplitTableField;
        
        private DataTable packageDetailTableField;
        
        private DataTable componentDetailTableField;
        
        private DataTable feeTableField;
        
        private bool assembleToApprovalField;
        
        private bool splitToApprovalField;
        
        /// <summary>
        /// Although this member's name ends in ID, it holds a whole DataTable rather than a number,
        /// and it is serialized like the other tables.
        /// </summary>
        private DataTable packageDetailIDField;
        
        private string assemblesplitNoField;
        
        private int statusIDField;
        
        /// <summary>
        /// StatusID holds one status value, while Status holds several as untyped objects, each
        /// written with an xsi:type attribute so the receiver can restore its primitive type.
        /// </summary>
        private object[] statusField;
        
        private int stepNoField;
        
        private int reviewerField;
        
        private int assembleSplitFlagField;
        
        /// <summary>
        /// The account and create-time bounds are kept as text. Nothing here parses them, so their
        /// format is whatever the caller supplies. Null omits the element, whereas an empty string
        /// writes an empty one.
        /// </summary>
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int printTimesField;
        
        private int invoiceLayoutIDField;
        
        private decimal feeAmountField;
        
        private string remarksField;
        
        private int accountIDField;
        
        /// <summary>
        /// In AssembleSplit the plural names (AssembleSplitFlags, FeeSettledFlags, FeePayFlags) are
        /// object lists and the singular ones are single values. InventoryReturn pairs FeePayFlags
        /// and FeeSettledFlags the other way round, so check the type before copying between the
        /// two classes.
        /// </summary>
        private object[] assembleSplitFlagsField;
        
        private object[] feeSettledFlagsField;
        
        private object[] feePayFlagsField;
        
        /// <summary>
        /// A byte, so the only possible values are 0 through 255, and 0 is sent whenever it is not
        /// set.
        /// </summary>
        private byte feeSettledFlagField;
        
        private byte feePayFlagField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        /// <summary>
        /// BrandID, KindID, VarietyID and SeriesID are ints and are always written, so 0 travels
        /// with every message; any "no filter" meaning for 0 would have to come from the receiver.
        /// </summary>
        private int brandIDField;
        
        private int kindIDField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private string specificationField;
        
        /// <summary>
        /// Despite its singular name this is a list of objects, written as an array wrapper with
        /// one typed item per grade value.
        /// </summary>
        private object[] gradeIDField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNOField;
        
        private string remarksDetailField;
        
        /// <summary>
        /// The XML element name comes from the property name, so the spelling here is part of the
        /// message format. Renaming the property without adding an ElementName to its attribute
        /// would change what the service receives.
        /// </summary>
        private bool isSeacheDetailField;
        
        private bool isAuditSearchField;
        
        /// <summary>
        /// Order sets each child's position inside the AssembleSplit element, running 0 through 44
        /// here. Once any member has an Order, XmlSerializer requires every serialized member to
        /// have one, so a new property needs its own number (45 next) or building the serializer
        /// fails.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AssemblesplitID {
            get {
                return this.assemblesplitIDField;
            }
            set {
                this.assemblesplitIDField = value;
                // The event fires after the field is written, so a handler that reads
                // AssemblesplitID sees the new value. There is no equality check, so assigning the
                // same value notifies again.
                this.RaisePropertyChanged("AssemblesplitID");
            }
        }
        
        /// <summary>
        /// XmlArray writes one IDList wrapper element with an int child for each entry, instead of
        /// repeating IDList elements at this level.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        /// <summary>
        /// Only replacing the table reference raises PropertyChanged; adding, editing or removing
        /// rows inside the same DataTable instance does not notify through this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DataTable AssembleSplitTable {
            get {
                return this.assembleSplitTableField;
            }
            set {
                this.assembleSplitTableField = value;
                this.RaisePropertyChanged("AssembleSplitTable");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DataTable PackageDetailTable {
            get {
                return this.packageDetailTableField;
            }
            set {
                this.packageDetailTableField = value;
                this.RaisePropertyChanged("PackageDetailTable");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DataTable ComponentDetailTable {
            get {
                return this.componentDetailTableField;
            }
            set {
                this.componentDetailTableField = value;
                this.RaisePropertyChanged("ComponentDetailTable");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DataTable FeeTable {
            get {
                return this.feeTableField;
            }
            set {
                this.feeTableField = value;
                this.RaisePropertyChanged("FeeTable");
            }
        }
        
        /// <summary>
        /// Both approval switches are plain bools that default to false and are always serialized,
        /// so omitting them on the sending side still sends false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool AssembleToApproval {
            get {
                return this.assembleToApprovalField;
            }
            set {
                this.assembleToApprovalField = value;
                this.RaisePropertyChanged("AssembleToApproval");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool SplitToApproval {
            get {
                return this.splitToApprovalField;
            }
            set {
                this.splitToApprovalField = value;
                this.RaisePropertyChanged("SplitToApproval");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DataTable PackageDetailID {
            get {
                return this.packageDetailIDField;
            }
            set {
                this.packageDetailIDField = value;
                this.RaisePropertyChanged("PackageDetailID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AssemblesplitNo {
            get {
                return this.assemblesplitNoField;
            }
            set {
                this.assemblesplitNoField = value;
                this.RaisePropertyChanged("AssemblesplitNo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
                this.RaisePropertyChanged("StatusID");
            }
        }
        
        /// <summary>
        /// XmlArray with object items writes each entry as a generic element carrying xsi:type.
        /// Items whose runtime type the serializer does not know cause serialization to throw, so
        /// fill this list with primitive values.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public object[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        /// <summary>
        /// This single int sits beside the AssembleSplitFlags list further down, and each is
        /// serialized on its own. Setting one does not change the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int AssembleSplitFlag {
            get {
                return this.assembleSplitFlagField;
            }
            set {
                this.assembleSplitFlagField = value;
                this.RaisePropertyChanged("AssembleSplitFlag");
            }
        }
        
        /// <summary>
        /// The From and To strings are independent, and no ordering between them is enforced here.
        /// A From later than To is sent as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        /// <summary>
        /// PrintTimes and InvoiceLayoutID are plain counters and identifiers carried through.
        /// Nothing in this class increments or validates them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        /// <summary>
        /// XmlSerializer writes decimal in invariant form, so for example 1234.50 travels as
        /// "1234.50" whatever the client culture, and the scale is preserved.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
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
        
        /// <summary>
        /// Three list-valued criteria follow, all with object items and xsi:type, matching the
        /// Status pattern at Order 11.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public object[] AssembleSplitFlags {
            get {
                return this.assembleSplitFlagsField;
            }
            set {
                this.assembleSplitFlagsField = value;
                this.RaisePropertyChanged("AssembleSplitFlags");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public object[] FeeSettledFlags {
            get {
                return this.feeSettledFlagsField;
            }
            set {
                this.feeSettledFlagsField = value;
                this.RaisePropertyChanged("FeeSettledFlags");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] FeePayFlags {
            get {
                return this.feePayFlagsField;
            }
            set {
                this.feePayFlagsField = value;
                this.RaisePropertyChanged("FeePayFlags");
            }
        }
        
        /// <summary>
        /// These byte flags are serialized as unsigned numbers, so a value of 1 appears as "1" in
        /// the element text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public byte FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public byte FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        /// <summary>
        /// Code and OnlyCode are separate text members with no link in this class; both are
        /// optional, and null leaves the element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        /// <summary>
        /// Order 37 is an array among scalar elements, so it appears as a wrapper element between
        /// Specification and WarehouseID in the XML sequence.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        /// <summary>
        /// WarehouseID and WarehouseCode can both be sent; this class neither keeps them consistent
        /// nor prefers one over the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string ColorNO {
            get {
                return this.colorNOField;
            }
            set {
                this.colorNOField = value;
                this.RaisePropertyChanged("ColorNO");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string RemarksDetail {
            get {
                return this.remarksDetailField;
            }
            set {
                this.remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        /// <summary>
        /// The two bools closing the sequence are always written, so their false defaults reach the
        /// service even when the caller never touches them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsSeacheDetail {
            get {
                return this.isSeacheDetailField;
            }
            set {
                this.isSeacheDetailField = value;
                this.RaisePropertyChanged("IsSeacheDetail");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        /// <summary>
        /// Field-like event: its delegate lives in an instance field. Binary serialization under
        /// the Serializable attribute therefore also tries to serialize the attached handlers,
        /// while XmlSerializer skips events altogether.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied into a local before the null test, so a handler removed on
        /// another thread between the test and the call cannot leave a null to invoke. With no
        /// subscribers the call does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InventoryReturn : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// InventoryReturn follows the same field-plus-notifying-property pattern as AssembleSplit,
        /// but it mixes record fields (IDs, audit user and time stamps, detail and fee tables) with
        /// customer and stock search criteria. Every value-type field is written even when unset.
        /// </summary>
        private int returnIDField;
        
        private string returnNoField;
        
        private string salesNoField;
        
        private string reversedReturnNoField;
        
        private int returnTypeField;
        
        private int invoiceIDField;
        
        private int reversedReturnIDField;
        
        /// <summary>
        /// Here Status is a single int and the list form is StatusList, unlike AssembleSplit, where
        /// Status is the list and StatusID the single value.
        /// </summary>
        private int statusField;
        
        private int stepNoField;
        
        private int reviewerField;
        
        /// <summary>
        /// The numeric Reviewer and the text ReviewerName are stored separately; setting one does
        /// not fill in the other.
        /// </summary>
        private string reviewerNameField;
        
        private int[] iDListField;
        
        private object[] statusListField;
        
        /// <summary>
        /// AccountDate holds one date as text alongside the AccountDateFrom and AccountDateTo range
        /// strings, and the three are independent.
        /// </summary>
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private bool isCheckedField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueflagField;
        
        /// <summary>
        /// DateTime is a value type, so a Createtime that was never set still serializes as
        /// DateTime.MinValue. The value's Kind decides whether a UTC marker, an offset or nothing
        /// follows the time in the XML.
        /// </summary>
        private System.DateTime createtimeField;
        
        private int createuserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateuserIDField;
        
        private DataTable inventoryReturnDetailField;
        
        private DataTable feeDataField;
        
        private bool isInventoryDataField;
        
        private decimal feeAmountField;
        
        private int invoiceLayoutIDField;
        
        private int printTimesField;
        
        /// <summary>
        /// The nested object is written as a child element holding its own members; null omits it.
        /// </summary>
        private GoodsCode goodsCodeField;
        
        /// <summary>
        /// FeePayFlags and FeeSettledFlags are single bytes here, while FeePayFlag and
        /// FeeSettledFlag are object lists. The names are reversed relative to AssembleSplit but
        /// kept as they stand because they define the wire element names.
        /// </summary>
        private byte feePayFlagsField;
        
        private byte feeSettledFlagsField;
        
        private object[] feePayFlagField;
        
        private object[] feeSettledFlagField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private bool createCheckedField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        /// <summary>
        /// Named ColorNumber here and ColorNO in AssembleSplit, so the two classes produce
        /// different element names for their color member.
        /// </summary>
        private string colorNumberField;
        
        private object[] gradeIDField;
        
        /// <summary>
        /// DetailRemarks here corresponds in position to RemarksDetail in AssembleSplit. The
        /// differing names mean the XML elements differ too.
        /// </summary>
        private string detailRemarksField;
        
        /// <summary>
        /// Three search switches, all false by default and always serialized. Any meaning when
        /// several are true belongs to the receiver; this class does not enforce exclusivity.
        /// </summary>
        private bool isOnlySearchReturnField;
        
        private bool isOnlySearchDetailField;
        
        private bool isAuditSearchField;
        
        /// <summary>
        /// Customer fields are plain optional text criteria. Empty strings are sent as empty
        /// elements and null ones are omitted.
        /// </summary>
        private string customerCodeField;
        
        private string customerNameField;
        
        private string telephoneField;
        
        private string addressField;
        
        private string organizationCodeField;
        
        private int staffIDField;
        
        /// <summary>
        /// Orders run 0 through 52 in InventoryReturn. A new serialized property must take a unique
        /// Order (53 next), because mixing ordered and unordered members makes XmlSerializer reject
        /// the type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReturnID {
            get {
                return this.returnIDField;
            }
            set {
                this.returnIDField = value;
                this.RaisePropertyChanged("ReturnID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ReturnNo {
            get {
                return this.returnNoField;
            }
            set {
                this.returnNoField = value;
                this.RaisePropertyChanged("ReturnNo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SalesNo {
            get {
                return this.salesNoField;
            }
            set {
                this.salesNoField = value;
                this.RaisePropertyChanged("SalesNo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ReversedReturnNo {
            get {
                return this.reversedReturnNoField;
            }
            set {
                this.reversedReturnNoField = value;
                this.RaisePropertyChanged("ReversedReturnNo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ReturnType {
            get {
                return this.returnTypeField;
            }
            set {
                this.returnTypeField = value;
                this.RaisePropertyChanged("ReturnType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ReversedReturnID {
            get {
                return this.reversedReturnIDField;
            }
            set {
                this.reversedReturnIDField = value;
                this.RaisePropertyChanged("ReversedReturnID");
            }
        }
        
        /// <summary>
        /// Assigning Status raises the event named "Status", which a binding to StatusList does not
        /// observe, since each property reports only its own name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        /// <summary>
        /// Same array layout as AssembleSplit.IDList: one wrapper element with an int child per ID.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        /// <summary>
        /// Items are untyped and written with xsi:type. Keep them to primitive values the
        /// serializer can describe, or writing the message throws.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AccountDateFrom {
            get {
                return this.accountDateFromField;
            }
            set {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Valueflag {
            get {
                return this.valueflagField;
            }
            set {
                this.valueflagField = value;
                this.RaisePropertyChanged("Valueflag");
            }
        }
        
        /// <summary>
        /// Createtime, CreateuserID, UpdateTime and UpdateuserID are carried like any other member.
        /// Nothing here stamps them automatically when the object changes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime Createtime {
            get {
                return this.createtimeField;
            }
            set {
                this.createtimeField = value;
                this.RaisePropertyChanged("Createtime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int CreateuserID {
            get {
                return this.createuserIDField;
            }
            set {
                this.createuserIDField = value;
                this.RaisePropertyChanged("CreateuserID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int UpdateuserID {
            get {
                return this.updateuserIDField;
            }
            set {
                this.updateuserIDField = value;
                this.RaisePropertyChanged("UpdateuserID");
            }
        }
        
        /// <summary>
        /// Only reassigning the table raises PropertyChanged; row edits inside the same DataTable
        /// go unreported here, so a view watching this property will not refresh on them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public DataTable InventoryReturnDetail {
            get {
                return this.inventoryReturnDetailField;
            }
            set {
                this.inventoryReturnDetailField = value;
                this.RaisePropertyChanged("InventoryReturnDetail");
            }
        }
        
        /// <summary>
        /// FeeData and the FeeAmount below are independent. FeeAmount is not computed from the
        /// table's rows in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public DataTable FeeData {
            get {
                return this.feeDataField;
            }
            set {
                this.feeDataField = value;
                this.RaisePropertyChanged("FeeData");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IsInventoryData {
            get {
                return this.isInventoryDataField;
            }
            set {
                this.isInventoryDataField = value;
                this.RaisePropertyChanged("IsInventoryData");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        /// <summary>
        /// Replacing the GoodsCode instance raises the event, but changes to that object's own
        /// members do not pass through this setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public GoodsCode GoodsCode {
            get {
                return this.goodsCodeField;
            }
            set {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        /// <summary>
        /// Despite the plural name this is one byte, always written, with a value range of 0 to
        /// 255.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public byte FeePayFlags {
            get {
                return this.feePayFlagsField;
            }
            set {
                this.feePayFlagsField = value;
                this.RaisePropertyChanged("FeePayFlags");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public byte FeeSettledFlags {
            get {
                return this.feeSettledFlagsField;
            }
            set {
                this.feeSettledFlagsField = value;
                this.RaisePropertyChanged("FeeSettledFlags");
            }
        }
        
        /// <summary>
        /// Despite the singular name this is an object list, written as an array wrapper with typed
        /// items, and omitted when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public object[] FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public object[] FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CreateTimeFrom {
            get {
                return this.createTimeFromField;
            }
            set {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        /// <summary>
        /// CreateChecked, like IsChecked at Order 16, is a plain bool always sent as true or false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool CreateChecked {
            get {
                return this.createCheckedField;
            }
            set {
                this.createCheckedField = value;
                this.RaisePropertyChanged("CreateChecked");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool IsOnlySearchReturn {
            get {
                return this.isOnlySearchReturnField;
            }
            set {
                this.isOnlySearchReturnField = value;
                this.RaisePropertyChanged("IsOnlySearchReturn");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        /// <summary>
        /// Each class declares its own event and helper, so handlers on one instance never see
        /// changes made to another.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same snapshot-then-invoke pattern as AssembleSplit. Because the helper is protected, a
        /// derived class can raise notifications for properties it adds.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
