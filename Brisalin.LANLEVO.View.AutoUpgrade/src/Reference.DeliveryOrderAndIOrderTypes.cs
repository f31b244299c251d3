/*
 * Defines two XML-serializable data classes, DeliveryOrder and IOrder, whose fields include
 * identifiers, customer details, amounts, From/To range strings and flag lists. Each public
 * property wraps a private backing field, and its setter stores the value and then calls
 * RaisePropertyChanged with the property's own name, so any data-bound view sees every assignment.
 * The Order values on the XmlElement and XmlArray attributes fix the sequence of child elements
 * that XmlSerializer writes and expects when reading. The two classes share no state: each has its
 * own PropertyChanged event and its own copy of the raise helper.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <summary>
    /// The class is marked serializable and mapped by XmlTypeAttribute into the XML namespace given
    /// there, so its elements are qualified by that namespace when written. DebuggerStepThrough
    /// makes the debugger step over its trivial accessors. DesignerCategory("code") keeps the IDE
    /// from opening the class in a designer. Every setter raises PropertyChanged, even when the new
    /// value equals the old one, because the setters do not compare values first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeliveryOrder : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing fields start at the CLR defaults: 0 for int and decimal, false for bool, and
        /// null for strings, arrays, the DataTable and GoodsCode. Because the int and bool
        /// properties are not nullable, XmlSerializer always writes them. An unset DeliveryID
        /// therefore goes out as 0, and a receiver cannot tell it apart from an explicit 0.
        /// </summary>
        private int deliveryIDField;
        
        /// <summary>
        /// This array stays null until a caller assigns one. XmlSerializer omits a null array and
        /// writes an empty one as an empty wrapper element. On reading, a missing element leaves
        /// the field null.
        /// </summary>
        private int[] iDListField;
        
        private string deliveryNoField;
        
        private int customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string contactsField;
        
        private string telephoneField;
        
        private string customerAddressField;
        
        private string invoiceNoField;
        
        /// <summary>
        /// The bool flag sits next to a From/To pair of plain strings rather than DateTime values.
        /// Nothing in this class parses or checks those strings. Their format is whatever the
        /// caller supplies, and it passes through serialization unchanged.
        /// </summary>
        private bool deliveryDateFlagField;
        
        private string deliveryDateFromField;
        
        private string deliveryDateToField;
        
        private bool accountDateFlagField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private int deliveryAreaField;
        
        private string deliveryAddressField;
        
        /// <summary>
        /// Receivables is a decimal, but its From/To bounds below are strings. A range such as
        /// "100" to "500" travels as text, with no numeric check here, and a value like "abc" is
        /// accepted as well.
        /// </summary>
        private decimal receivablesField;
        
        private string receivablesFromField;
        
        private string receivablesToField;
        
        private int receivablesTypeField;
        
        private int invoiceLayoutIDField;
        
        private decimal receiptAmountField;
        
        private int reversedDeliveryIDField;
        
        private string reversedDeliveryNOField;
        
        /// <summary>
        /// These list fields are typed object[], so the property declarations do not fix the item
        /// type. XmlSerializer writes each item as an anyType element carrying an xsi:type
        /// attribute. Items must be of a type the serializer can map, such as a primitive.
        /// Otherwise serialization fails at run time.
        /// </summary>
        private object[] statusListField;
        
        private object[] receiptFlagListField;
           
        private object[] receiptTypeListField;
        
        private object[] receiptRecoverListField;
        
        private int receiptTypeField;
        
        private object[] receiptReturnFlagListField;
        
        private object[] recoverFlagListField;

        private string remarksField;
        
        /// <summary>
        /// XmlSerializer writes a DataTable through its own IXmlSerializable implementation, which
        /// includes the table's schema and rows. The table needs a TableName for that to succeed,
        /// and an unnamed table makes serialization throw.
        /// </summary>
        private global::System.Data.DataTable deliveryDetailTableField;
        
        private bool isSearchArrangementDataField;
        
        private bool isSearchInveoryReturnDataField;
        
        private bool isSearchReceiptReturnDataField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private object[] receivablesFlagField;
        
        private object[] gradeListField;
        
        private bool isOnlySearchDetailDataField;
        
        private string remarksDetailField;
        
        private string colorNumberField;
        
        private string positionNumberField;
        
        private int wareHouseIDField;
        
        private string warehouseCodeField;
        
        private string specificationField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private int brandIDField;
        
        private int kindIDField;
        
        private string kindCodeField;
        
        private int seriesIDField;
        
        private int varietyIDField;
        
        /// <summary>
        /// This is the only nullable value type in this class. With IsNullable=true on its
        /// property, a null value is written as an element marked xsi:nil instead of being dropped.
        /// A byte holds 0 to 255, so larger counts cannot be stored here.
        /// </summary>
        private System.Nullable<byte> printTimesField;
        
        private string districtCodeField;
        
        /// <summary>
        /// Holds a nested GoodsCode object that XmlSerializer writes as a child element using that
        /// type's own mapping. When the field is null, the element is left out.
        /// </summary>
        private GoodsCode goodsCodeField;

        /// <summary>
        /// Declared last and serialized last (Order=59), after GoodsCode. Like Receivables, it
        /// defaults to 0 when it is not set.
        /// </summary>
        private decimal leftReceivablesField;

        /// <summary>
        /// Once one member of a type sets Order, XmlSerializer requires Order on every serialized
        /// member of that type and rejects the type if any are missing. A property added to this
        /// class therefore needs its own Order value. The Order values also decide element
        /// position: 0 here makes DeliveryID the first child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DeliveryID {
            get {
                return deliveryIDField;
            }
            set {
                deliveryIDField = value;
                // The field is assigned before the event is raised. A handler that reads
                // DeliveryID back therefore sees the new value. Reversing the two lines would hand
                // handlers the stale value.
                this.RaisePropertyChanged("DeliveryID");
            }
        }

        /// <summary>
        /// XmlArray writes this array as a wrapper element named IDList, with one child element per
        /// int.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] IDList {
            get {
                return iDListField;
            }
            // Replacing the array raises IDList, but changing one element in place does not. The
            // setter only runs when a whole new array is assigned.
            set {
                iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DeliveryNo {
            get {
                return deliveryNoField;
            }
            set {
                deliveryNoField = value;
                this.RaisePropertyChanged("DeliveryNo");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomerID {
            get {
                return customerIDField;
            }
            set {
                customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerCode {
            get {
                return customerCodeField;
            }
            set {
                customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerName {
            get {
                return customerNameField;
            }
            set {
                customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Contacts {
            get {
                return contactsField;
            }
            set {
                contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Telephone {
            get {
                return telephoneField;
            }
            set {
                telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomerAddress {
            get {
                return customerAddressField;
            }
            set {
                customerAddressField = value;
                this.RaisePropertyChanged("CustomerAddress");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string InvoiceNo {
            get {
                return invoiceNoField;
            }
            set {
                invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        /// <summary>
        /// This property only stores and announces the bool. Nothing in this class links it to
        /// DeliveryDateFrom or DeliveryDateTo. Any rule such as "use the range only when the flag
        /// is true" has to be kept by the code that reads these values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool DeliveryDateFlag {
            get {
                return deliveryDateFlagField;
            }
            set {
                deliveryDateFlagField = value;
                this.RaisePropertyChanged("DeliveryDateFlag");
            }
        }
        
        /// <summary>
        /// Setting the string to null makes XmlSerializer omit the element, because the property is
        /// not marked IsNullable. An empty string is written as an empty element, so the two cases
        /// arrive differently.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DeliveryDateFrom {
            get {
                return deliveryDateFromField;
            }
            set {
                deliveryDateFromField = value;
                this.RaisePropertyChanged("DeliveryDateFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DeliveryDateTo {
            get {
                return deliveryDateToField;
            }
            set {
                deliveryDateToField = value;
                this.RaisePropertyChanged("DeliveryDateTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool AccountDateFlag {
            get {
                return accountDateFlagField;
            }
            set {
                accountDateFlagField = value;
                this.RaisePropertyChanged("AccountDateFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AccountDateFrom {
            get {
                return accountDateFromField;
            }
            set {
                accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDateTo {
            get {
                return accountDateToField;
            }
            set {
                accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int DeliveryArea {
            get {
                return deliveryAreaField;
            }
            set {
                deliveryAreaField = value;
                this.RaisePropertyChanged("DeliveryArea");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DeliveryAddress {
            get {
                return deliveryAddressField;
            }
            set {
                deliveryAddressField = value;
                this.RaisePropertyChanged("DeliveryAddress");
            }
        }
        
        /// <summary>
        /// The decimal is written in invariant culture, so a value such as 1234.50 serializes with
        /// a dot as the decimal separator whatever the client locale is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal Receivables {
            get {
                return receivablesField;
            }
            set {
                receivablesField = value;
                this.RaisePropertyChanged("Receivables");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ReceivablesFrom {
            get {
                return receivablesFromField;
            }
            set {
                receivablesFromField = value;
                this.RaisePropertyChanged("ReceivablesFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ReceivablesTo {
            get {
                return receivablesToField;
            }
            set {
                receivablesToField = value;
                this.RaisePropertyChanged("ReceivablesTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int ReceivablesType {
            get {
                return receivablesTypeField;
            }
            set {
                receivablesTypeField = value;
                this.RaisePropertyChanged("ReceivablesType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int InvoiceLayoutID {
            get {
                return invoiceLayoutIDField;
            }
            set {
                invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal ReceiptAmount {
            get {
                return receiptAmountField;
            }
            set {
                receiptAmountField = value;
                this.RaisePropertyChanged("ReceiptAmount");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ReversedDeliveryID {
            get {
                return reversedDeliveryIDField;
            }
            set {
                reversedDeliveryIDField = value;
                this.RaisePropertyChanged("ReversedDeliveryID");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ReversedDeliveryNO {
            get {
                return reversedDeliveryNOField;
            }
            set {
                reversedDeliveryNOField = value;
                this.RaisePropertyChanged("ReversedDeliveryNO");
            }
        }
        
        /// <summary>
        /// Any object[] can be assigned here, including a mixed one such as { 1, "A" }, and each
        /// item keeps its runtime type through xsi:type. The class itself does not check the
        /// contents.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public object[] StatusList {
            get {
                return statusListField;
            }
            set {
                statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public object[] ReceiptFlagList {
            get {
                return receiptFlagListField;
            }
            set {
                receiptFlagListField = value;
                this.RaisePropertyChanged("ReceiptFlagList");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public object[] ReceiptTypeList {
            get {
                return receiptTypeListField;
            }
            set {
                receiptTypeListField = value;
                this.RaisePropertyChanged("ReceiptTypeList");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public object[] ReceiptRecoverList {
            get {
                return receiptRecoverListField;
            }
            set {
                receiptRecoverListField = value;
                this.RaisePropertyChanged("ReceiptRecoverList");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int ReceiptType {
            get {
                return receiptTypeField;
            }
            set {
                receiptTypeField = value;
                this.RaisePropertyChanged("ReceiptType");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public object[] ReceiptReturnFlagList {
            get {
                return receiptReturnFlagListField;
            }
            set {
                receiptReturnFlagListField = value;
                this.RaisePropertyChanged("ReceiptReturnFlagList");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public object[] RecoverFlagList {
            get {
                return recoverFlagListField;
            }
            set {
                recoverFlagListField = value;
                this.RaisePropertyChanged("RecoverFlagList");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Remarks {
            get {
                return remarksField;
            }
            set {
                remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        /// <summary>
        /// Storing a table raises DeliveryDetailTable, but later row or column edits made on the
        /// same table instance do not. Only assigning a table through this setter notifies
        /// listeners.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public global::System.Data.DataTable DeliveryDetailTable {
            get {
                return deliveryDetailTableField;
            }
            set {
                deliveryDetailTableField = value;
                this.RaisePropertyChanged("DeliveryDetailTable");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool IsSearchArrangementData {
            get {
                return isSearchArrangementDataField;
            }
            set {
                isSearchArrangementDataField = value;
                this.RaisePropertyChanged("IsSearchArrangementData");
            }
        }
        
        /// <summary>
        /// The name IsSearchInveoryReturnData is spelled this way in both the property and its
        /// string argument. Since the XML element name comes from the property name, both must stay
        /// identical to the element name used on the other side.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool IsSearchInveoryReturnData {
            get {
                return isSearchInveoryReturnDataField;
            }
            set {
                isSearchInveoryReturnDataField = value;
                this.RaisePropertyChanged("IsSearchInveoryReturnData");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsSearchReceiptReturnData {
            get {
                return isSearchReceiptReturnDataField;
            }
            set {
                isSearchReceiptReturnDataField = value;
                this.RaisePropertyChanged("IsSearchReceiptReturnData");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string CreateTimeFrom {
            get {
                return createTimeFromField;
            }
            set {
                createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CreateTimeTo {
            get {
                return createTimeToField;
            }
            set {
                createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public object[] ReceivablesFlag {
            get {
                return receivablesFlagField;
            }
            set {
                receivablesFlagField = value;
                this.RaisePropertyChanged("ReceivablesFlag");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=41)]
        public object[] GradeList {
            get {
                return gradeListField;
            }
            set {
                gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsOnlySearchDetailData {
            get {
                return isOnlySearchDetailDataField;
            }
            set {
                isOnlySearchDetailDataField = value;
                this.RaisePropertyChanged("IsOnlySearchDetailData");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string RemarksDetail {
            get {
                return remarksDetailField;
            }
            set {
                remarksDetailField = value;
                this.RaisePropertyChanged("RemarksDetail");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ColorNumber {
            get {
                return colorNumberField;
            }
            set {
                colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string PositionNumber {
            get {
                return positionNumberField;
            }
            set {
                positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int WareHouseID {
            get {
                return wareHouseIDField;
            }
            set {
                wareHouseIDField = value;
                this.RaisePropertyChanged("WareHouseID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string WarehouseCode {
            get {
                return warehouseCodeField;
            }
            set {
                warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Specification {
            get {
                return specificationField;
            }
            set {
                specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Code {
            get {
                return codeField;
            }
            set {
                codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string OnlyCode {
            get {
                return onlyCodeField;
            }
            set {
                onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int BrandID {
            get {
                return brandIDField;
            }
            set {
                brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int KindID {
            get {
                return kindIDField;
            }
            set {
                kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string KindCode {
            get {
                return kindCodeField;
            }
            set {
                kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int SeriesID {
            get {
                return seriesIDField;
            }
            set {
                seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public int VarietyID {
            get {
                return varietyIDField;
            }
            set {
                varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }

        /// <summary>
        /// IsNullable=true means a null PrintTimes is sent as an explicit nil element. For example,
        /// null produces an empty element with xsi:nil="true", while 3 produces an element with the
        /// text 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<byte> PrintTimes {
            get {
                return printTimesField;
            }
            set {
                printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string DistrictCode {
            get {
                return districtCodeField;
            }
            set {
                districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }
        
        /// <summary>
        /// The property name matches its type name, GoodsCode, which C# allows. The element name
        /// comes from the property name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public GoodsCode GoodsCode {
            get {
                return goodsCodeField;
            }
            set {
                goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }
        
        /// <summary>
        /// Order=59 is the highest value in this class. A new member placed after it would take
        /// Order=60, and any position change alters the element sequence the other side must
        /// accept.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public decimal LeftReceivables {
            get {
                return leftReceivablesField;
            }
            set {
                leftReceivablesField = value;
                this.RaisePropertyChanged("LeftReceivables");
            }
        }

        /// <summary>
        /// Subscribers receive every property assignment on this instance, including those
        /// XmlSerializer makes while deserializing. Handlers attached only after deserialization
        /// finishes do not see those earlier changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every property setter calls this helper with its own name as a string literal. If a
        /// property is renamed, the literal must be changed with it, or listeners keep receiving
        /// the old name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied into a local first. If another thread removes the last
            // subscriber between the null test and the call, the local still holds the non-null
            // delegate, so the call cannot fail on null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this instance, and the event args carry only the property name.
                // Listeners read the new value back from the property.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <summary>
    /// Uses the same pattern as DeliveryOrder: each property sets its field and then raises
    /// PropertyChanged, with XmlType mapping into the same namespace. Its members are separate from
    /// those of DeliveryOrder. Several share names with different types, such as CustomerID, which
    /// is nullable here but a plain int there.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IOrder : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private int orderIDField;
        
        private string orderNoField;
        
        private string reversedOrderNoField;
        
        private bool isOnlySearchDetailField;
        
        /// <summary>
        /// Unlike DeliveryOrder.CustomerID, this field is Nullable&lt;int&gt;, so "no customer" can
        /// be sent as an explicit nil element rather than as 0.
        /// </summary>
        private System.Nullable<int> customerIDField;

        private string customerCodeField;

        private string customerNameField;

        private string telephoneField;

        private string addressField;

        private string contactsField;

        private string otherContactField;

        private int channelIDField;

        private int customerTypeField;
        
        private int districtField;
        
        private string districtNameField;
        
        private decimal goodsAmountField;
        
        private decimal markedPriceAmountField;
        
        private decimal discountField;
        
        private decimal weightField;
        
        private string accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;

        /// <summary>
        /// CreateTime is held as a string while UpdateTime below is a DateTime, so the two time
        /// fields serialize differently. CreateTime is written as the raw text supplied, and
        /// UpdateTime in the serializer's standard date-time format.
        /// </summary>
        private string createTimeField;

        private int createUserIDField;
        
        /// <summary>
        /// This DateTime is not nullable and defaults to DateTime.MinValue when never set.
        /// XmlSerializer always writes it, so an unset value goes out as that minimum date rather
        /// than being omitted.
        /// </summary>
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private int organizationIDField;

        private string organizationCodeField;

        private int staffIDField;

        /// <summary>
        /// Needs a named DataTable when serialized, the same as DeliveryDetailTable. Edits made to
        /// the rows of an assigned table do not raise PropertyChanged.
        /// </summary>
        private global::System.Data.DataTable orderDetailField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private string organizationNameField;
        
        private string staffNameField;

        /// <summary>
        /// As in DeliveryOrder, every serialized member here carries an Order value, running from 0
        /// to 36. A new property must also get one, or XmlSerializer rejects the type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OrderID {
            get {
                return orderIDField;
            }
            set {
                orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrderNo {
            get {
                return orderNoField;
            }
            set {
                orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReversedOrderNo {
            get {
                return reversedOrderNoField;
            }
            set {
                reversedOrderNoField = value;
                this.RaisePropertyChanged("ReversedOrderNo");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsOnlySearchDetail {
            get {
                return isOnlySearchDetailField;
            }
            set {
                isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }
        
        /// <summary>
        /// Because of IsNullable=true, a null CustomerID is written as an element with
        /// xsi:nil="true" instead of being left out. When read back, that nil element becomes null
        /// again, not 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> CustomerID {
            get {
                return customerIDField;
            }
            set {
                customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerCode {
            get {
                return customerCodeField;
            }
            set {
                customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustomerName {
            get {
                return customerNameField;
            }
            set {
                customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Telephone {
            get {
                return telephoneField;
            }
            set {
                telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Address {
            get {
                return addressField;
            }
            set {
                addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Contacts {
            get {
                return contactsField;
            }
            set {
                contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OtherContact {
            get {
                return otherContactField;
            }
            set {
                otherContactField = value;
                this.RaisePropertyChanged("OtherContact");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ChannelID {
            get {
                return channelIDField;
            }
            set {
                channelIDField = value;
                this.RaisePropertyChanged("ChannelID");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CustomerType {
            get {
                return customerTypeField;
            }
            set {
                customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int District {
            get {
                return districtField;
            }
            set {
                districtField = value;
                this.RaisePropertyChanged("District");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DistrictName {
            get {
                return districtNameField;
            }
            set {
                districtNameField = value;
                this.RaisePropertyChanged("DistrictName");
            }
        }
        
        /// <summary>
        /// GoodsAmount, MarkedPriceAmount and Discount are stored independently. No setter derives
        /// one from the others, so a caller that changes one amount must update any related amount
        /// itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal GoodsAmount {
            get {
                return goodsAmountField;
            }
            set {
                goodsAmountField = value;
                this.RaisePropertyChanged("GoodsAmount");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal MarkedPriceAmount {
            get {
                return markedPriceAmountField;
            }
            set {
                markedPriceAmountField = value;
                this.RaisePropertyChanged("MarkedPriceAmount");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal Discount {
            get {
                return discountField;
            }
            set {
                discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        /// <summary>
        /// Weight is a decimal with no unit or range check. It defaults to 0 when it is not set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal Weight {
            get {
                return weightField;
            }
            set {
                weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <summary>
        /// AccountDate holds one date as a string, and AccountDateFrom and AccountDateTo below hold
        /// a range as strings. None of them is parsed or compared in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AccountDate {
            get {
                return accountDateField;
            }
            set {
                accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AccountDateFrom {
            get {
                return accountDateFromField;
            }
            set {
                accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AccountDateTo {
            get {
                return accountDateToField;
            }
            set {
                accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Remarks {
            get {
                return remarksField;
            }
            set {
                remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int AccountID {
            get {
                return accountIDField;
            }
            set {
                accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        /// <summary>
        /// ValueFlag is an int, not a bool, so any integer can be stored. The class attaches no
        /// meaning to particular values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ValueFlag {
            get {
                return valueFlagField;
            }
            set {
                valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CreateTime {
            get {
                return createTimeField;
            }
            set {
                createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int CreateUserID {
            get {
                return createUserIDField;
            }
            set {
                createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }
        
        /// <summary>
        /// The setter accepts any DateTime, and its Kind is kept when serialized. A Local or Utc
        /// value is written with offset information that an Unspecified value lacks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime UpdateTime {
            get {
                return updateTimeField;
            }
            set {
                updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int UpdateUserID {
            get {
                return updateUserIDField;
            }
            set {
                updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int OrganizationID {
            get {
                return organizationIDField;
            }
            set {
                organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string OrganizationCode {
            get {
                return organizationCodeField;
            }
            set {
                organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int StaffID {
            get {
                return staffIDField;
            }
            set {
                staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }

        /// <summary>
        /// Setting OrderDetail to null omits the element from the output. Assigning a table without
        /// a TableName makes serialization throw.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public global::System.Data.DataTable OrderDetail {
            get {
                return orderDetailField;
            }
            set {
                orderDetailField = value;
                this.RaisePropertyChanged("OrderDetail");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CreateTimeFrom {
            get {
                return createTimeFromField;
            }
            set {
                createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CreateTimeTo {
            get {
                return createTimeToField;
            }
            set {
                createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string OrganizationName {
            get {
                return organizationNameField;
            }
            set {
                organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        /// <summary>
        /// StaffName has the last Order value (36), so it is the final child element written for an
        /// IOrder.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string StaffName {
            get {
                return staffNameField;
            }
            set {
                staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }

        /// <summary>
        /// This event is separate from the one in DeliveryOrder. Subscribing to one instance gives
        /// no notifications from any other instance.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same raise helper as in DeliveryOrder. It is protected, so a derived class can raise
        /// change notifications for its own properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate before the null check means an unsubscribe on another thread
            // cannot turn the call into a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
