namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmailToCaseRoutingAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EmailToCaseRoutingAddressType addressTypeField;

        private bool addressTypeFieldSpecified;

        private string authorizedSendersField;

        private string caseOriginField;

        private string caseOwnerField;

        private string caseOwnerTypeField;

        private string casePriorityField;

        private bool createTaskField;

        private bool createTaskFieldSpecified;

        private string emailAddressField;

        private string routingNameField;

        private bool saveEmailHeadersField;

        private bool saveEmailHeadersFieldSpecified;

        private string taskStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EmailToCaseRoutingAddressType addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("addressType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addressTypeSpecified {
            get {
                return this.addressTypeFieldSpecified;
            }
            set {
                this.addressTypeFieldSpecified = value;
                this.RaisePropertyChanged("addressTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
                this.RaisePropertyChanged("authorizedSenders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string caseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
                this.RaisePropertyChanged("caseOrigin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string caseOwner {
            get {
                return this.caseOwnerField;
            }
            set {
                this.caseOwnerField = value;
                this.RaisePropertyChanged("caseOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string caseOwnerType {
            get {
                return this.caseOwnerTypeField;
            }
            set {
                this.caseOwnerTypeField = value;
                this.RaisePropertyChanged("caseOwnerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string casePriority {
            get {
                return this.casePriorityField;
            }
            set {
                this.casePriorityField = value;
                this.RaisePropertyChanged("casePriority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool createTask {
            get {
                return this.createTaskField;
            }
            set {
                this.createTaskField = value;
                this.RaisePropertyChanged("createTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createTaskSpecified {
            get {
                return this.createTaskFieldSpecified;
            }
            set {
                this.createTaskFieldSpecified = value;
                this.RaisePropertyChanged("createTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("emailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string routingName {
            get {
                return this.routingNameField;
            }
            set {
                this.routingNameField = value;
                this.RaisePropertyChanged("routingName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool saveEmailHeaders {
            get {
                return this.saveEmailHeadersField;
            }
            set {
                this.saveEmailHeadersField = value;
                this.RaisePropertyChanged("saveEmailHeaders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveEmailHeadersSpecified {
            get {
                return this.saveEmailHeadersFieldSpecified;
            }
            set {
                this.saveEmailHeadersFieldSpecified = value;
                this.RaisePropertyChanged("saveEmailHeadersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string taskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
                this.RaisePropertyChanged("taskStatus");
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
