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
    public partial class SimpleAccountTurnedOver : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int turnedoverIDField;
        
        private string turnedoverNoField;
        
        private int turnedoverAccountField;
        
        private string turnedoverAccountNameField;
        
        private decimal turnedoverSumField;
        
        private decimal turnedoverSumFromField;
        
        private decimal turnedoverSumToField;
        
        private int statusField;
        
        private object[] statusListField;
        
        private int reversedTurnedoverIDField;
        
        private int staffIDField;
        
        private string staffNameField;
        
        private System.DateTime accountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private object[] valueFlagStatusField;
        
        private System.Data.DataTable dataTableField;
        
        private int[] iDListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TurnedoverID {
            get {
                return this.turnedoverIDField;
            }
            set {
                this.turnedoverIDField = value;
                this.RaisePropertyChanged("TurnedoverID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TurnedoverNo {
            get {
                return this.turnedoverNoField;
            }
            set {
                this.turnedoverNoField = value;
                this.RaisePropertyChanged("TurnedoverNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TurnedoverAccount {
            get {
                return this.turnedoverAccountField;
            }
            set {
                this.turnedoverAccountField = value;
                this.RaisePropertyChanged("TurnedoverAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TurnedoverAccountName {
            get {
                return this.turnedoverAccountNameField;
            }
            set {
                this.turnedoverAccountNameField = value;
                this.RaisePropertyChanged("TurnedoverAccountName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TurnedoverSum {
            get {
                return this.turnedoverSumField;
            }
            set {
                this.turnedoverSumField = value;
                this.RaisePropertyChanged("TurnedoverSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal TurnedoverSumFrom {
            get {
                return this.turnedoverSumFromField;
            }
            set {
                this.turnedoverSumFromField = value;
                this.RaisePropertyChanged("TurnedoverSumFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TurnedoverSumTo {
            get {
                return this.turnedoverSumToField;
            }
            set {
                this.turnedoverSumToField = value;
                this.RaisePropertyChanged("TurnedoverSumTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ReversedTurnedoverID {
            get {
                return this.reversedTurnedoverIDField;
            }
            set {
                this.reversedTurnedoverIDField = value;
                this.RaisePropertyChanged("ReversedTurnedoverID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int StaffID {
            get {
                return this.staffIDField;
            }
            set {
                this.staffIDField = value;
                this.RaisePropertyChanged("StaffID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StaffName {
            get {
                return this.staffNameField;
            }
            set {
                this.staffNameField = value;
                this.RaisePropertyChanged("StaffName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Data.DataTable DataTable {
            get {
                return this.dataTableField;
            }
            set {
                this.dataTableField = value;
                this.RaisePropertyChanged("DataTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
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
    public partial class SimpleAccountTransfer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int transferIDField;
        
        private int[] transferIDArrayField;
        
        private string transferNoField;
        
        private int transferFromField;
        
        private int transferToField;
        
        private decimal transferSumField;
        
        private decimal transferSumFromField;
        
        private decimal transferSumToField;
        
        private object statusField;
        
        private object[] statusListField;
        
        private int reversedTransferIDField;
        
        private bool chkAccountDateField;
        
        private string accountDateFromField;
        
        private string accountDateToField;
        
        private string remarksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransferID {
            get {
                return this.transferIDField;
            }
            set {
                this.transferIDField = value;
                this.RaisePropertyChanged("TransferID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] TransferIDArray {
            get {
                return this.transferIDArrayField;
            }
            set {
                this.transferIDArrayField = value;
                this.RaisePropertyChanged("TransferIDArray");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TransferNo {
            get {
                return this.transferNoField;
            }
            set {
                this.transferNoField = value;
                this.RaisePropertyChanged("TransferNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TransferFrom {
            get {
                return this.transferFromField;
            }
            set {
                this.transferFromField = value;
                this.RaisePropertyChanged("TransferFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TransferTo {
            get {
                return this.transferToField;
            }
            set {
                this.transferToField = value;
                this.RaisePropertyChanged("TransferTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal TransferSum {
            get {
                return this.transferSumField;
            }
            set {
                this.transferSumField = value;
                this.RaisePropertyChanged("TransferSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TransferSumFrom {
            get {
                return this.transferSumFromField;
            }
            set {
                this.transferSumFromField = value;
                this.RaisePropertyChanged("TransferSumFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal TransferSumTo {
            get {
                return this.transferSumToField;
            }
            set {
                this.transferSumToField = value;
                this.RaisePropertyChanged("TransferSumTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public object[] StatusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.RaisePropertyChanged("StatusList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ReversedTransferID {
            get {
                return this.reversedTransferIDField;
            }
            set {
                this.reversedTransferIDField = value;
                this.RaisePropertyChanged("ReversedTransferID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ChkAccountDate {
            get {
                return this.chkAccountDateField;
            }
            set {
                this.chkAccountDateField = value;
                this.RaisePropertyChanged("ChkAccountDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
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
    public partial class SimpleFeeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feeItemIDField;
        
        private int[] feeItemIDListField;
        
        private string feeItemCodeField;
        
        private int feeItemCodeLengthField;
        
        private string feeItemNameField;
        
        private int feeTypeField;
        
        private string feeItemFullNameField;
        
        private string remarksField;
        
        private object valueFlagField;
        
        private object[] valueFlagListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FeeItemID {
            get {
                return this.feeItemIDField;
            }
            set {
                this.feeItemIDField = value;
                this.RaisePropertyChanged("FeeItemID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] FeeItemIDList {
            get {
                return this.feeItemIDListField;
            }
            set {
                this.feeItemIDListField = value;
                this.RaisePropertyChanged("FeeItemIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FeeItemCode {
            get {
                return this.feeItemCodeField;
            }
            set {
                this.feeItemCodeField = value;
                this.RaisePropertyChanged("FeeItemCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FeeItemCodeLength {
            get {
                return this.feeItemCodeLengthField;
            }
            set {
                this.feeItemCodeLengthField = value;
                this.RaisePropertyChanged("FeeItemCodeLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FeeItemName {
            get {
                return this.feeItemNameField;
            }
            set {
                this.feeItemNameField = value;
                this.RaisePropertyChanged("FeeItemName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FeeItemFullName {
            get {
                return this.feeItemFullNameField;
            }
            set {
                this.feeItemFullNameField = value;
                this.RaisePropertyChanged("FeeItemFullName");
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
        public object ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public object[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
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
    public partial class SettlementTypeAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int settlementTypeIDField;
        
        private string settlementTypeNameField;
        
        private int capitalAccountIDField;
        
        private string capitalAccountNameField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private object[] valueFlagListField;
        
        private int[] iDListField;
        
        private int frmStateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SettlementTypeID {
            get {
                return this.settlementTypeIDField;
            }
            set {
                this.settlementTypeIDField = value;
                this.RaisePropertyChanged("SettlementTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SettlementTypeName {
            get {
                return this.settlementTypeNameField;
            }
            set {
                this.settlementTypeNameField = value;
                this.RaisePropertyChanged("SettlementTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CapitalAccountID {
            get {
                return this.capitalAccountIDField;
            }
            set {
                this.capitalAccountIDField = value;
                this.RaisePropertyChanged("CapitalAccountID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CapitalAccountName {
            get {
                return this.capitalAccountNameField;
            }
            set {
                this.capitalAccountNameField = value;
                this.RaisePropertyChanged("CapitalAccountName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int FrmState {
            get {
                return this.frmStateField;
            }
            set {
                this.frmStateField = value;
                this.RaisePropertyChanged("FrmState");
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
    public partial class CapitalAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int capitalAccountIDField;
        
        private string capitalAccountCodeField;
        
        private string capitalAccountNameField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private decimal capitalAccountSumField;
        
        private string remarksField;
        
        private object valueFlagField;
        
        private object[] valueFlagArrayField;
        
        private int[] capitalAccountIDListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CapitalAccountID {
            get {
                return this.capitalAccountIDField;
            }
            set {
                this.capitalAccountIDField = value;
                this.RaisePropertyChanged("CapitalAccountID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CapitalAccountCode {
            get {
                return this.capitalAccountCodeField;
            }
            set {
                this.capitalAccountCodeField = value;
                this.RaisePropertyChanged("CapitalAccountCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CapitalAccountName {
            get {
                return this.capitalAccountNameField;
            }
            set {
                this.capitalAccountNameField = value;
                this.RaisePropertyChanged("CapitalAccountName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal CapitalAccountSum {
            get {
                return this.capitalAccountSumField;
            }
            set {
                this.capitalAccountSumField = value;
                this.RaisePropertyChanged("CapitalAccountSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public object[] ValueFlagArray {
            get {
                return this.valueFlagArrayField;
            }
            set {
                this.valueFlagArrayField = value;
                this.RaisePropertyChanged("ValueFlagArray");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public int[] CapitalAccountIDList {
            get {
                return this.capitalAccountIDListField;
            }
            set {
                this.capitalAccountIDListField = value;
                this.RaisePropertyChanged("CapitalAccountIDList");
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
    public partial class IntCustomers : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private int[] iDListField;
        
        private int bonusDetailIDField;
        
        private decimal startDiscountField;
        
        private decimal endDiscountField;
        
        private decimal commissionRateField;
        
        private decimal commissionRate1Field;
        
        private string remarksField;
        
        private byte valueFlagField;
        
        private object[] valueFlagsField;
        
        private bool isSearchIntCustomersField;
        
        private bool isSearchPromoGoodsDetailField;
        
        private bool isSearchPromoField;
        
        private decimal promoCoefficientField;
        
        private System.Data.DataTable promoGoodsDetailField;
        
        private System.Data.DataTable intCustomersTableField;
        
        private string tacticsNameField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private bool isDataCoverageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TacticsID {
            get {
                return this.tacticsIDField;
            }
            set {
                this.tacticsIDField = value;
                this.RaisePropertyChanged("TacticsID");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BonusDetailID {
            get {
                return this.bonusDetailIDField;
            }
            set {
                this.bonusDetailIDField = value;
                this.RaisePropertyChanged("BonusDetailID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal StartDiscount {
            get {
                return this.startDiscountField;
            }
            set {
                this.startDiscountField = value;
                this.RaisePropertyChanged("StartDiscount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal EndDiscount {
            get {
                return this.endDiscountField;
            }
            set {
                this.endDiscountField = value;
                this.RaisePropertyChanged("EndDiscount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal CommissionRate {
            get {
                return this.commissionRateField;
            }
            set {
                this.commissionRateField = value;
                this.RaisePropertyChanged("CommissionRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal CommissionRate1 {
            get {
                return this.commissionRate1Field;
            }
            set {
                this.commissionRate1Field = value;
                this.RaisePropertyChanged("CommissionRate1");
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
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsSearchIntCustomers {
            get {
                return this.isSearchIntCustomersField;
            }
            set {
                this.isSearchIntCustomersField = value;
                this.RaisePropertyChanged("IsSearchIntCustomers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsSearchPromoGoodsDetail {
            get {
                return this.isSearchPromoGoodsDetailField;
            }
            set {
                this.isSearchPromoGoodsDetailField = value;
                this.RaisePropertyChanged("IsSearchPromoGoodsDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsSearchPromo {
            get {
                return this.isSearchPromoField;
            }
            set {
                this.isSearchPromoField = value;
                this.RaisePropertyChanged("IsSearchPromo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal PromoCoefficient {
            get {
                return this.promoCoefficientField;
            }
            set {
                this.promoCoefficientField = value;
                this.RaisePropertyChanged("PromoCoefficient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.Data.DataTable PromoGoodsDetail {
            get {
                return this.promoGoodsDetailField;
            }
            set {
                this.promoGoodsDetailField = value;
                this.RaisePropertyChanged("PromoGoodsDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Data.DataTable IntCustomersTable {
            get {
                return this.intCustomersTableField;
            }
            set {
                this.intCustomersTableField = value;
                this.RaisePropertyChanged("IntCustomersTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TacticsName {
            get {
                return this.tacticsNameField;
            }
            set {
                this.tacticsNameField = value;
                this.RaisePropertyChanged("TacticsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IsDataCoverage {
            get {
                return this.isDataCoverageField;
            }
            set {
                this.isDataCoverageField = value;
                this.RaisePropertyChanged("IsDataCoverage");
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
