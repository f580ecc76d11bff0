namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EscalationAction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string assignedToField;
        
        private string assignedToTemplateField;
        
        private AssignToLookupValueType assignedToTypeField;
        
        private bool assignedToTypeFieldSpecified;
        
        private int minutesToEscalationField;
        
        private bool minutesToEscalationFieldSpecified;
        
        private bool notifyCaseOwnerField;
        
        private bool notifyCaseOwnerFieldSpecified;
        
        private string[] notifyEmailField;
        
        private string notifyToField;
        
        private string notifyToTemplateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
                this.RaisePropertyChanged("assignedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string assignedToTemplate {
            get {
                return this.assignedToTemplateField;
            }
            set {
                this.assignedToTemplateField = value;
                this.RaisePropertyChanged("assignedToTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AssignToLookupValueType assignedToType {
            get {
                return this.assignedToTypeField;
            }
            set {
                this.assignedToTypeField = value;
                this.RaisePropertyChanged("assignedToType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignedToTypeSpecified {
            get {
                return this.assignedToTypeFieldSpecified;
            }
            set {
                this.assignedToTypeFieldSpecified = value;
                this.RaisePropertyChanged("assignedToTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int minutesToEscalation {
            get {
                return this.minutesToEscalationField;
            }
            set {
                this.minutesToEscalationField = value;
                this.RaisePropertyChanged("minutesToEscalation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minutesToEscalationSpecified {
            get {
                return this.minutesToEscalationFieldSpecified;
            }
            set {
                this.minutesToEscalationFieldSpecified = value;
                this.RaisePropertyChanged("minutesToEscalationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool notifyCaseOwner {
            get {
                return this.notifyCaseOwnerField;
            }
            set {
                this.notifyCaseOwnerField = value;
                this.RaisePropertyChanged("notifyCaseOwner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyCaseOwnerSpecified {
            get {
                return this.notifyCaseOwnerFieldSpecified;
            }
            set {
                this.notifyCaseOwnerFieldSpecified = value;
                this.RaisePropertyChanged("notifyCaseOwnerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notifyEmail", Order=5)]
        public string[] notifyEmail {
            get {
                return this.notifyEmailField;
            }
            set {
                this.notifyEmailField = value;
                this.RaisePropertyChanged("notifyEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string notifyTo {
            get {
                return this.notifyToField;
            }
            set {
                this.notifyToField = value;
                this.RaisePropertyChanged("notifyTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string notifyToTemplate {
            get {
                return this.notifyToTemplateField;
            }
            set {
                this.notifyToTemplateField = value;
                this.RaisePropertyChanged("notifyToTemplate");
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
