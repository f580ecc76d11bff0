using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class NetworkMemberGroup : System.ComponentModel.INotifyPropertyChanged {
        
        private string[] permissionSetField;
        
        private string[] profileField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSet", Order=0)]
        public string[] permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
                this.RaisePropertyChanged("permissionSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile", Order=1)]
        public string[] profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("profile");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
