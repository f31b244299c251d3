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
    public class Bom : INotifyPropertyChanged
    {
        private int bOMIDField;
        private int[] iDListField;
        private int[] warehouseIDListField;
        private string bOMCodeField;
        private string bOMNameField;
        private string remarksField;
        private int accountIDField;
        private byte valueFlagField;
        private object[] valueFlagsField;
        private string createTimeField;
        private string createTimeFromField;
        private string createTimeToField;
        private int createUserIDField;
        private string updateTimeField;
        private int updateUserIDField;
        private bool isLoadDetailStructureOnlyField;
        private bool isLoadDetailOnlyField;
        private DataTable bomDetailField;
        private bool isOrderUseField;
        private PropertyChangedEventHandler propertyChangedHandler;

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

        [XmlArray(Order=1)]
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

        [XmlElement(Order=14)]
        public int UpdateUserID
        {
            get
            {
                return this.updateUserIDField;
            }
            set
            {
                this.updateUserIDField = value;
                this.RaisePropertyChanged("UpdateUserID");
            }
        }

        [XmlElement(Order=6)]
        public int AccountID
        {
            get
            {
                return this.accountIDField;
            }
            set
            {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        [XmlElement(Order=18)]
        public bool IsOrderUse
        {
            get
            {
                return this.isOrderUseField;
            }
            set
            {
                this.isOrderUseField = value;
                this.RaisePropertyChanged("IsOrderUse");
            }
        }

        [XmlElement(Order=7)]
        public byte ValueFlag
        {
            get
            {
                return this.valueFlagField;
            }
            set
            {
                this.valueFlagField = value;
                this.RaisePropertyChanged("ValueFlag");
            }
        }

        [XmlArray(Order=2)]
        public int[] WarehouseIDList
        {
            get
            {
                return this.warehouseIDListField;
            }
            set
            {
                this.warehouseIDListField = value;
                this.RaisePropertyChanged("WarehouseIDList");
            }
        }

        [XmlElement(Order=5)]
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

        [XmlElement(Order=17)]
        public System.Data.DataTable BomDetail
        {
            get
            {
                return this.bomDetailField;
            }
            set
            {
                this.bomDetailField = value;
                this.RaisePropertyChanged("BomDetail");
            }
        }

        [XmlElement(Order=9)]
        public string CreateTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.RaisePropertyChanged("CreateTime");
            }
        }

        [XmlElement(Order=10)]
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

        [XmlElement(Order=4)]
        public string BOMName
        {
            get
            {
                return this.bOMNameField;
            }
            set
            {
                this.bOMNameField = value;
                this.RaisePropertyChanged("BOMName");
            }
        }

        [XmlArray(Order=8)]
        public object[] ValueFlags
        {
            get
            {
                return this.valueFlagsField;
            }
            set
            {
                this.valueFlagsField = value;
                this.RaisePropertyChanged("ValueFlags");
            }
        }

        [XmlElement(Order=11)]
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

        [XmlElement(Order=3)]
        public string BOMCode
        {
            get
            {
                return this.bOMCodeField;
            }
            set
            {
                this.bOMCodeField = value;
                this.RaisePropertyChanged("BOMCode");
            }
        }

        [XmlElement(Order=12)]
        public int CreateUserID
        {
            get
            {
                return this.createUserIDField;
            }
            set
            {
                this.createUserIDField = value;
                this.RaisePropertyChanged("CreateUserID");
            }
        }

        [XmlElement(Order=13)]
        public string UpdateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
                this.RaisePropertyChanged("UpdateTime");
            }
        }

        [XmlElement(Order=0)]
        public int BOMID
        {
            get
            {
                return this.bOMIDField;
            }
            set
            {
                this.bOMIDField = value;
                this.RaisePropertyChanged("BOMID");
            }
        }

        [XmlElement(Order=15)]
        public bool IsLoadDetailStructureOnly
        {
            get
            {
                return this.isLoadDetailStructureOnlyField;
            }
            set
            {
                this.isLoadDetailStructureOnlyField = value;
                this.RaisePropertyChanged("IsLoadDetailStructureOnly");
            }
        }

        [XmlElement(Order=16)]
        public bool IsLoadDetailOnly
        {
            get
            {
                return this.isLoadDetailOnlyField;
            }
            set
            {
                this.isLoadDetailOnlyField = value;
                this.RaisePropertyChanged("IsLoadDetailOnly");
            }
        }
    }
}
