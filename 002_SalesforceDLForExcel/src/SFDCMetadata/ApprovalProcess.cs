namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApprovalProcess : Metadata {
        
        private bool activeField;
        
        private bool allowRecallField;

        private bool allowRecallFieldSpecified;
        
        private ApprovalSubmitter[] allowedSubmittersField;
        
        private string[] approvalPageFieldsField;
        
        private ApprovalStep[] approvalStepField;
        
        private string descriptionField;
        
        private string emailTemplateField;
        
        private bool enableMobileDeviceAccessField;

        private bool enableMobileDeviceAccessFieldSpecified;
        
        private ApprovalEntryCriteria entryCriteriaField;
        
        private WorkflowActionReference[] finalApprovalActionsField;
        
        private bool finalApprovalRecordLockField;

        private bool finalApprovalRecordLockFieldSpecified;
        
        private WorkflowActionReference[] finalRejectionActionsField;
        
        private bool finalRejectionRecordLockField;

        private bool finalRejectionRecordLockFieldSpecified;
        
        private WorkflowActionReference[] initialSubmissionActionsField;
        
        private string labelField;
        
        private NextAutomatedApprover nextAutomatedApproverField;
        
        private string postTemplateField;
        
        private WorkflowActionReference[] recallActionsField;
        
        private RecordEditabilityType recordEditabilityField;
        
        private bool showApprovalHistoryField;

        private bool showApprovalHistoryFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowRecall {
            get {
                return this.allowRecallField;
            }
            set {
                this.allowRecallField = value;
                this.RaisePropertyChanged("allowRecall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowRecallSpecified {
            get {
                return this.allowRecallFieldSpecified;
            }
            set {
                this.allowRecallFieldSpecified = value;
                this.RaisePropertyChanged("allowRecallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allowedSubmitters", Order=2)]
        public ApprovalSubmitter[] allowedSubmitters {
            get {
                return this.allowedSubmittersField;
            }
            set {
                this.allowedSubmittersField = value;
                this.RaisePropertyChanged("allowedSubmitters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public string[] approvalPageFields {
            get {
                return this.approvalPageFieldsField;
            }
            set {
                this.approvalPageFieldsField = value;
                this.RaisePropertyChanged("approvalPageFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("approvalStep", Order=4)]
        public ApprovalStep[] approvalStep {
            get {
                return this.approvalStepField;
            }
            set {
                this.approvalStepField = value;
                this.RaisePropertyChanged("approvalStep");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string emailTemplate {
            get {
                return this.emailTemplateField;
            }
            set {
                this.emailTemplateField = value;
                this.RaisePropertyChanged("emailTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableMobileDeviceAccess {
            get {
                return this.enableMobileDeviceAccessField;
            }
            set {
                this.enableMobileDeviceAccessField = value;
                this.RaisePropertyChanged("enableMobileDeviceAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMobileDeviceAccessSpecified {
            get {
                return this.enableMobileDeviceAccessFieldSpecified;
            }
            set {
                this.enableMobileDeviceAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableMobileDeviceAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ApprovalEntryCriteria entryCriteria {
            get {
                return this.entryCriteriaField;
            }
            set {
                this.entryCriteriaField = value;
                this.RaisePropertyChanged("entryCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("action", IsNullable=false)]
        public WorkflowActionReference[] finalApprovalActions {
            get {
                return this.finalApprovalActionsField;
            }
            set {
                this.finalApprovalActionsField = value;
                this.RaisePropertyChanged("finalApprovalActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool finalApprovalRecordLock {
            get {
                return this.finalApprovalRecordLockField;
            }
            set {
                this.finalApprovalRecordLockField = value;
                this.RaisePropertyChanged("finalApprovalRecordLock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalApprovalRecordLockSpecified {
            get {
                return this.finalApprovalRecordLockFieldSpecified;
            }
            set {
                this.finalApprovalRecordLockFieldSpecified = value;
                this.RaisePropertyChanged("finalApprovalRecordLockSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("action", IsNullable=false)]
        public WorkflowActionReference[] finalRejectionActions {
            get {
                return this.finalRejectionActionsField;
            }
            set {
                this.finalRejectionActionsField = value;
                this.RaisePropertyChanged("finalRejectionActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool finalRejectionRecordLock {
            get {
                return this.finalRejectionRecordLockField;
            }
            set {
                this.finalRejectionRecordLockField = value;
                this.RaisePropertyChanged("finalRejectionRecordLock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalRejectionRecordLockSpecified {
            get {
                return this.finalRejectionRecordLockFieldSpecified;
            }
            set {
                this.finalRejectionRecordLockFieldSpecified = value;
                this.RaisePropertyChanged("finalRejectionRecordLockSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("action", IsNullable=false)]
        public WorkflowActionReference[] initialSubmissionActions {
            get {
                return this.initialSubmissionActionsField;
            }
            set {
                this.initialSubmissionActionsField = value;
                this.RaisePropertyChanged("initialSubmissionActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public NextAutomatedApprover nextAutomatedApprover {
            get {
                return this.nextAutomatedApproverField;
            }
            set {
                this.nextAutomatedApproverField = value;
                this.RaisePropertyChanged("nextAutomatedApprover");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string postTemplate {
            get {
                return this.postTemplateField;
            }
            set {
                this.postTemplateField = value;
                this.RaisePropertyChanged("postTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("action", IsNullable=false)]
        public WorkflowActionReference[] recallActions {
            get {
                return this.recallActionsField;
            }
            set {
                this.recallActionsField = value;
                this.RaisePropertyChanged("recallActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RecordEditabilityType recordEditability {
            get {
                return this.recordEditabilityField;
            }
            set {
                this.recordEditabilityField = value;
                this.RaisePropertyChanged("recordEditability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool showApprovalHistory {
            get {
                return this.showApprovalHistoryField;
            }
            set {
                this.showApprovalHistoryField = value;
                this.RaisePropertyChanged("showApprovalHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showApprovalHistorySpecified {
            get {
                return this.showApprovalHistoryFieldSpecified;
            }
            set {
                this.showApprovalHistoryFieldSpecified = value;
                this.RaisePropertyChanged("showApprovalHistorySpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApprovalSubmitter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string submitterField;
        
        private ProcessSubmitterType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string submitter {
            get {
                return this.submitterField;
            }
            set {
                this.submitterField = value;
                this.RaisePropertyChanged("submitter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProcessSubmitterType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
