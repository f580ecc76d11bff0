namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EntitlementProcessMilestoneItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessHoursField;
        
        private string criteriaBooleanFilterField;
        
        private FilterItem[] milestoneCriteriaFilterItemsField;
        
        private string milestoneCriteriaFormulaField;
        
        private string milestoneNameField;
        
        private string minutesCustomClassField;
        
        private int minutesToCompleteField;
        
        private bool minutesToCompleteFieldSpecified;
        
        private WorkflowActionReference[] successActionsField;
        
        private EntitlementProcessMilestoneTimeTrigger[] timeTriggersField;
        
        private bool useCriteriaStartTimeField;
        
        private bool useCriteriaStartTimeFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
                this.RaisePropertyChanged("businessHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string criteriaBooleanFilter {
            get {
                return this.criteriaBooleanFilterField;
            }
            set {
                this.criteriaBooleanFilterField = value;
                this.RaisePropertyChanged("criteriaBooleanFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("milestoneCriteriaFilterItems", Order=2)]
        public FilterItem[] milestoneCriteriaFilterItems {
            get {
                return this.milestoneCriteriaFilterItemsField;
            }
            set {
                this.milestoneCriteriaFilterItemsField = value;
                this.RaisePropertyChanged("milestoneCriteriaFilterItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string milestoneCriteriaFormula {
            get {
                return this.milestoneCriteriaFormulaField;
            }
            set {
                this.milestoneCriteriaFormulaField = value;
                this.RaisePropertyChanged("milestoneCriteriaFormula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string milestoneName {
            get {
                return this.milestoneNameField;
            }
            set {
                this.milestoneNameField = value;
                this.RaisePropertyChanged("milestoneName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string minutesCustomClass {
            get {
                return this.minutesCustomClassField;
            }
            set {
                this.minutesCustomClassField = value;
                this.RaisePropertyChanged("minutesCustomClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int minutesToComplete {
            get {
                return this.minutesToCompleteField;
            }
            set {
                this.minutesToCompleteField = value;
                this.RaisePropertyChanged("minutesToComplete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minutesToCompleteSpecified {
            get {
                return this.minutesToCompleteFieldSpecified;
            }
            set {
                this.minutesToCompleteFieldSpecified = value;
                this.RaisePropertyChanged("minutesToCompleteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("successActions", Order=7)]
        public WorkflowActionReference[] successActions {
            get {
                return this.successActionsField;
            }
            set {
                this.successActionsField = value;
                this.RaisePropertyChanged("successActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("timeTriggers", Order=8)]
        public EntitlementProcessMilestoneTimeTrigger[] timeTriggers {
            get {
                return this.timeTriggersField;
            }
            set {
                this.timeTriggersField = value;
                this.RaisePropertyChanged("timeTriggers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool useCriteriaStartTime {
            get {
                return this.useCriteriaStartTimeField;
            }
            set {
                this.useCriteriaStartTimeField = value;
                this.RaisePropertyChanged("useCriteriaStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useCriteriaStartTimeSpecified {
            get {
                return this.useCriteriaStartTimeFieldSpecified;
            }
            set {
                this.useCriteriaStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("useCriteriaStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler tempHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tempHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler tempHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tempHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkflowActionReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private WorkflowActionType typeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WorkflowActionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler tempHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tempHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler tempHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, tempHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
