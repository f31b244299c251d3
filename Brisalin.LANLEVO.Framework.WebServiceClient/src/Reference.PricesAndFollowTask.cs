namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BasePrice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int basePriceIDField;
        
        private int[] basePriceIDListField;
        
        private string basePriceNameField;
        
        private byte startDateCheckedField;
        
        private string startDateField;
        
        private string startDateFromField;
        
        private string startDateToField;
        
        private byte endDateCheckedField;
        
        private string endDateField;
        
        private string endDateFromField;
        
        private string endDateToField;
        
        private int auditFlagField;
        
        private int[] auditStatusListField;
        
        private string remarksField;
        
        private byte valueFlagField;
        
        private object[] valueFlagListField;
        
        private System.Data.DataTable basePriceDetailField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private string organizationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BasePriceID {
            get {
                return this.basePriceIDField;
            }
            set {
                this.basePriceIDField = value;
                this.RaisePropertyChanged("BasePriceID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] BasePriceIDList {
            get {
                return this.basePriceIDListField;
            }
            set {
                this.basePriceIDListField = value;
                this.RaisePropertyChanged("BasePriceIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BasePriceName {
            get {
                return this.basePriceNameField;
            }
            set {
                this.basePriceNameField = value;
                this.RaisePropertyChanged("BasePriceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte StartDateChecked {
            get {
                return this.startDateCheckedField;
            }
            set {
                this.startDateCheckedField = value;
                this.RaisePropertyChanged("StartDateChecked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
                this.RaisePropertyChanged("StartDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
                this.RaisePropertyChanged("StartDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public byte EndDateChecked {
            get {
                return this.endDateCheckedField;
            }
            set {
                this.endDateCheckedField = value;
                this.RaisePropertyChanged("EndDateChecked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EndDateFrom {
            get {
                return this.endDateFromField;
            }
            set {
                this.endDateFromField = value;
                this.RaisePropertyChanged("EndDateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EndDateTo {
            get {
                return this.endDateToField;
            }
            set {
                this.endDateToField = value;
                this.RaisePropertyChanged("EndDateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public int[] AuditStatusList {
            get {
                return this.auditStatusListField;
            }
            set {
                this.auditStatusListField = value;
                this.RaisePropertyChanged("AuditStatusList");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public byte ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public object[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable BasePriceDetail {
            get {
                return this.basePriceDetailField;
            }
            set {
                this.basePriceDetailField = value;
                this.RaisePropertyChanged("BasePriceDetail");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProcurementPriceDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tacticsIDField;
        
        private string tacticsNameField;
        
        private int brandIDField;
        
        private int codeIDField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private string specificationField;
        
        private int kindIDField;
        
        private string kindNameField;
        
        private string kindCodeField;
        
        private int supplierIDField;
        
        private int seriesIDField;
        
        private int varietyIDField;
        
        private bool customFlagField;
        
        private string gradeIDField;
        
        private object[] gradeIdListField;
        
        private string auditFlagField;
        
        private object[] auditFlagListField;
        
        private string valueFlagField;
        
        private object[] valueFlagListField;
        
        private System.Nullable<decimal> priceFromField;
        
        private System.Nullable<decimal> priceToField;
        
        private decimal procurementPriceField;
        
        private double percentageField;
        
        private int procurementCategoryIDField;
        
        private string procurementCategoryField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private int loadTypeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TacticsName {
            get {
                return this.tacticsNameField;
            }
            set {
                this.tacticsNameField = value;
                this.RaisePropertyChanged("TacticsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CodeID {
            get {
                return this.codeIDField;
            }
            set {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string KindName {
            get {
                return this.kindNameField;
            }
            set {
                this.kindNameField = value;
                this.RaisePropertyChanged("KindName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool CustomFlag {
            get {
                return this.customFlagField;
            }
            set {
                this.customFlagField = value;
                this.RaisePropertyChanged("CustomFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public object[] GradeIdList {
            get {
                return this.gradeIdListField;
            }
            set {
                this.gradeIdListField = value;
                this.RaisePropertyChanged("GradeIdList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public object[] AuditFlagList {
            get {
                return this.auditFlagListField;
            }
            set {
                this.auditFlagListField = value;
                this.RaisePropertyChanged("AuditFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public object[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
                this.RaisePropertyChanged("PriceFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
                this.RaisePropertyChanged("PriceTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal ProcurementPrice {
            get {
                return this.procurementPriceField;
            }
            set {
                this.procurementPriceField = value;
                this.RaisePropertyChanged("ProcurementPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public double Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int ProcurementCategoryID {
            get {
                return this.procurementCategoryIDField;
            }
            set {
                this.procurementCategoryIDField = value;
                this.RaisePropertyChanged("ProcurementCategoryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ProcurementCategory {
            get {
                return this.procurementCategoryField;
            }
            set {
                this.procurementCategoryField = value;
                this.RaisePropertyChanged("ProcurementCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProcurementPrice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int procurementPriceIDField;
        
        private int[] iDListField;
        
        private string tacticsNameField;
        
        private bool startCheckField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.DateTime startDateEarlyField;
        
        private System.DateTime startDateLatestField;
        
        private bool endCheckField;
        
        private System.DateTime endDateEarlyField;
        
        private System.DateTime endDateLatestField;
        
        private int auditFlagField;
        
        private int valueFlagField;
        
        private int[] valueFlagListField;
        
        private string remarksField;
        
        private int supplierIDField;
        
        private string suppliersLevelCodeField;
        
        private System.Data.DataTable procurementPriceDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProcurementPriceID {
            get {
                return this.procurementPriceIDField;
            }
            set {
                this.procurementPriceIDField = value;
                this.RaisePropertyChanged("ProcurementPriceID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TacticsName {
            get {
                return this.tacticsNameField;
            }
            set {
                this.tacticsNameField = value;
                this.RaisePropertyChanged("TacticsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool StartCheck {
            get {
                return this.startCheckField;
            }
            set {
                this.startCheckField = value;
                this.RaisePropertyChanged("StartCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime StartDateEarly {
            get {
                return this.startDateEarlyField;
            }
            set {
                this.startDateEarlyField = value;
                this.RaisePropertyChanged("StartDateEarly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime StartDateLatest {
            get {
                return this.startDateLatestField;
            }
            set {
                this.startDateLatestField = value;
                this.RaisePropertyChanged("StartDateLatest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool EndCheck {
            get {
                return this.endCheckField;
            }
            set {
                this.endCheckField = value;
                this.RaisePropertyChanged("EndCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime EndDateEarly {
            get {
                return this.endDateEarlyField;
            }
            set {
                this.endDateEarlyField = value;
                this.RaisePropertyChanged("EndDateEarly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime EndDateLatest {
            get {
                return this.endDateLatestField;
            }
            set {
                this.endDateLatestField = value;
                this.RaisePropertyChanged("EndDateLatest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ValueFlag {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] ValueFlagList {
            get {
                return this.valueFlagListField;
            }
            set {
                this.valueFlagListField = value;
                this.RaisePropertyChanged("ValueFlagList");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SuppliersLevelCode {
            get {
                return this.suppliersLevelCodeField;
            }
            set {
                this.suppliersLevelCodeField = value;
                this.RaisePropertyChanged("SuppliersLevelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable ProcurementPriceDetail {
            get {
                return this.procurementPriceDetailField;
            }
            set {
                this.procurementPriceDetailField = value;
                this.RaisePropertyChanged("ProcurementPriceDetail");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FollowTask : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int userIDField;
        
        private System.Data.DataTable staffField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Data.DataTable Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
                this.RaisePropertyChanged("Staff");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class StandardPriceEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int standardPriceIDField;
        
        private GoodsCode goodsCodeField;
        
        private string codeField;
        
        private string gradeNameField;
        
        private int gradeIDField;
        
        private object[] gradeField;
        
        private decimal originalStandardPriceField;
        
        private decimal standardPriceField;
        
        private System.Nullable<decimal> priceFromField;
        
        private System.Nullable<decimal> priceToField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
                this.RaisePropertyChanged("PriceFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
                this.RaisePropertyChanged("PriceTo");
            }
        }
        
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
