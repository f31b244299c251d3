namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "2.0.50727.5420"), DesignerCategory("code"), Serializable, DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class Freeze : INotifyPropertyChanged
    {
        private bool accountDateStatusField;
        private string accountDateFromField;
        private string accountDateToField;
        private bool freezePeriodStatusField;
        private string freezePeriodFromField;
        private string freezePeriodToField;
        private int printTimesField;
        private int invoiceLayoutIDField;
        private decimal feeAmountField;
        private object[] unFreezeStatusField;
        private string createTimeFromField;
        private string createTimeToField;
        private int warehouseIDField;
        private string warehouseCodeField;
        private string positionNumberField;
        private string colorNumberField;
        private object[] gradeIDField;
        private string detailRemarksField;
        private GoodsCode goodsCodeField;
        private bool isAuditSearchField;
        private DataTable freezeDetailDataTableField;
        private string districtCodeField;
        private PropertyChangedEventHandler propertyChangedHandler;
        private int freezeIDField;
        private string freezeNoField;
        private int customerIDField;
        private int[] iDListField;
        private bool isFreezeDataField;
        private bool isSearchDetailField;
        private string customerCodeField;
        private string customerNameField;
        private string contactsField;
        private string telephoneField;
        private object[] statusField;
        private int statusIDField;
        private int stepNoField;
        private int reviewerField;
        private int salesmanField;
        private string salesmanNameField;
        private int unfreezeFlagField;
        private string remarksField;

        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChangedHandler -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement(Order=28)]
        public string CreateTimeFrom
        {
            get
            {
                return this.createTimeFromField;
            }
            set
            {
                this.createTimeFromField = value;
                this.RaisePropertyChanged("CreateTimeFrom");
            }
        }

        [XmlElement(Order=29)]
        public string CreateTimeTo
        {
            get
            {
                return this.createTimeToField;
            }
            set
            {
                this.createTimeToField = value;
                this.RaisePropertyChanged("CreateTimeTo");
            }
        }

        [XmlElement(Order=9)]
        public string Telephone
        {
            get
            {
                return this.telephoneField;
            }
            set
            {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        [XmlElement(Order=12)]
        public int StepNo
        {
            get
            {
                return this.stepNoField;
            }
            set
            {
                this.stepNoField = value;
                this.RaisePropertyChanged("StepNo");
            }
        }

        [XmlElement(Order=19)]
        public string AccountDateFrom
        {
            get
            {
                return this.accountDateFromField;
            }
            set
            {
                this.accountDateFromField = value;
                this.RaisePropertyChanged("AccountDateFrom");
            }
        }

        [XmlElement(Order=20)]
        public string AccountDateTo
        {
            get
            {
                return this.accountDateToField;
            }
            set
            {
                this.accountDateToField = value;
                this.RaisePropertyChanged("AccountDateTo");
            }
        }

        [XmlElement(Order=33)]
        public string ColorNumber
        {
            get
            {
                return this.colorNumberField;
            }
            set
            {
                this.colorNumberField = value;
                this.RaisePropertyChanged("ColorNumber");
            }
        }

        [XmlElement(Order=30)]
        public int WarehouseID
        {
            get
            {
                return this.warehouseIDField;
            }
            set
            {
                this.warehouseIDField = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }

        [XmlElement(Order=32)]
        public string PositionNumber
        {
            get
            {
                return this.positionNumberField;
            }
            set
            {
                this.positionNumberField = value;
                this.RaisePropertyChanged("PositionNumber");
            }
        }

        [XmlElement(Order=36)]
        public GoodsCode GoodsCode
        {
            get
            {
                return this.goodsCodeField;
            }
            set
            {
                this.goodsCodeField = value;
                this.RaisePropertyChanged("GoodsCode");
            }
        }

        [XmlElement(Order=5)]
        public bool IsSearchDetail
        {
            get
            {
                return this.isSearchDetailField;
            }
            set
            {
                this.isSearchDetailField = value;
                this.RaisePropertyChanged("IsSearchDetail");
            }
        }

        [XmlArray(Order=10)]
        public object[] Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [XmlElement(Order=7)]
        public string CustomerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }

        [XmlElement(Order=16)]
        public int UnfreezeFlag
        {
            get
            {
                return this.unfreezeFlagField;
            }
            set
            {
                this.unfreezeFlagField = value;
                this.RaisePropertyChanged("UnfreezeFlag");
            }
        }

        [XmlArray(Order=34)]
        public object[] GradeID
        {
            get
            {
                return this.gradeIDField;
            }
            set
            {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }

        [XmlElement(Order=35)]
        public string DetailRemarks
        {
            get
            {
                return this.detailRemarksField;
            }
            set
            {
                this.detailRemarksField = value;
                this.RaisePropertyChanged("DetailRemarks");
            }
        }

        [XmlElement(Order=8)]
        public string Contacts
        {
            get
            {
                return this.contactsField;
            }
            set
            {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        [XmlElement(Order=24)]
        public int PrintTimes
        {
            get
            {
                return this.printTimesField;
            }
            set
            {
                this.printTimesField = value;
                this.RaisePropertyChanged("PrintTimes");
            }
        }

        [XmlElement(Order=4)]
        public bool IsFreezeData
        {
            get
            {
                return this.isFreezeDataField;
            }
            set
            {
                this.isFreezeDataField = value;
                this.RaisePropertyChanged("IsFreezeData");
            }
        }

        [XmlElement(Order=1)]
        public string FreezeNo
        {
            get
            {
                return this.freezeNoField;
            }
            set
            {
                this.freezeNoField = value;
                this.RaisePropertyChanged("FreezeNo");
            }
        }

        [XmlElement(Order=21)]
        public bool FreezePeriodStatus
        {
            get
            {
                return this.freezePeriodStatusField;
            }
            set
            {
                this.freezePeriodStatusField = value;
                this.RaisePropertyChanged("FreezePeriodStatus");
            }
        }

        [XmlElement(Order=15)]
        public string SalesmanName
        {
            get
            {
                return this.salesmanNameField;
            }
            set
            {
                this.salesmanNameField = value;
                this.RaisePropertyChanged("SalesmanName");
            }
        }

        [XmlElement(Order=18)]
        public bool AccountDateStatus
        {
            get
            {
                return this.accountDateStatusField;
            }
            set
            {
                this.accountDateStatusField = value;
                this.RaisePropertyChanged("AccountDateStatus");
            }
        }

        [XmlElement(Order=13)]
        public int Reviewer
        {
            get
            {
                return this.reviewerField;
            }
            set
            {
                this.reviewerField = value;
                this.RaisePropertyChanged("Reviewer");
            }
        }

        [XmlElement(Order=6)]
        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }

        [XmlArray(Order=27)]
        public object[] UnFreezeStatus
        {
            get
            {
                return this.unFreezeStatusField;
            }
            set
            {
                this.unFreezeStatusField = value;
                this.RaisePropertyChanged("UnFreezeStatus");
            }
        }

        [XmlElement(Order=31)]
        public string WarehouseCode
        {
            get
            {
                return this.warehouseCodeField;
            }
            set
            {
                this.warehouseCodeField = value;
                this.RaisePropertyChanged("WarehouseCode");
            }
        }

        [XmlElement(Order=22)]
        public string FreezePeriodFrom
        {
            get
            {
                return this.freezePeriodFromField;
            }
            set
            {
                this.freezePeriodFromField = value;
                this.RaisePropertyChanged("FreezePeriodFrom");
            }
        }

        [XmlElement(Order=25)]
        public int InvoiceLayoutID
        {
            get
            {
                return this.invoiceLayoutIDField;
            }
            set
            {
                this.invoiceLayoutIDField = value;
                this.RaisePropertyChanged("InvoiceLayoutID");
            }
        }

        [XmlElement(Order=0)]
        public int FreezeID
        {
            get
            {
                return this.freezeIDField;
            }
            set
            {
                this.freezeIDField = value;
                this.RaisePropertyChanged("FreezeID");
            }
        }

        [XmlElement(Order=17)]
        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }

        [XmlElement(Order=14)]
        public int Salesman
        {
            get
            {
                return this.salesmanField;
            }
            set
            {
                this.salesmanField = value;
                this.RaisePropertyChanged("Salesman");
            }
        }

        [XmlElement(Order=37)]
        public bool IsAuditSearch
        {
            get
            {
                return this.isAuditSearchField;
            }
            set
            {
                this.isAuditSearchField = value;
                this.RaisePropertyChanged("IsAuditSearch");
            }
        }

        [XmlElement(Order=2)]
        public int CustomerID
        {
            get
            {
                return this.customerIDField;
            }
            set
            {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }

        [XmlArray(Order=3)]
        public int[] IDList
        {
            get
            {
                return this.iDListField;
            }
            set
            {
                this.iDListField = value;
                this.RaisePropertyChanged("IDList");
            }
        }

        [XmlElement(Order=26)]
        public decimal FeeAmount
        {
            get
            {
                return this.feeAmountField;
            }
            set
            {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }

        [XmlElement(Order=38)]
        public DataTable FreezeDetailDataTable
        {
            get
            {
                return this.freezeDetailDataTableField;
            }
            set
            {
                this.freezeDetailDataTableField = value;
                this.RaisePropertyChanged("FreezeDetailDataTable");
            }
        }

        [XmlElement(Order=39)]
        public string DistrictCode
        {
            get
            {
                return this.districtCodeField;
            }
            set
            {
                this.districtCodeField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }

        [XmlElement(Order=11)]
        public int StatusID
        {
            get
            {
                return this.statusIDField;
            }
            set
            {
                this.statusIDField = value;
                this.RaisePropertyChanged("StatusID");
            }
        }

        [XmlElement(Order=23)]
        public string FreezePeriodTo
        {
            get
            {
                return this.freezePeriodToField;
            }
            set
            {
                this.freezePeriodToField = value;
                this.RaisePropertyChanged("FreezePeriodTo");
            }
        }
    }
}
