namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FilingFollowPhoto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int photoIDField;
        
        private int followIDField;
        
        private string thumbnaiPathField;
        
        private string sourcePathField;
        
        private byte[] imageField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PhotoID {
            get {
                return this.photoIDField;
            }
            set {
                this.photoIDField = value;
                this.RaisePropertyChanged("PhotoID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FollowID {
            get {
                return this.followIDField;
            }
            set {
                this.followIDField = value;
                this.RaisePropertyChanged("FollowID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ThumbnaiPath {
            get {
                return this.thumbnaiPathField;
            }
            set {
                this.thumbnaiPathField = value;
                this.RaisePropertyChanged("ThumbnaiPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.RaisePropertyChanged("SourcePath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                this.RaisePropertyChanged("Image");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
