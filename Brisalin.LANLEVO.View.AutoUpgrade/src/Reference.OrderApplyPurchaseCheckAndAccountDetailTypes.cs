namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OrderApply : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int applyIDField;
        
        private string applyNoField;
        
        private System.Nullable<int> customerIDField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string contactsField;
        
        private string telephoneField;
        
        private string otherContactField;
        
        private int customerTypeField;
        
        private string addressField;
        
        private int channelIDField;

        private byte deliveryFlagField;

        private string estimateDeliveryDateField;

        private string estimateDeliveryDateFromField;

        private string estimateDeliveryDateToField;

        private byte installationFlagField;

        private string estimateInstallationDateField;

        private string estimateInstallationDateFromField;

        private string estimateInstallationDateToField;

        private int statusField;
        
        private string accountDateField;

        private string accountDateFromField;

        private string accountDateToField;

        private string remarksField;
        
        private int printTimesField;
        
        private int invoiceLayoutIDField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private string createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private bool isOnlySearchDetailStructureField;
        
        private int[] iDListField;
        
        private object[] invoiceStatusField;
        
        private System.Data.DataTable orderDetailField;
        
        private int detailIDField;
        
        private object[] deliveryFlagsField;
        
        private object[] installationFlagsField;
        
        private string createTimeFromField;
        
        private string createTimeToField;
        
        private int[] orderDetailIDsField;

        private bool isOnlySearchDetailField;

        private byte customFlagField;

        private GoodsCode goodsCodeField;

        private int warehouseIDField;

        private string warehouseCodeField;

        private string positionNumberField;

        private object[] gradeIDField;

        private string detailRemarksField;

        private string colorNumberField;

        private string bOMCodeField;

        private string bOMNameField;

        private int stepNoField;

        private int reviewerField;

        private bool isAuditSearchField;

        private bool isOrderApplySearchField;

        private string districtCodeField;

        private bool isCopyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ApplyID {
            get {
                return this.applyIDField;
            }
            set {
                this.applyIDField = value;
                this.RaisePropertyChanged("ApplyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplyNo {
            get {
                return this.applyNoField;
            }
            set {
                this.applyNoField = value;
                this.RaisePropertyChanged("ApplyNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public byte DeliveryFlag {
            get {
                return this.deliveryFlagField;
            }
            set {
                this.deliveryFlagField = value;
                this.RaisePropertyChanged("DeliveryFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EstimateDeliveryDate {
            get {
                return this.estimateDeliveryDateField;
            }
            set {
                this.estimateDeliveryDateField = value;
                this.RaisePropertyChanged("EstimateDeliveryDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EstimateDeliveryDateFrom {
            get {
                return this.estimateDeliveryDateFromField;
            }
            set {
                this.estimateDeliveryDateFromField = value;
                this.RaisePropertyChanged("EstimateDeliveryDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EstimateDeliveryDateTo {
            get {
                return this.estimateDeliveryDateToField;
            }
            set {
                this.estimateDeliveryDateToField = value;
                this.RaisePropertyChanged("EstimateDeliveryDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public byte InstallationFlag {
            get {
                return this.installationFlagField;
            }
            set {
                this.installationFlagField = value;
                this.RaisePropertyChanged("InstallationFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EstimateInstallationDate {
            get {
                return this.estimateInstallationDateField;
            }
            set {
                this.estimateInstallationDateField = value;
                this.RaisePropertyChanged("EstimateInstallationDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EstimateInstallationDateFrom {
            get {
                return this.estimateInstallationDateFromField;
            }
            set {
                this.estimateInstallationDateFromField = value;
                this.RaisePropertyChanged("EstimateInstallationDateFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EstimateInstallationDateTo {
            get {
                return this.estimateInstallationDateToField;
            }
            set {
                this.estimateInstallationDateToField = value;
                this.RaisePropertyChanged("EstimateInstallationDateTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool IsOnlySearchDetailStructure {
            get {
                return this.isOnlySearchDetailStructureField;
            }
            set {
                this.isOnlySearchDetailStructureField = value;
                this.RaisePropertyChanged("IsOnlySearchDetailStructure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public object[] InvoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.Data.DataTable OrderDetail {
            get {
                return this.orderDetailField;
            }
            set {
                this.orderDetailField = value;
                this.RaisePropertyChanged("OrderDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public object[] DeliveryFlags {
            get {
                return this.deliveryFlagsField;
            }
            set {
                this.deliveryFlagsField = value;
                this.RaisePropertyChanged("DeliveryFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public object[] InstallationFlags {
            get {
                return this.installationFlagsField;
            }
            set {
                this.installationFlagsField = value;
                this.RaisePropertyChanged("InstallationFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CreateTimeTo {
            get {
                return this.createTimeToField;
            }
            set {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=41)]
        public int[] OrderDetailIDs {
            get {
                return this.orderDetailIDsField;
            }
            set {
                this.orderDetailIDsField = value;
                this.RaisePropertyChanged("OrderDetailIDs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool IsOnlySearchDetail {
            get {
                return this.isOnlySearchDetailField;
            }
            set {
                this.isOnlySearchDetailField = value;
                this.RaisePropertyChanged("IsOnlySearchDetail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public byte CustomFlag {
            get {
                return this.customFlagField;
            }
            set {
                this.customFlagField = value;
                this.RaisePropertyChanged("CustomFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string PositionNumber {
            get {
                return this.positionNumberField;
            }
            set {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=48)]
        public object[] GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string DetailRemarks {
            get {
                return this.detailRemarksField;
            }
            set {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ColorNumber {
            get {
                return this.colorNumberField;
            }
            set {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string BOMCode {
            get {
                return this.bOMCodeField;
            }
            set {
                this.bOMCodeField = value;
                this.RaisePropertyChanged("BOMCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string BOMName {
            get {
                return this.bOMNameField;
            }
            set {
                this.bOMNameField = value;
                this.RaisePropertyChanged("BOMName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int Reviewer {
            get {
                return this.reviewerField;
            }
            set {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool IsAuditSearch {
            get {
                return this.isAuditSearchField;
            }
            set {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool IsOrderApplySearch {
            get {
                return this.isOrderApplySearchField;
            }
            set {
                this.isOrderApplySearchField = value;
                this.RaisePropertyChanged("IsOrderApplySearch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool IsCopy {
            get {
                return this.isCopyField;
            }
            set {
                this.isCopyField = value;
                this.RaisePropertyChanged("IsCopy");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PurchaseCheck : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int checkIDField;
        
        private string checkNoField;
        
        private int checkTypeField;
        
        private System.DateTime accountDateField;
        
        private string accountDateFromField;

        private string accountDateToField;

        private int reversedCheckIDField;
        
        private string remarksField;
        
        private int printTimesField;
        
        private int invoiceLayoutIDField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private string createTimeField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private int updateUserIDField;
        
        private bool ispurchaseCheckDataField;
        
        private int[] checkIDListField;
        
        private string codeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CheckID {
            get {
                return this.checkIDField;
            }
            set {
                this.checkIDField = value;
                this.RaisePropertyChanged("CheckID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CheckNo {
            get {
                return this.checkNoField;
            }
            set {
                this.checkNoField = value;
                this.RaisePropertyChanged("CheckNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CheckType {
            get {
                return this.checkTypeField;
            }
            set {
                this.checkTypeField = value;
                this.RaisePropertyChanged("CheckType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime AccountDate {
            get {
                return this.accountDateField;
            }
            set {
                this.accountDateField = value;
                this.RaisePropertyChanged("AccountDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ReversedCheckID {
            get {
                return this.reversedCheckIDField;
            }
            set {
                this.reversedCheckIDField = value;
                this.RaisePropertyChanged("ReversedCheckID");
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
        public int PrintTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int InvoiceLayoutID {
            get {
                return this.invoiceLayoutIDField;
            }
            set {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IspurchaseCheckData {
            get {
                return this.ispurchaseCheckDataField;
            }
            set {
                this.ispurchaseCheckDataField = value;
                this.RaisePropertyChanged("IspurchaseCheckData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public int[] CheckIDList {
            get {
                return this.checkIDListField;
            }
            set {
                this.checkIDListField = value;
                this.RaisePropertyChanged("CheckIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AccountDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int accountDetailIDField;
        
        private int finacialIDField;
        
        private int accountDetailTypeField;
        
        private int invoiceIDField;
        
        private int accountOperationTypeField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private int salesmanField;
        
        private int settlementTypeField;
        
        private decimal canVerificationSumField;
        
        private decimal verificationSumField;
        
        private decimal accountSumField;
        
        private object toFinancialFlagField;
        
        private string remarksField;

        private bool checkedAccountDataField;

        private string accountDataFromField;

        private string accountDataToField;

        private int operationTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AccountDetailID {
            get {
                return this.accountDetailIDField;
            }
            set {
                this.accountDetailIDField = value;
                this.RaisePropertyChanged("AccountDetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FinacialID {
            get {
                return this.finacialIDField;
            }
            set {
                this.finacialIDField = value;
                this.RaisePropertyChanged("FinacialID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AccountDetailType {
            get {
                return this.accountDetailTypeField;
            }
            set {
                this.accountDetailTypeField = value;
                this.RaisePropertyChanged("AccountDetailType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
                this.RaisePropertyChanged("InvoiceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AccountOperationType {
            get {
                return this.accountOperationTypeField;
            }
            set {
                this.accountOperationTypeField = value;
                this.RaisePropertyChanged("AccountOperationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Salesman {
            get {
                return this.salesmanField;
            }
            set {
                this.salesmanField = value;
                this.RaisePropertyChanged("Salesman");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("SettlementType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal CanVerificationSum {
            get {
                return this.canVerificationSumField;
            }
            set {
                this.canVerificationSumField = value;
                this.RaisePropertyChanged("CanVerificationSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal VerificationSum {
            get {
                return this.verificationSumField;
            }
            set {
                this.verificationSumField = value;
                this.RaisePropertyChanged("VerificationSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal AccountSum {
            get {
                return this.accountSumField;
            }
            set {
                this.accountSumField = value;
                this.RaisePropertyChanged("AccountSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object ToFinancialFlag {
            get {
                return this.toFinancialFlagField;
            }
            set {
                this.toFinancialFlagField = value;
                this.RaisePropertyChanged("ToFinancialFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool CheckedAccountData {
            get {
                return this.checkedAccountDataField;
            }
            set {
                this.checkedAccountDataField = value;
                this.RaisePropertyChanged("CheckedAccountData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountDataFrom {
            get {
                return this.accountDataFromField;
            }
            set {
                this.accountDataFromField = value;
                this.RaisePropertyChanged("AccountDataFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AccountDataTo {
            get {
                return this.accountDataToField;
            }
            set {
                this.accountDataToField = value;
                this.RaisePropertyChanged("AccountDataTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.RaisePropertyChanged("OperationType");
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
