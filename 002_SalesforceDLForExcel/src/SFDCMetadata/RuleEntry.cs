namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class RuleEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string assignedToField;
        
        private AssignToLookupValueType assignedToTypeField;
        
        private bool assignedToTypeFieldSpecified;
        
        private string booleanFilterField;
        
        private string businessHoursField;
        
        private BusinessHoursSourceType businessHoursSourceField;
        
        private bool businessHoursSourceFieldSpecified;
        
        private FilterItem[] criteriaItemsField;
        
        private bool disableEscalationWhenModifiedField;
        
        private bool disableEscalationWhenModifiedFieldSpecified;
        
        private EscalationAction[] escalationActionField;
        
        private EscalationStartTimeType escalationStartTimeField;
        
        private bool escalationStartTimeFieldSpecified;
        
        private string formulaField;
        
        private bool overrideExistingTeamsField;
        
        private bool overrideExistingTeamsFieldSpecified;
        
        private string replyToEmailField;
        
        private string senderEmailField;
        
        private string senderNameField;
        
        private string[] teamField;

        private string templateField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
                this.RaisePropertyChanged("booleanFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
                this.RaisePropertyChanged("businessHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BusinessHoursSourceType businessHoursSource {
            get {
                return this.businessHoursSourceField;
            }
            set {
                this.businessHoursSourceField = value;
                this.RaisePropertyChanged("businessHoursSource");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool businessHoursSourceSpecified {
            get {
                return this.businessHoursSourceFieldSpecified;
            }
            set {
                this.businessHoursSourceFieldSpecified = value;
                this.RaisePropertyChanged("businessHoursSourceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems", Order=5)]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
                this.RaisePropertyChanged("criteriaItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool disableEscalationWhenModified {
            get {
                return this.disableEscalationWhenModifiedField;
            }
            set {
                this.disableEscalationWhenModifiedField = value;
                this.RaisePropertyChanged("disableEscalationWhenModified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableEscalationWhenModifiedSpecified {
            get {
                return this.disableEscalationWhenModifiedFieldSpecified;
            }
            set {
                this.disableEscalationWhenModifiedFieldSpecified = value;
                this.RaisePropertyChanged("disableEscalationWhenModifiedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("escalationAction", Order=7)]
        public EscalationAction[] escalationAction {
            get {
                return this.escalationActionField;
            }
            set {
                this.escalationActionField = value;
                this.RaisePropertyChanged("escalationAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EscalationStartTimeType escalationStartTime {
            get {
                return this.escalationStartTimeField;
            }
            set {
                this.escalationStartTimeField = value;
                this.RaisePropertyChanged("escalationStartTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escalationStartTimeSpecified {
            get {
                return this.escalationStartTimeFieldSpecified;
            }
            set {
                this.escalationStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("escalationStartTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
                this.RaisePropertyChanged("formula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool overrideExistingTeams {
            get {
                return this.overrideExistingTeamsField;
            }
            set {
                this.overrideExistingTeamsField = value;
                this.RaisePropertyChanged("overrideExistingTeams");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideExistingTeamsSpecified {
            get {
                return this.overrideExistingTeamsFieldSpecified;
            }
            set {
                this.overrideExistingTeamsFieldSpecified = value;
                this.RaisePropertyChanged("overrideExistingTeamsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string replyToEmail {
            get {
                return this.replyToEmailField;
            }
            set {
                this.replyToEmailField = value;
                this.RaisePropertyChanged("replyToEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string senderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                this.RaisePropertyChanged("senderEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string senderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("senderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("team", Order=14)]
        public string[] team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
                this.RaisePropertyChanged("team");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.RaisePropertyChanged("template");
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
