namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class KeyboardShortcuts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CustomShortcut[] customShortcutField;
        
        private DefaultShortcut[] defaultShortcutField;
        
        [System.Xml.Serialization.XmlElementAttribute("customShortcut", Order=0)]
        public CustomShortcut[] customShortcut {
            get {
                return this.customShortcutField;
            }
            set {
                this.customShortcutField = value;
                this.RaisePropertyChanged("customShortcut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("defaultShortcut", Order=1)]
        public DefaultShortcut[] defaultShortcut {
            get {
                return this.defaultShortcutField;
            }
            set {
                this.defaultShortcutField = value;
                this.RaisePropertyChanged("defaultShortcut");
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
