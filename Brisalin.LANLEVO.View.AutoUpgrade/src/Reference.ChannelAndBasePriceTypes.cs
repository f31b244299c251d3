namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ChannelPriceDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int detailIDField;
        
        private int organizationIDField;
        
        private string organizationCodeField;
        
        private string[] organizationNameField;
        
        private string channelPriceNameField;
        
        private int channelPriceIDField;
        
        private int codeIDField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private object[] gradeIDField;
        
        private int brandIDField;
        
        private int kindIDField;
        
        private string kindNameField;
        
        private string kindCodeField;
        
        private int varietyIDField;
        
        private int seriesIDField;
        
        private string specificationField;
        
        private decimal originalChannelPriceField;
        
        private System.Nullable<decimal> channelPriceField;
        
        private System.Nullable<decimal> channelPriceFromField;
        
        private System.Nullable<decimal> channelPriceToField;
        
        private decimal percentageField;
        
        private decimal originalPercentageField;
        
        private int auditFlagField;
        
        private object[] auditFlagsField;
        
        private string remarksField;
        
        private int valueFlagField;
        
        private object[] valueFlagsField;
        
        private int[] iDListField;
        
        private bool isImportEXCLField;

        private string goodsNameField;

        private string expandAttributeField;
        private string expandAttribute2Field;
        
        private int loadTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ChannelPriceName {
            get {
                return this.channelPriceNameField;
            }
            set {
                this.channelPriceNameField = value;
                this.RaisePropertyChanged("ChannelPriceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ChannelPriceID {
            get {
                return this.channelPriceIDField;
            }
            set {
                this.channelPriceIDField = value;
                this.RaisePropertyChanged("ChannelPriceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CodeID {
            get {
                return this.codeIDField;
            }
            set {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string KindName {
            get {
                return this.kindNameField;
            }
            set {
                this.kindNameField = value;
                this.RaisePropertyChanged("KindName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal OriginalChannelPrice {
            get {
                return this.originalChannelPriceField;
            }
            set {
                this.originalChannelPriceField = value;
                this.RaisePropertyChanged("OriginalChannelPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> ChannelPrice {
            get {
                return this.channelPriceField;
            }
            set {
                this.channelPriceField = value;
                this.RaisePropertyChanged("ChannelPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> ChannelPriceFrom {
            get {
                return this.channelPriceFromField;
            }
            set {
                this.channelPriceFromField = value;
                this.RaisePropertyChanged("ChannelPriceFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> ChannelPriceTo {
            get {
                return this.channelPriceToField;
            }
            set {
                this.channelPriceToField = value;
                this.RaisePropertyChanged("ChannelPriceTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal OriginalPercentage {
            get {
                return this.originalPercentageField;
            }
            set {
                this.originalPercentageField = value;
                this.RaisePropertyChanged("OriginalPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool IsImportEXCL {
            get {
                return this.isImportEXCLField;
            }
            set {
                this.isImportEXCLField = value;
                this.RaisePropertyChanged("IsImportEXCL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string GoodsName
        {
            get
            {
                return this.goodsNameField;
            }
            set
            {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string ExpandAttribute2
        {
            get
            {
                return this.expandAttribute2Field;
            }
            set
            {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ChannelPrice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int channelPriceIDField;
        
        private string channelPriceNameField;
        
        private int chkStartDateField;
        
        private int chkEndDateField;
        
        private string startDateField;
        
        private string startDateFromField;
        
        private string startDateToField;
        
        private string endDateField;
        
        private string endDateFromField;
        
        private string endDateToField;
        
        private string remarksField;
        
        private int accountIDField;
        
        private int valueFlagField;
        
        private object[] valueFlagsField;
        
        private int[] iDListField;
        
        private System.Data.DataTable channelPriceDetailField;
        
        private System.Data.DataTable channelsField;
        
        private System.Data.DataTable cancelChannelsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ChannelPriceID {
            get {
                return this.channelPriceIDField;
            }
            set {
                this.channelPriceIDField = value;
                this.RaisePropertyChanged("ChannelPriceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ChannelPriceName {
            get {
                return this.channelPriceNameField;
            }
            set {
                this.channelPriceNameField = value;
                this.RaisePropertyChanged("ChannelPriceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int chkStartDate {
            get {
                return this.chkStartDateField;
            }
            set {
                this.chkStartDateField = value;
                this.RaisePropertyChanged("chkStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int chkEndDate {
            get {
                return this.chkEndDateField;
            }
            set {
                this.chkEndDateField = value;
                this.RaisePropertyChanged("chkEndDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EndDateFrom {
            get {
                return this.endDateFromField;
            }
            set {
                this.endDateFromField = value;
                this.RaisePropertyChanged("EndDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EndDateTo {
            get {
                return this.endDateToField;
            }
            set {
                this.endDateToField = value;
                this.RaisePropertyChanged("EndDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Data.DataTable ChannelPriceDetail {
            get {
                return this.channelPriceDetailField;
            }
            set {
                this.channelPriceDetailField = value;
                this.RaisePropertyChanged("ChannelPriceDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Data.DataTable Channels {
            get {
                return this.channelsField;
            }
            set {
                this.channelsField = value;
                this.RaisePropertyChanged("Channels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Data.DataTable CancelChannels {
            get {
                return this.cancelChannelsField;
            }
            set {
                this.cancelChannelsField = value;
                this.RaisePropertyChanged("CancelChannels");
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
    public partial class BasePriceDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int detailedIDField;
        
        private int basePriceIDField;
        
        private int codeIDField;
        
        private int gradeIDField;
        
        private object[] gradeIDListField;
        
        private double originalBasePriceField;
        
        private double originalPercentageField;
        
        private double basePriceField;
        
        private double percentageField;
        
        private byte auditFlagField;
        
        private object[] auditStatusListField;
        
        private string remarksField;
        
        private byte valueFlagField;
        
        private object[] valueFlagListField;
        
        private string basePriceNameField;
        
        private string codeField;
        
        private string onlyCodeField;
        
        private string brandNameField;
        
        private int brandIDField;
        
        private string kindNameField;
        
        private string kindCodeField;
        
        private int kindIDField;
        
        private int varietyIDField;
        
        private string varietyNameField;
        
        private int seriesIDField;
        
        private string seriesNameField;
        
        private int qualityIDField;
        
        private string qualityNameField;
        
        private string packageField;
        
        private string specificationField;
        
        private string gradeNameField;
        
        private double basePriceStartField;
        
        private double basePriceEndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DetailedID {
            get {
                return this.detailedIDField;
            }
            set {
                this.detailedIDField = value;
                this.RaisePropertyChanged("DetailedID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BasePriceID {
            get {
                return this.basePriceIDField;
            }
            set {
                this.basePriceIDField = value;
                this.RaisePropertyChanged("BasePriceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CodeID {
            get {
                return this.codeIDField;
            }
            set {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public object[] GradeIDList {
            get {
                return this.gradeIDListField;
            }
            set {
                this.gradeIDListField = value;
                this.RaisePropertyChanged("GradeIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double OriginalBasePrice {
            get {
                return this.originalBasePriceField;
            }
            set {
                this.originalBasePriceField = value;
                this.RaisePropertyChanged("OriginalBasePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double OriginalPercentage {
            get {
                return this.originalPercentageField;
            }
            set {
                this.originalPercentageField = value;
                this.RaisePropertyChanged("OriginalPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
                this.RaisePropertyChanged("BasePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public byte AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public object[] AuditStatusList {
            get {
                return this.auditStatusListField;
            }
            set {
                this.auditStatusListField = value;
                this.RaisePropertyChanged("AuditStatusList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BasePriceName {
            get {
                return this.basePriceNameField;
            }
            set {
                this.basePriceNameField = value;
                this.RaisePropertyChanged("BasePriceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OnlyCode {
            get {
                return this.onlyCodeField;
            }
            set {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
                this.RaisePropertyChanged("BrandID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string KindName {
            get {
                return this.kindNameField;
            }
            set {
                this.kindNameField = value;
                this.RaisePropertyChanged("KindName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string VarietyName {
            get {
                return this.varietyNameField;
            }
            set {
                this.varietyNameField = value;
                this.RaisePropertyChanged("VarietyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int QualityID {
            get {
                return this.qualityIDField;
            }
            set {
                this.qualityIDField = value;
                this.RaisePropertyChanged("QualityID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string QualityName {
            get {
                return this.qualityNameField;
            }
            set {
                this.qualityNameField = value;
                this.RaisePropertyChanged("QualityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
                this.RaisePropertyChanged("Package");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string GradeName {
            get {
                return this.gradeNameField;
            }
            set {
                this.gradeNameField = value;
                this.RaisePropertyChanged("GradeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public double BasePriceStart {
            get {
                return this.basePriceStartField;
            }
            set {
                this.basePriceStartField = value;
                this.RaisePropertyChanged("BasePriceStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public double BasePriceEnd {
            get {
                return this.basePriceEndField;
            }
            set {
                this.basePriceEndField = value;
                this.RaisePropertyChanged("BasePriceEnd");
            }
        }
        
        private bool isImportEXCLField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        private string expandAttribute2Field;
        
        private int loadTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool IsImportEXCL {
            get {
                return this.isImportEXCLField;
            }
            set {
                this.isImportEXCLField = value;
                this.RaisePropertyChanged("IsImportEXCL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string GoodsName
        {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                this.RaisePropertyChanged("GoodsName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ExpandAttribute {
            get {
                return this.expandAttributeField;
            }
            set {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ExpandAttribute2 {
            get {
                return this.expandAttribute2Field;
            }
            set {
                this.expandAttribute2Field = value;
                this.RaisePropertyChanged("ExpandAttribute2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
