/*
 * Holds one delivery record as a set of public properties that XmlSerializer can read and write,
 * and tells listeners of every change through INotifyPropertyChanged. Each setter stores the
 * incoming value in its private backing field and then calls RaisePropertyChanged with the
 * property's own name, so a binding or other subscriber hears about each assignment. The
 * XmlElement and XmlArray attributes give the properties an explicit Order from 0 to 71, which
 * fixes the sequence of child elements in the XML. No property reads or derives from another, so
 * state only changes through the setters, which deserialization also uses.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <summary>
    /// Serializable lets runtime serializers copy the instance field by field. XmlType puts the
    /// element in the namespace named here, so XML from elsewhere only maps onto this class if it
    /// uses that same namespace. DebuggerStepThrough makes the debugger step over these accessors,
    /// and DesignerCategory("code") keeps the designer from opening the class as a visual
    /// component.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Delivery : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each backing field holds exactly what its setter last stored. Value-type fields start at
        /// 0, false or 0m, and XmlSerializer writes them even when they were never set, so a reader
        /// cannot tell an unset DeliveryID from a real 0.
        /// </summary>
        private int deliveryIDField;
        
        /// <summary>
        /// Array fields start as null. A null array is left out of the XML entirely, while an empty
        /// array is written as an empty wrapper element, so the two come back differently after a
        /// round trip.
        /// </summary>
        private int[] deliveryIDListField;
        
        /// <summary>
        /// Items of an object[] are written with an xsi:type naming their runtime type. Only values
        /// whose type XmlSerializer can map, such as primitives, can be stored here without failing
        /// when the object is written.
        /// </summary>
        private object[] invoiceStatusField;
        
        private int supplierIDField;
        
        private string suppliersLevelCodeField;
        
        private int statusField;
        
        private string deliveryNoField;
        
        private string billNoField;
        
        private string containerNoField;
        
        /// <summary>
        /// The Chk flags are plain bools with no link in this class to the date fields beside them.
        /// Setting one does not clear, check or require any date value.
        /// </summary>
        private bool chkDeliveryDateField;
        
        /// <summary>
        /// The DateTime? fields start as null, unlike the value-type fields, so an unset date stays
        /// distinguishable from any real date.
        /// </summary>
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private System.Nullable<System.DateTime> deliveryDateFormField;
        
        private System.Nullable<System.DateTime> deliveryDateToField;
        
        private bool chkAccountDateField;
        
        private System.Nullable<System.DateTime> accountDateFormField;
        
        private System.Nullable<System.DateTime> accountDateToField;
        
        private bool chkArrivalDateField;
        
        private System.Nullable<System.DateTime> estimateArrivalDateField;
        
        private System.Nullable<System.DateTime> estimateArrivalDateFromField;
        
        private System.Nullable<System.DateTime> estimateArrivalDateToField;
        
        private bool chkCreateDateField;
        
        /// <summary>
        /// CreateDateFrom and CreateDateTo are strings, not DateTime?, so no parsing or format
        /// check happens here. Whatever text is assigned is written to the XML unchanged.
        /// </summary>
        private string createDateFromField;
        
        private string createDateToField;
        
        private int freightPayTypeField;
        
        /// <summary>
        /// The amount fields are decimal, so values such as 0.1 are kept exactly in base 10.
        /// XmlSerializer writes them as invariant-culture numbers, independent of the machine's
        /// locale.
        /// </summary>
        private decimal goodsAmountField;
        
        private decimal goodsAmountFormField;
        
        private decimal goodsAmountToField;
        
        private int transportTypeField;
        
        private int reversedDeliveryIDField;
        
        private int verificationDeliveryIDField;
        
        private string remarksField;
        
        private System.Nullable<System.DateTime> accountDateField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private int[] valueFlagListField;
        
        private decimal feeAmountField;
        
        private int invoiceLayoutIDField;
        
        private int printTimesField;
        
        /// <summary>
        /// The detail rows travel as a whole DataTable rather than typed items. It is a reference
        /// shared with whoever assigned it, so later edits to the table are not reported through
        /// PropertyChanged.
        /// </summary>
        private System.Data.DataTable deliveryDetailField;
        
        /// <summary>
        /// This is a byte, so it holds only 0 to 255, unlike the int flags around it. Its companion
        /// list at Order 48 is an object[], so nothing forces the two to hold the same kind of
        /// value.
        /// </summary>
        private byte payableCheckFlagField;
        
        private bool isCheckFlagField;
        
        private bool isLoadFeeField;
        
        private bool isLoadDeliveryField;
        
        private bool isLoadDeliveryDetailField;
        
        private object[] feeSettledFlagListField;
        
        private int feeSettledFlagField;
        
        private object[] feePayFlagListField;
        
        private int feePayFlagField;
        
        private object[] payableCheckFlagListField;
        
        private object[] payableSettledFlagListField;
        
        private int payableSettledFlagField;
        
        private object[] payablePayFlagListField;
        
        private int payablePayFlagField;
        
        private int driverField;
        
        private string driverNameField;
        
        private int dockerField;
        
        private string dockerNameField;
        
        private int deliveryTypeField;
        
        private string strDeliveryTypeField;
        
        /// <summary>
        /// GoodsCode is a separate type serialized through its own XML mapping. The field starts
        /// null and is then left out of the output.
        /// </summary>
        private GoodsCode goodCodeField;
        
        private object[] gradeListField;
        
        private string colorNumberField;
        
        private string detailRemarksField;
        
        private string detailContainerNoField;
        
        private int warehouseIDField;
        
        private string positionNumberField;
        
        private int sourceFromField;
        
        private object[] enterStatusField;
        
        private bool isReversedDeliveryField;
        
        private bool isLoadEstimateField;
        
        private bool isLoadAddEstimateField;
        
        private decimal exChangeAmountField;

        /// <summary>
        /// Orders run 0 to 71 without gaps or repeats. Once any member of a class uses Order,
        /// XmlSerializer requires every serialized member to use it, so a new property must get one
        /// too. Renumbering changes the element sequence that readers and writers on both ends
        /// expect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DeliveryID {
            get {
                return this.deliveryIDField;
            }
            // Every setter follows this shape. It has no equality check, so assigning the value
            // already held still raises PropertyChanged.
            set {
                this.deliveryIDField = value;
                // The field is written before the event is raised, so a handler that reads
                // DeliveryID sees the new value. The name string must match the property name
                // exactly, or bindings keyed on that name will not refresh.
                this.RaisePropertyChanged("DeliveryID");
            }
        }
        
        /// <summary>
        /// With XmlArray, the int[] is written as one DeliveryIDList wrapper element holding an int
        /// child per item. Item order in the array is kept on the way in and out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] DeliveryIDList {
            get {
                return this.deliveryIDListField;
            }
            set {
                this.deliveryIDListField = value;
                this.RaisePropertyChanged("DeliveryIDList");
            }
        }
        
        /// <summary>
        /// Like the other object[] lists, the items here carry xsi:type on the wire. A consumer
        /// must map each runtime type, not just the array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeliveryNo {
            get {
                return this.deliveryNoField;
            }
            set {
                this.deliveryNoField = value;
                this.RaisePropertyChanged("DeliveryNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                this.billNoField = value;
                this.RaisePropertyChanged("BillNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ContainerNo {
            get {
                return this.containerNoField;
            }
            set {
                this.containerNoField = value;
                this.RaisePropertyChanged("ContainerNo");
            }
        }
        
        /// <summary>
        /// A bool always serializes as true or false, so false is written even when the flag was
        /// never touched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ChkDeliveryDate {
            get {
                return this.chkDeliveryDateField;
            }
            set {
                this.chkDeliveryDateField = value;
                this.RaisePropertyChanged("ChkDeliveryDate");
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null date appear as an element marked xsi:nil instead of being
        /// dropped. A reader therefore always finds a DeliveryDate element at this position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        /// <summary>
        /// The XML element name comes from the property name as it stands, so DeliveryDateForm and
        /// its partners AccountDateForm and GoodsAmountForm are written under those exact names.
        /// Renaming any of them changes the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> DeliveryDateForm {
            get {
                return this.deliveryDateFormField;
            }
            set {
                this.deliveryDateFormField = value;
                this.RaisePropertyChanged("DeliveryDateForm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> DeliveryDateTo {
            get {
                return this.deliveryDateToField;
            }
            set {
                this.deliveryDateToField = value;
                this.RaisePropertyChanged("DeliveryDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }
        
        /// <summary>
        /// Like DeliveryDateForm, this pairs with a To field one Order later. Nothing here checks
        /// that the first is earlier than or equal to the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> AccountDateForm {
            get {
                return this.accountDateFormField;
            }
            set {
                this.accountDateFormField = value;
                this.RaisePropertyChanged("AccountDateForm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> AccountDateTo {
            get {
                return this.accountDateToField;
            }
            set {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ChkArrivalDate {
            get {
                return this.chkArrivalDateField;
            }
            set {
                this.chkArrivalDateField = value;
                this.RaisePropertyChanged("ChkArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> EstimateArrivalDate {
            get {
                return this.estimateArrivalDateField;
            }
            set {
                this.estimateArrivalDateField = value;
                this.RaisePropertyChanged("EstimateArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> EstimateArrivalDateFrom {
            get {
                return this.estimateArrivalDateFromField;
            }
            set {
                this.estimateArrivalDateFromField = value;
                this.RaisePropertyChanged("EstimateArrivalDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> EstimateArrivalDateTo {
            get {
                return this.estimateArrivalDateToField;
            }
            set {
                this.estimateArrivalDateToField = value;
                this.RaisePropertyChanged("EstimateArrivalDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool ChkCreateDate {
            get {
                return this.chkCreateDateField;
            }
            set {
                this.chkCreateDateField = value;
                this.RaisePropertyChanged("ChkCreateDate");
            }
        }
        
        /// <summary>
        /// These string properties lack IsNullable, so a null string is omitted from the XML, while
        /// an empty string is written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CreateDateTo {
            get {
                return this.createDateToField;
            }
            set {
                this.createDateToField = value;
                this.RaisePropertyChanged("CreateDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int FreightPayType {
            get {
                return this.freightPayTypeField;
            }
            set {
                this.freightPayTypeField = value;
                this.RaisePropertyChanged("FreightPayType");
            }
        }
        
        /// <summary>
        /// GoodsAmount, GoodsAmountForm and GoodsAmountTo are independent. No code here computes or
        /// checks one against another, so a Form larger than its To is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal GoodsAmount {
            get {
                return this.goodsAmountField;
            }
            set {
                this.goodsAmountField = value;
                this.RaisePropertyChanged("GoodsAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal GoodsAmountForm {
            get {
                return this.goodsAmountFormField;
            }
            set {
                this.goodsAmountFormField = value;
                this.RaisePropertyChanged("GoodsAmountForm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal GoodsAmountTo {
            get {
                return this.goodsAmountToField;
            }
            set {
                this.goodsAmountToField = value;
                this.RaisePropertyChanged("GoodsAmountTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int TransportType {
            get {
                return this.transportTypeField;
            }
            set {
                this.transportTypeField = value;
                this.RaisePropertyChanged("TransportType");
            }
        }
        
        /// <summary>
        /// ReversedDeliveryID and VerificationDeliveryID are plain ints with a default of 0.
        /// Nothing here links them to IsReversedDelivery at Order 68.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int ReversedDeliveryID {
            get {
                return this.reversedDeliveryIDField;
            }
            set {
                this.reversedDeliveryIDField = value;
                this.RaisePropertyChanged("ReversedDeliveryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int VerificationDeliveryID {
            get {
                return this.verificationDeliveryIDField;
            }
            set {
                this.verificationDeliveryIDField = value;
                this.RaisePropertyChanged("VerificationDeliveryID");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <summary>
        /// ValueFlagList is an int[], unlike the object[] flag lists further down, so its items are
        /// written as plain int elements without type annotations.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public int[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        /// XmlSerializer writes a DataTable with its schema followed by its rows. A table with no
        /// TableName set cannot be written, and the whole serialization of the Delivery fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.Data.DataTable DeliveryDetail {
            get {
                return this.deliveryDetailField;
            }
            set {
                this.deliveryDetailField = value;
                this.RaisePropertyChanged("DeliveryDetail");
            }
        }
        
        /// <summary>
        /// The byte is written as an unsignedByte number. Values read back outside 0 to 255 fail to
        /// deserialize rather than wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public byte PayableCheckFlag {
            get {
                return this.payableCheckFlagField;
            }
            set {
                this.payableCheckFlagField = value;
                this.RaisePropertyChanged("PayableCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool IsCheckFlag {
            get {
                return this.isCheckFlagField;
            }
            set {
                this.isCheckFlagField = value;
                this.RaisePropertyChanged("IsCheckFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsLoadFee {
            get {
                return this.isLoadFeeField;
            }
            set {
                this.isLoadFeeField = value;
                this.RaisePropertyChanged("IsLoadFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsLoadDelivery {
            get {
                return this.isLoadDeliveryField;
            }
            set {
                this.isLoadDeliveryField = value;
                this.RaisePropertyChanged("IsLoadDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool IsLoadDeliveryDetail {
            get {
                return this.isLoadDeliveryDetailField;
            }
            set {
                this.isLoadDeliveryDetailField = value;
                this.RaisePropertyChanged("IsLoadDeliveryDetail");
            }
        }
        
        /// <summary>
        /// Each flag list sits next to a scalar flag of the same family. No code keeps the list and
        /// the single value consistent, and both are written independently.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=44)]
        public object[] FeeSettledFlagList {
            get {
                return this.feeSettledFlagListField;
            }
            set {
                this.feeSettledFlagListField = value;
                this.RaisePropertyChanged("FeeSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int FeeSettledFlag {
            get {
                return this.feeSettledFlagField;
            }
            set {
                this.feeSettledFlagField = value;
                this.RaisePropertyChanged("FeeSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        public object[] FeePayFlagList {
            get {
                return this.feePayFlagListField;
            }
            set {
                this.feePayFlagListField = value;
                this.RaisePropertyChanged("FeePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int FeePayFlag {
            get {
                return this.feePayFlagField;
            }
            set {
                this.feePayFlagField = value;
                this.RaisePropertyChanged("FeePayFlag");
            }
        }
        
        /// <summary>
        /// PayableCheckFlagList has no scalar immediately after it, because its single-value
        /// partner PayableCheckFlag sits earlier at Order 39.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=48)]
        public object[] PayableCheckFlagList {
            get {
                return this.payableCheckFlagListField;
            }
            set {
                this.payableCheckFlagListField = value;
                this.RaisePropertyChanged("PayableCheckFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=49)]
        public object[] PayableSettledFlagList {
            get {
                return this.payableSettledFlagListField;
            }
            set {
                this.payableSettledFlagListField = value;
                this.RaisePropertyChanged("PayableSettledFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int PayableSettledFlag {
            get {
                return this.payableSettledFlagField;
            }
            set {
                this.payableSettledFlagField = value;
                this.RaisePropertyChanged("PayableSettledFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        public object[] PayablePayFlagList {
            get {
                return this.payablePayFlagListField;
            }
            set {
                this.payablePayFlagListField = value;
                this.RaisePropertyChanged("PayablePayFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int PayablePayFlag {
            get {
                return this.payablePayFlagField;
            }
            set {
                this.payablePayFlagField = value;
                this.RaisePropertyChanged("PayablePayFlag");
            }
        }
        
        /// <summary>
        /// Driver and Docker are int ids stored separately from DriverName and DockerName. Changing
        /// an id does not update or clear the matching name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public int Docker {
            get {
                return this.dockerField;
            }
            set {
                this.dockerField = value;
                this.RaisePropertyChanged("Docker");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string DockerName {
            get {
                return this.dockerNameField;
            }
            set {
                this.dockerNameField = value;
                this.RaisePropertyChanged("DockerName");
            }
        }
        
        /// <summary>
        /// DeliveryType and StrDeliveryType are stored independently, so setting one leaves the
        /// other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public int DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
                this.RaisePropertyChanged("DeliveryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string StrDeliveryType {
            get {
                return this.strDeliveryTypeField;
            }
            set {
                this.strDeliveryTypeField = value;
                this.RaisePropertyChanged("StrDeliveryType");
            }
        }
        
        /// <summary>
        /// The property is named GoodCode while its type is GoodsCode, and the XML element takes
        /// the property name. The element is GoodCode, with the GoodsCode members inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=60)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string DetailContainerNo {
            get {
                return this.detailContainerNoField;
            }
            set {
                this.detailContainerNoField = value;
                this.RaisePropertyChanged("DetailContainerNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public int SourceFrom {
            get {
                return this.sourceFromField;
            }
            set {
                this.sourceFromField = value;
                this.RaisePropertyChanged("SourceFrom");
            }
        }
        
        /// <summary>
        /// EnterStatus is another object[] list whose items carry xsi:type. It is null until
        /// assigned, so it is omitted by default.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=67)]
        public object[] EnterStatus {
            get {
                return this.enterStatusField;
            }
            set {
                this.enterStatusField = value;
                this.RaisePropertyChanged("EnterStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool IsReversedDelivery {
            get {
                return this.isReversedDeliveryField;
            }
            set {
                this.isReversedDeliveryField = value;
                this.RaisePropertyChanged("IsReversedDelivery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool IsLoadEstimate {
            get {
                return this.isLoadEstimateField;
            }
            set {
                this.isLoadEstimateField = value;
                this.RaisePropertyChanged("IsLoadEstimate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public bool IsLoadAddEstimate {
            get {
                return this.isLoadAddEstimateField;
            }
            set {
                this.isLoadAddEstimateField = value;
                this.RaisePropertyChanged("IsLoadAddEstimate");
            }
        }
        
        /// <summary>
        /// ExChangeAmount has the highest Order, 71, so it is the last element written. A new
        /// property appended after it would take Order 72.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public decimal ExChangeAmount {
            get {
                return this.exChangeAmountField;
            }
            set {
                this.exChangeAmountField = value;
                this.RaisePropertyChanged("ExChangeAmount");
            }
        }

        /// <summary>
        /// Subscribers are held by the event's delegate field. Any handler attached here is called
        /// for every setter on this object until it is removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is protected rather than private, so a derived class can report its own property
        /// names through the same event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler list is copied to a local first. If another thread removes the last
            // handler between the null check and the call, the local copy still holds the delegate
            // and no NullReferenceException occurs.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null and the call is skipped, so setters cost
            // only the field write.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter, in subscription
                // order. If a handler throws, the exception leaves the setter after the field has
                // already changed, and later handlers are not called.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
