/*
 * Holds one request or record for a web service call about assemble and split documents, so that
 * XmlSerializer can write it to XML and read it back. Each public property wraps one private
 * field: the getter returns the field, and the setter stores the value and then calls
 * RaisePropertyChanged with the property's name, so any bound view hears about every assignment.
 * The Order values run from 0 to 44 without gaps and fix the element sequence in the XML. The
 * setters do no checking, no conversion and no comparison with the old value, so any value set is
 * stored and sent as it is.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssembleSplit : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Value-type fields start at 0, false or 0m, and reference fields start as null until a
        /// caller or the deserializer sets them. Value types have no matching Specified member, so
        /// XmlSerializer always writes them: on the wire the other side cannot tell an unset 0 from
        /// a real 0.
        /// </summary>
        private int assemblesplitIDField;
        
        /// <summary>
        /// Holds whatever array reference the setter was given. Changing its elements in place
        /// later raises no PropertyChanged, because only a new assignment through IDList does that.
        /// </summary>
        private int[] iDListField;
        
        /// <summary>
        /// The DataTable fields keep references to tables owned by the caller. Rows added to or
        /// changed in a table afterwards raise no PropertyChanged on this object, because only
        /// assigning a different table through the setter does.
        /// </summary>
        private DataTable assembleSplitTableField;
        
        private DataTable packageDetailTableField;
        
        private DataTable componentDetailTableField;
        
        private DataTable feeTableField;
        
        private bool assembleToApprovalField;
        
        private bool splitToApprovalField;
        
        private DataTable packageDetailIDField;
        
        private string assemblesplitNoField;
        
        private int statusIDField;
        
        /// <summary>
        /// The object[] fields can hold values of any type. Each item is written under its runtime
        /// type, so only types the serializer can handle should be put in them.
        /// </summary>
        private object[] statusField;
        
        private int stepNoField;
        
        private int reviewerField;
        
        private int assembleSplitFlagField;
        
        /// <summary>
        /// Dates for these range filters are kept as plain strings and never parsed here. Their
        /// format is whatever the caller supplies, and the receiving service has to understand it.
        /// </summary>
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int printTimesField;
        
        private int invoiceLayoutIDField;
        
        private decimal feeAmountField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private object[] assembleSplitFlagsField;
        
        private object[] feeSettledFlagsField;
        
        private object[] feePayFlagsField;
        
        /// <summary>
        /// A byte, so only 0 through 255 fit. This single value is separate from the object[]
        /// FeeSettledFlags list above it.
        /// </summary>
        private byte feeSettledFlagField;
        
        private byte feePayFlagField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int brandIDField;
        
        private int kindIDField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private string specificationField;
        
        private object[] gradeIDField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNOField;
        
        private string remarksDetailField;
        
        private bool isSeacheDetailField;
        
        private bool isAuditSearchField;
        
        /// <summary>
        /// XmlSerializer requires that once one member has an Order value, every serialized member
        /// has one. A property added without Order makes building the serializer for this type
        /// fail, and changing an existing number moves the element in the XML the service expects.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AssemblesplitID {
            get {
                return this.assemblesplitIDField;
            }
            // XmlSerializer fills objects through these public setters, so deserializing also
            // raises PropertyChanged. On a new instance no handler is attached yet, so nothing
            // receives those events.
            set {
                this.assemblesplitIDField = value;
                // The name passed here must match the property name exactly. If the property is
                // renamed and this string is left as it was, listeners will look for a property
                // that no longer exists.
                this.RaisePropertyChanged("AssemblesplitID");
            }
        }
        
        /// <summary>
        /// XmlArrayAttribute writes the array as one wrapper element with a child element for each
        /// int. A null array and an empty array therefore differ in the XML, while an empty array
        /// still produces the wrapper.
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
        /// DataTable implements IXmlSerializable, so the table is written with its own schema and
        /// data and not as plain fields. Writing a table whose TableName is empty throws an
        /// InvalidOperationException when the object is serialized.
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
        /// Because it is a bool with no Specified partner, false is always sent, and the service
        /// has no way to see it as "not given".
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
        
        /// <summary>
        /// Typed as a DataTable even though the name ends in ID, so it is serialized with a schema
        /// and rows like the other tables and not as a number.
        /// </summary>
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
        /// Kept next to the single StatusID, which is an int. Both are always present in the XML:
        /// StatusID as an element, and Status as a wrapper element when the array is not null.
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
        /// An int, while AssembleSplitFlags further down is an object[] that can carry several
        /// values. Both are sent, and the int goes out as 0 when it was never set.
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
        /// Together with AccountDateTo, this brackets a range using two free-form strings. Nothing
        /// here checks that From comes before To or that either one parses as a date.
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
        /// A decimal is written as xs:decimal, so the amount keeps its exact value without binary
        /// floating-point rounding. It defaults to 0m and is always sent.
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
        /// This and the next two properties are object[] lists written as wrapper elements. Each
        /// one can carry several values, while the similarly named single fields beside them hold
        /// one value each.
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
        /// Serialized as an unsigned byte. A value set here cannot be negative or above 255, and
        /// assigning an int from outside needs an explicit cast that can wrap if the value is out
        /// of range.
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
        
        /// <summary>
        /// Like the account dates, a free-form string range with CreateTimeTo. An empty or null
        /// string is stored and sent as it is.
        /// </summary>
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
        /// An object[] despite the singular name, so it can carry several values, while the other
        /// ...ID properties here are single ints.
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
        /// A plain bool that defaults to false and is always serialized. Nothing in this class
        /// reads it or changes any other property when it is set.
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
        
        /// <summary>
        /// Like IsSeacheDetail, it is always written as true or false, and setting it has no effect
        /// on this object beyond storing it and raising PropertyChanged.
        /// </summary>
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
        /// A field-like event, so its handlers live in a compiler-backed delegate field. The class
        /// is marked Serializable, so runtime (non-XML) serialization would try to include that
        /// delegate and the objects its handlers point to.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This is the single notification point used by all 45 setters. It is protected so a
        /// derived class can raise the event for its own properties with the same pattern.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler list is copied into a local first, so if another thread removes the last
            // handler between the null check and the call, the call still uses the delegate that
            // was checked and does not hit a null reference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null, and the method then returns without
            // doing anything, which is the normal case for objects that are only serialized.
            if ((propertyChanged != null)) {
                // A new PropertyChangedEventArgs is made on every call and the sender is this
                // instance. Handlers run synchronously on the calling thread before the setter
                // returns.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
