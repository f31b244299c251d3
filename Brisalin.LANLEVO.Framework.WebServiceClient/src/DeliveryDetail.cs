namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DeliveryDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feeIDField;
        
        private int deliveryIDField;
        
        private int detailIDField;
        
        private int orderDetailIDField;
        
        private int codeIDField;
        
        private int gradeIDField;
        
        private string colorNoField;
        
        private double orderQuantityField;
        
        private double deliveryQuantityField;
        
        private double verificationQuantityField;
        
        private string containerNoField;
        
        private string remarksField;
        
        private int feeItemIDField;
        
        private double feeSumField;
        
        private int payableCompanyIDField;
        
        private int payableStaffIDField;
        
        private int valueFlagField;
        
        private int[] valueFlagListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FeeID {
            get {
                return this.feeIDField;
            }
            set {
                this.feeIDField = value;
                this.RaisePropertyChanged("FeeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DeliveryID {
            get {
                return this.deliveryIDField;
            }
            set {
                this.deliveryIDField = value;
                this.RaisePropertyChanged("DeliveryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
                this.RaisePropertyChanged("DetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OrderDetailID {
            get {
                return this.orderDetailIDField;
            }
            set {
                this.orderDetailIDField = value;
                this.RaisePropertyChanged("OrderDetailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CodeID {
            get {
                return this.codeIDField;
            }
            set {
                this.codeIDField = value;
                this.RaisePropertyChanged("CodeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int GradeID {
            get {
                return this.gradeIDField;
            }
            set {
                this.gradeIDField = value;
                this.RaisePropertyChanged("GradeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ColorNo {
            get {
                return this.colorNoField;
            }
            set {
                this.colorNoField = value;
                this.RaisePropertyChanged("ColorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double OrderQuantity {
            get {
                return this.orderQuantityField;
            }
            set {
                this.orderQuantityField = value;
                this.RaisePropertyChanged("OrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double DeliveryQuantity {
            get {
                return this.deliveryQuantityField;
            }
            set {
                this.deliveryQuantityField = value;
                this.RaisePropertyChanged("DeliveryQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double VerificationQuantity {
            get {
                return this.verificationQuantityField;
            }
            set {
                this.verificationQuantityField = value;
                this.RaisePropertyChanged("VerificationQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContainerNo {
            get {
                return this.containerNoField;
            }
            set {
                this.containerNoField = value;
                this.RaisePropertyChanged("ContainerNo");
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
        public int FeeItemID {
            get {
                return this.feeItemIDField;
            }
            set {
                this.feeItemIDField = value;
                this.RaisePropertyChanged("FeeItemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double FeeSum {
            get {
                return this.feeSumField;
            }
            set {
                this.feeSumField = value;
                this.RaisePropertyChanged("FeeSum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int PayableCompanyID {
            get {
                return this.payableCompanyIDField;
            }
            set {
                this.payableCompanyIDField = value;
                this.RaisePropertyChanged("PayableCompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PayableStaffID {
            get {
                return this.payableStaffIDField;
            }
            set {
                this.payableStaffIDField = value;
                this.RaisePropertyChanged("PayableStaffID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public int[] ValueFlagList {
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
}
