namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DashboardFilterOption[] dashboardFilterOptionsField;
        
        private string nameField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardFilterOptions", Order=0)]
        public DashboardFilterOption[] dashboardFilterOptions {
            get {
                return this.dashboardFilterOptionsField;
            }
            set {
                this.dashboardFilterOptionsField = value;
                this.RaisePropertyChanged("dashboardFilterOptions");
            }
        }
        
        /// <remarks/>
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
                System.ComponentModel.PropertyChangedEventHandler handler3, handler = this.propertyChangedField;
                do {
                    handler3 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler2, handler3);
                } while ((handler != handler3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler3, handler = this.propertyChangedField;
                do {
                    handler3 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler2, handler3);
                } while ((handler != handler3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;

            if((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
