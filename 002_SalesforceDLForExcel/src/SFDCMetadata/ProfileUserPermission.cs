namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ProfileUserPermission : object, System.ComponentModel.INotifyPropertyChanged {
        private bool enabledField;
        
        private string nameField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler handler;
                do
                {
                    handler = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler + value, handler);
                }
                while (current != handler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler handler;
                do
                {
                    handler = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler - value, handler);
                }
                while (current != handler);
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
