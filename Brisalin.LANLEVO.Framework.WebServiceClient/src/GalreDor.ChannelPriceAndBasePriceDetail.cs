namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class ChannelPriceDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool customFlagField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string OnlyCode
        {
            get
            {
                return this.onlyCodeField;
            }
            set
            {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool CustomFlag {
            get {
                return this.customFlagField;
            }
            set {
                this.customFlagField = value;
                this.RaisePropertyChanged("CustomFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal OriginalChannelPrice {
            get {
                return this.originalChannelPriceField;
            }
            set {
                this.originalChannelPriceField = value;
                this.RaisePropertyChanged("OriginalChannelPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> ChannelPrice {
            get {
                return this.channelPriceField;
            }
            set {
                this.channelPriceField = value;
                this.RaisePropertyChanged("ChannelPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> ChannelPriceFrom {
            get {
                return this.channelPriceFromField;
            }
            set {
                this.channelPriceFromField = value;
                this.RaisePropertyChanged("ChannelPriceFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> ChannelPriceTo {
            get {
                return this.channelPriceToField;
            }
            set {
                this.channelPriceToField = value;
                this.RaisePropertyChanged("ChannelPriceTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal OriginalPercentage {
            get {
                return this.originalPercentageField;
            }
            set {
                this.originalPercentageField = value;
                this.RaisePropertyChanged("OriginalPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int AuditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                this.RaisePropertyChanged("AuditFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public object[] AuditFlags {
            get {
                return this.auditFlagsField;
            }
            set {
                this.auditFlagsField = value;
                this.RaisePropertyChanged("AuditFlags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int ValueFlag
        {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public int[] IDList {
            get {
                return this.iDListField;
            }
            set {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsImportEXCL
        {
            get
            {
                return this.isImportEXCLField;
            }
            set
            {
                this.isImportEXCLField = value;
                this.RaisePropertyChanged("IsImportEXCL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string ExpandAttribute
        {
            get
            {
                return this.expandAttributeField;
            }
            set
            {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public int LoadType
        {
            get
            {
                return this.loadTypeField;
            }
            set
            {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class ChannelPrice : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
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
        public object[] ValueFlags {
            get {
                return this.valueFlagsField;
            }
            set {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class BasePriceDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int detailedIDField;
        
        private int basePriceIDField;
        
        private int codeIDField;
        
        private int gradeIDField;
        
        private object[] gradeIDListField;
        
        private decimal originalBasePriceField;
        
        private decimal originalPercentageField;
        
        private decimal basePriceField;
        
        private decimal percentageField;
        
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
        
        private bool customFlagField;
        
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
        
        private System.Nullable<decimal> basePriceStartField;
        
        private System.Nullable<decimal> basePriceEndField;
        
        private bool isImportEXCLField;
        
        private string goodsNameField;
        
        private string expandAttributeField;
        
        private string expandAttribute2Field;
        
        private int loadTypeField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal OriginalBasePrice {
            get {
                return this.originalBasePriceField;
            }
            set {
                this.originalBasePriceField = value;
                this.RaisePropertyChanged("OriginalBasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OriginalPercentage {
            get {
                return this.originalPercentageField;
            }
            set {
                this.originalPercentageField = value;
                this.RaisePropertyChanged("OriginalPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
                this.RaisePropertyChanged("BasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.RaisePropertyChanged("Percentage");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte ValueFlag
        {
            get {
                return this.valueFlagField;
            }
            set {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string OnlyCode
        {
            get
            {
                return this.onlyCodeField;
            }
            set
            {
                this.onlyCodeField = value;
                this.RaisePropertyChanged("OnlyCode");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool CustomFlag {
            get {
                return this.customFlagField;
            }
            set {
                this.customFlagField = value;
                this.RaisePropertyChanged("CustomFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string KindName {
            get {
                return this.kindNameField;
            }
            set {
                this.kindNameField = value;
                this.RaisePropertyChanged("KindName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string KindCode {
            get {
                return this.kindCodeField;
            }
            set {
                this.kindCodeField = value;
                this.RaisePropertyChanged("KindCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int KindID {
            get {
                return this.kindIDField;
            }
            set {
                this.kindIDField = value;
                this.RaisePropertyChanged("KindID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int VarietyID {
            get {
                return this.varietyIDField;
            }
            set {
                this.varietyIDField = value;
                this.RaisePropertyChanged("VarietyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string VarietyName {
            get {
                return this.varietyNameField;
            }
            set {
                this.varietyNameField = value;
                this.RaisePropertyChanged("VarietyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int SeriesID {
            get {
                return this.seriesIDField;
            }
            set {
                this.seriesIDField = value;
                this.RaisePropertyChanged("SeriesID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int QualityID {
            get {
                return this.qualityIDField;
            }
            set {
                this.qualityIDField = value;
                this.RaisePropertyChanged("QualityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string QualityName {
            get {
                return this.qualityNameField;
            }
            set {
                this.qualityNameField = value;
                this.RaisePropertyChanged("QualityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
                this.RaisePropertyChanged("Package");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string GradeName {
            get {
                return this.gradeNameField;
            }
            set {
                this.gradeNameField = value;
                this.RaisePropertyChanged("GradeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> BasePriceStart {
            get {
                return this.basePriceStartField;
            }
            set {
                this.basePriceStartField = value;
                this.RaisePropertyChanged("BasePriceStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> BasePriceEnd {
            get {
                return this.basePriceEndField;
            }
            set {
                this.basePriceEndField = value;
                this.RaisePropertyChanged("BasePriceEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IsImportEXCL
        {
            get
            {
                return this.isImportEXCLField;
            }
            set
            {
                this.isImportEXCLField = value;
                this.RaisePropertyChanged("IsImportEXCL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string ExpandAttribute
        {
            get
            {
                return this.expandAttributeField;
            }
            set
            {
                this.expandAttributeField = value;
                this.RaisePropertyChanged("ExpandAttribute");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public int LoadType { get { return loadTypeField; } set { loadTypeField = value; RaisePropertyChanged("LoadType"); } }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
