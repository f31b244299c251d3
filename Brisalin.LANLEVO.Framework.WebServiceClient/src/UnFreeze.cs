namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UnFreeze : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int unFreezeIDField;
        
        private int[] unFreezeIDListField;
        
        private string unFreezeNoField;
        
        private int freezeIDField;
        
        private string freezeNoField;
        
        private byte unFreezeTypeField;
        
        private object[] unFreezeTypeFlagField;
        
        private byte statusField;
        
        private object[] statusListField;
        
        private byte stepNoField;
        
        private int reviewerField;
        
        private string reviewerNameField;
        
        private bool chkAccountDateField;
        
        private string accountDateFromField;
        
        private string accountDateEndField;
        
        private string remarksField;
        
        private System.Data.DataTable unFreezeDetailField;
        
        private bool isLoadUnFreezeField;
        
        private bool isLoadUnFreezeDetailField;
        
        private string workFlowField;
        
        private bool isWorkFlowEnableField;
        
        private int invoiceLayoutIDField;
        
        private decimal feeAmountField;
        
        private int printTimesField;
        
        private bool isOnlyLoadDetailField;
        
        private bool chkCreateDateField;
        
        private string createDateFromField;
        
        private string createDateEndField;
        
        private GoodsCode goodCodeField;
        
        private object[] gradeListField;
        
        private int warehouseIDField;
        
        private string warehouseCodeField;
        
        private string positionNumberField;
        
        private string colorNumberField;
        
        private string detailRemarksField;
        
        private bool isAuditSearchField;
        
        private object[] unFreezeFlagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UnFreezeID {
            get {
                return this.unFreezeIDField;
            }
            set {
                this.unFreezeIDField = value;
                this.RaisePropertyChanged("UnFreezeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] UnFreezeIDList {
            get {
                return this.unFreezeIDListField;
            }
            set {
                this.unFreezeIDListField = value;
                this.RaisePropertyChanged("UnFreezeIDList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UnFreezeNo {
            get {
                return this.unFreezeNoField;
            }
            set {
                this.unFreezeNoField = value;
                this.RaisePropertyChanged("UnFreezeNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FreezeID {
            get {
                return this.freezeIDField;
            }
            set {
                this.freezeIDField = value;
                this.RaisePropertyChanged("FreezeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FreezeNo {
            get {
                return this.freezeNoField;
            }
            set {
                this.freezeNoField = value;
                this.RaisePropertyChanged("FreezeNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte UnFreezeType {
            get {
                return this.unFreezeTypeField;
            }
            set {
                this.unFreezeTypeField = value;
                this.RaisePropertyChanged("UnFreezeType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public object[] UnFreezeTypeFlag {
            get {
                return this.unFreezeTypeFlagField;
            }
            set {
                this.unFreezeTypeFlagField = value;
                this.RaisePropertyChanged("UnFreezeTypeFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public byte Status {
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
        public byte StepNo {
            get {
                return this.stepNoField;
            }
            set {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ReviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
                this.RaisePropertyChanged("ReviewerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        public string AccountDateEnd {
            get {
                return this.accountDateEndField;
            }
            set {
                this.accountDateEndField = value;
                this.RaisePropertyChanged("AccountDateEnd");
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
        public System.Data.DataTable UnFreezeDetail {
            get {
                return this.unFreezeDetailField;
            }
            set {
                this.unFreezeDetailField = value;
                this.RaisePropertyChanged("UnFreezeDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsLoadUnFreeze {
            get {
                return this.isLoadUnFreezeField;
            }
            set {
                this.isLoadUnFreezeField = value;
                this.RaisePropertyChanged("IsLoadUnFreeze");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsLoadUnFreezeDetail {
            get {
                return this.isLoadUnFreezeDetailField;
            }
            set {
                this.isLoadUnFreezeDetailField = value;
                this.RaisePropertyChanged("IsLoadUnFreezeDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string WorkFlow {
            get {
                return this.workFlowField;
            }
            set {
                this.workFlowField = value;
                this.RaisePropertyChanged("WorkFlow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsWorkFlowEnable {
            get {
                return this.isWorkFlowEnableField;
            }
            set {
                this.isWorkFlowEnableField = value;
                this.RaisePropertyChanged("IsWorkFlowEnable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsOnlyLoadDetail {
            get {
                return this.isOnlyLoadDetailField;
            }
            set {
                this.isOnlyLoadDetailField = value;
                this.RaisePropertyChanged("IsOnlyLoadDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool chkCreateDate {
            get {
                return this.chkCreateDateField;
            }
            set {
                this.chkCreateDateField = value;
                this.RaisePropertyChanged("chkCreateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CreateDateFrom {
            get {
                return this.createDateFromField;
            }
            set {
                this.createDateFromField = value;
                this.RaisePropertyChanged("CreateDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CreateDateEnd {
            get {
                return this.createDateEndField;
            }
            set {
                this.createDateEndField = value;
                this.RaisePropertyChanged("CreateDateEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public GoodsCode GoodCode {
            get {
                return this.goodCodeField;
            }
            set {
                this.goodCodeField = value;
                this.RaisePropertyChanged("GoodCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public object[] GradeList {
            get {
                return this.gradeListField;
            }
            set {
                this.gradeListField = value;
                this.RaisePropertyChanged("GradeList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public object[] UnFreezeFlag {
            get {
                return this.unFreezeFlagField;
            }
            set {
                this.unFreezeFlagField = value;
                this.RaisePropertyChanged("UnFreezeFlag");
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
