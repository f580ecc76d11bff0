namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomObjectTranslation : Metadata {
        
        private ObjectNameCaseValue[] caseValuesField;
        
        private CustomFieldTranslation[] fieldsField;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private LayoutTranslation[] layoutsField;
        
        private string nameFieldLabelField;
        
        private QuickActionTranslation[] quickActionsField;
        
        private RecordTypeTranslation[] recordTypesField;
        
        private SharingReasonTranslation[] sharingReasonsField;
        
        private StartsWith startsWithField;
        
        private bool startsWithFieldSpecified;
        
        private ValidationRuleTranslation[] validationRulesField;
        
        private WebLinkTranslation[] webLinksField;
        
        private WorkflowTaskTranslation[] workflowTasksField;
        
        [System.Xml.Serialization.XmlElementAttribute("caseValues", Order=0)]
        public ObjectNameCaseValue[] caseValues {
            get {
                return this.caseValuesField;
            }
            set {
                this.caseValuesField = value;
                this.RaisePropertyChanged("caseValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=1)]
        public CustomFieldTranslation[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Gender gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("gender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("genderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layouts", Order=3)]
        public LayoutTranslation[] layouts {
            get {
                return this.layoutsField;
            }
            set {
                this.layoutsField = value;
                this.RaisePropertyChanged("layouts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nameFieldLabel {
            get {
                return this.nameFieldLabelField;
            }
            set {
                this.nameFieldLabelField = value;
                this.RaisePropertyChanged("nameFieldLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quickActions", Order=5)]
        public QuickActionTranslation[] quickActions {
            get {
                return this.quickActionsField;
            }
            set {
                this.quickActionsField = value;
                this.RaisePropertyChanged("quickActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordTypes", Order=6)]
        public RecordTypeTranslation[] recordTypes {
            get {
                return this.recordTypesField;
            }
            set {
                this.recordTypesField = value;
                this.RaisePropertyChanged("recordTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharingReasons", Order=7)]
        public SharingReasonTranslation[] sharingReasons {
            get {
                return this.sharingReasonsField;
            }
            set {
                this.sharingReasonsField = value;
                this.RaisePropertyChanged("sharingReasons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public StartsWith startsWith {
            get {
                return this.startsWithField;
            }
            set {
                this.startsWithField = value;
                this.RaisePropertyChanged("startsWith");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startsWithSpecified {
            get {
                return this.startsWithFieldSpecified;
            }
            set {
                this.startsWithFieldSpecified = value;
                this.RaisePropertyChanged("startsWithSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validationRules", Order=9)]
        public ValidationRuleTranslation[] validationRules {
            get {
                return this.validationRulesField;
            }
            set {
                this.validationRulesField = value;
                this.RaisePropertyChanged("validationRules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("webLinks", Order=10)]
        public WebLinkTranslation[] webLinks {
            get {
                return this.webLinksField;
            }
            set {
                this.webLinksField = value;
                this.RaisePropertyChanged("webLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("workflowTasks", Order=11)]
        public WorkflowTaskTranslation[] workflowTasks {
            get {
                return this.workflowTasksField;
            }
            set {
                this.workflowTasksField = value;
                this.RaisePropertyChanged("workflowTasks");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ObjectNameCaseValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Article articleField;
        
        private bool articleFieldSpecified;
        
        private CaseType caseTypeField;
        
        private bool caseTypeFieldSpecified;
        
        private bool pluralField;
        
        private bool pluralFieldSpecified;
        
        private Possessive possessiveField;
        
        private bool possessiveFieldSpecified;
        
        private string valueField;

        public ObjectNameCaseValue() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Article article {
            get {
                return this.articleField;
            }
            set {
                this.articleField = value;
                this.RaisePropertyChanged("article");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleSpecified {
            get {
                return this.articleFieldSpecified;
            }
            set {
                this.articleFieldSpecified = value;
                this.RaisePropertyChanged("articleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CaseType caseType {
            get {
                return this.caseTypeField;
            }
            set {
                this.caseTypeField = value;
                this.RaisePropertyChanged("caseType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseTypeSpecified {
            get {
                return this.caseTypeFieldSpecified;
            }
            set {
                this.caseTypeFieldSpecified = value;
                this.RaisePropertyChanged("caseTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool plural {
            get {
                return this.pluralField;
            }
            set {
                this.pluralField = value;
                this.RaisePropertyChanged("plural");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pluralSpecified {
            get {
                return this.pluralFieldSpecified;
            }
            set {
                this.pluralFieldSpecified = value;
                this.RaisePropertyChanged("pluralSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Possessive possessive {
            get {
                return this.possessiveField;
            }
            set {
                this.possessiveField = value;
                this.RaisePropertyChanged("possessive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool possessiveSpecified {
            get {
                return this.possessiveFieldSpecified;
            }
            set {
                this.possessiveFieldSpecified = value;
                this.RaisePropertyChanged("possessiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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
