namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomApplicationComponents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string alignmentField;
        
        private string[] customApplicationComponentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
                this.RaisePropertyChanged("alignment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customApplicationComponent", Order=1)]
        public string[] customApplicationComponent {
            get {
                return this.customApplicationComponentField;
            }
            set {
                this.customApplicationComponentField = value;
                this.RaisePropertyChanged("customApplicationComponent");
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
