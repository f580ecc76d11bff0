namespace SalesforceDLForExcel.SFDCMetadata {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LiveAgentConfig : object, System.ComponentModel.INotifyPropertyChanged {
        private bool enableLiveChatField;
        
        private bool enableLiveChatFieldSpecified;
        
        private bool openNewAccountSubtabField;
        
        private bool openNewAccountSubtabFieldSpecified;
        
        private bool openNewCaseSubtabField;
        
        private bool openNewCaseSubtabFieldSpecified;
        
        private bool openNewContactSubtabField;
        
        private bool openNewContactSubtabFieldSpecified;
        
        private bool openNewLeadSubtabField;
        
        private bool openNewLeadSubtabFieldSpecified;
        
        private bool openNewVFPageSubtabField;
        
        private bool openNewVFPageSubtabFieldSpecified;
        
        private string[] pagesToOpenField;
        
        private bool showKnowledgeArticlesField;
        
        private bool showKnowledgeArticlesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableLiveChat {
            get {
                return this.enableLiveChatField;
            }
            set {
                this.enableLiveChatField = value;
                this.RaisePropertyChanged("enableLiveChat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLiveChatSpecified {
            get {
                return this.enableLiveChatFieldSpecified;
            }
            set {
                this.enableLiveChatFieldSpecified = value;
                this.RaisePropertyChanged("enableLiveChatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool openNewAccountSubtab {
            get {
                return this.openNewAccountSubtabField;
            }
            set {
                this.openNewAccountSubtabField = value;
                this.RaisePropertyChanged("openNewAccountSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewAccountSubtabSpecified {
            get {
                return this.openNewAccountSubtabFieldSpecified;
            }
            set {
                this.openNewAccountSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewAccountSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool openNewCaseSubtab {
            get {
                return this.openNewCaseSubtabField;
            }
            set {
                this.openNewCaseSubtabField = value;
                this.RaisePropertyChanged("openNewCaseSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewCaseSubtabSpecified {
            get {
                return this.openNewCaseSubtabFieldSpecified;
            }
            set {
                this.openNewCaseSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewCaseSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool openNewContactSubtab {
            get {
                return this.openNewContactSubtabField;
            }
            set {
                this.openNewContactSubtabField = value;
                this.RaisePropertyChanged("openNewContactSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewContactSubtabSpecified {
            get {
                return this.openNewContactSubtabFieldSpecified;
            }
            set {
                this.openNewContactSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewContactSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool openNewLeadSubtab {
            get {
                return this.openNewLeadSubtabField;
            }
            set {
                this.openNewLeadSubtabField = value;
                this.RaisePropertyChanged("openNewLeadSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewLeadSubtabSpecified {
            get {
                return this.openNewLeadSubtabFieldSpecified;
            }
            set {
                this.openNewLeadSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewLeadSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool openNewVFPageSubtab {
            get {
                return this.openNewVFPageSubtabField;
            }
            set {
                this.openNewVFPageSubtabField = value;
                this.RaisePropertyChanged("openNewVFPageSubtab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewVFPageSubtabSpecified {
            get {
                return this.openNewVFPageSubtabFieldSpecified;
            }
            set {
                this.openNewVFPageSubtabFieldSpecified = value;
                this.RaisePropertyChanged("openNewVFPageSubtabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pageToOpen", IsNullable=false)]
        public string[] pagesToOpen {
            get {
                return this.pagesToOpenField;
            }
            set {
                this.pagesToOpenField = value;
                this.RaisePropertyChanged("pagesToOpen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool showKnowledgeArticles {
            get {
                return this.showKnowledgeArticlesField;
            }
            set {
                this.showKnowledgeArticlesField = value;
                this.RaisePropertyChanged("showKnowledgeArticles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showKnowledgeArticlesSpecified {
            get {
                return this.showKnowledgeArticlesFieldSpecified;
            }
            set {
                this.showKnowledgeArticlesFieldSpecified = value;
                this.RaisePropertyChanged("showKnowledgeArticlesSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PushNotification : object, System.ComponentModel.INotifyPropertyChanged {
        private string[] fieldNamesField;
        
        private string objectNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("fieldNames", Order=0)]
        public string[] fieldNames {
            get {
                return this.fieldNamesField;
            }
            set {
                this.fieldNamesField = value;
                this.RaisePropertyChanged("fieldNames");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("objectName");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkspaceMapping : object, System.ComponentModel.INotifyPropertyChanged {
        private string fieldNameField;
        
        private string tabField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
                this.RaisePropertyChanged("tab");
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
