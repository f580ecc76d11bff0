#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Flow : Metadata {
        
        private FlowActionCall[] actionCallsField;
        
        private FlowApexPluginCall[] apexPluginCallsField;
        
        private FlowAssignment[] assignmentsField;
        
        private FlowChoice[] choicesField;
        
        private FlowConstant[] constantsField;
        
        private FlowDecision[] decisionsField;
        
        private string descriptionField;
        
        private FlowDynamicChoiceSet[] dynamicChoiceSetsField;
        
        private FlowFormula[] formulasField;
        
        private string labelField;
        
        private FlowLoop[] loopsField;
        
        private FlowMetadataValue[] processMetadataValuesField;
        
        private FlowProcessType processTypeField;
        
        private bool processTypeFieldSpecified;
        
        private FlowRecordCreate[] recordCreatesField;
        
        private FlowRecordDelete[] recordDeletesField;
        
        private FlowRecordLookup[] recordLookupsField;
        
        private FlowRecordUpdate[] recordUpdatesField;
        
        private FlowScreen[] screensField;
        
        private string startElementReferenceField;
        
        private FlowStep[] stepsField;
        
        private FlowSubflow[] subflowsField;
        
        private FlowTextTemplate[] textTemplatesField;
        
        private FlowVariable[] variablesField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionCalls", Order=0)]
        public FlowActionCall[] actionCalls {
            get {
                return this.actionCallsField;
            }
            set {
                this.actionCallsField = value;
                this.RaisePropertyChanged("actionCalls");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("apexPluginCalls", Order=1)]
        public FlowApexPluginCall[] apexPluginCalls {
            get {
                return this.apexPluginCallsField;
            }
            set {
                this.apexPluginCallsField = value;
                this.RaisePropertyChanged("apexPluginCalls");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignments", Order=2)]
        public FlowAssignment[] assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
                this.RaisePropertyChanged("assignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("choices", Order=3)]
        public FlowChoice[] choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
                this.RaisePropertyChanged("choices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("constants", Order=4)]
        public FlowConstant[] constants {
            get {
                return this.constantsField;
            }
            set {
                this.constantsField = value;
                this.RaisePropertyChanged("constants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("decisions", Order=5)]
        public FlowDecision[] decisions {
            get {
                return this.decisionsField;
            }
            set {
                this.decisionsField = value;
                this.RaisePropertyChanged("decisions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dynamicChoiceSets", Order=7)]
        public FlowDynamicChoiceSet[] dynamicChoiceSets {
            get {
                return this.dynamicChoiceSetsField;
            }
            set {
                this.dynamicChoiceSetsField = value;
                this.RaisePropertyChanged("dynamicChoiceSets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formulas", Order=8)]
        public FlowFormula[] formulas {
            get {
                return this.formulasField;
            }
            set {
                this.formulasField = value;
                this.RaisePropertyChanged("formulas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loops", Order=10)]
        public FlowLoop[] loops {
            get {
                return this.loopsField;
            }
            set {
                this.loopsField = value;
                this.RaisePropertyChanged("loops");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=11)]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
                this.RaisePropertyChanged("processMetadataValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FlowProcessType processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
                this.RaisePropertyChanged("processType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processTypeSpecified {
            get {
                return this.processTypeFieldSpecified;
            }
            set {
                this.processTypeFieldSpecified = value;
                this.RaisePropertyChanged("processTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordCreates", Order=13)]
        public FlowRecordCreate[] recordCreates {
            get {
                return this.recordCreatesField;
            }
            set {
                this.recordCreatesField = value;
                this.RaisePropertyChanged("recordCreates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordDeletes", Order=14)]
        public FlowRecordDelete[] recordDeletes {
            get {
                return this.recordDeletesField;
            }
            set {
                this.recordDeletesField = value;
                this.RaisePropertyChanged("recordDeletes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordLookups", Order=15)]
        public FlowRecordLookup[] recordLookups {
            get {
                return this.recordLookupsField;
            }
            set {
                this.recordLookupsField = value;
                this.RaisePropertyChanged("recordLookups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordUpdates", Order=16)]
        public FlowRecordUpdate[] recordUpdates {
            get {
                return this.recordUpdatesField;
            }
            set {
                this.recordUpdatesField = value;
                this.RaisePropertyChanged("recordUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("screens", Order=17)]
        public FlowScreen[] screens {
            get {
                return this.screensField;
            }
            set {
                this.screensField = value;
                this.RaisePropertyChanged("screens");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string startElementReference {
            get {
                return this.startElementReferenceField;
            }
            set {
                this.startElementReferenceField = value;
                this.RaisePropertyChanged("startElementReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("steps", Order=19)]
        public FlowStep[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
                this.RaisePropertyChanged("steps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subflows", Order=20)]
        public FlowSubflow[] subflows {
            get {
                return this.subflowsField;
            }
            set {
                this.subflowsField = value;
                this.RaisePropertyChanged("subflows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textTemplates", Order=21)]
        public FlowTextTemplate[] textTemplates {
            get {
                return this.textTemplatesField;
            }
            set {
                this.textTemplatesField = value;
                this.RaisePropertyChanged("textTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variables", Order=22)]
        public FlowVariable[] variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.RaisePropertyChanged("variables");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowFormula))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTextTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConstant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDynamicChoiceSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowVariable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    public class FlowElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
