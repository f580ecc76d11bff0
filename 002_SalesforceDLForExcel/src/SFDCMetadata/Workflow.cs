#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Workflow : Metadata {
        private WorkflowAlert[] alertsField;
        
        private WorkflowFieldUpdate[] fieldUpdatesField;
        
        private WorkflowFlowAction[] flowActionsField;
        
        private WorkflowKnowledgePublish[] knowledgePublishesField;
        
        private WorkflowOutboundMessage[] outboundMessagesField;
        
        private WorkflowRule[] rulesField;
        
        private WorkflowSend[] sendField;
        
        private WorkflowTask[] tasksField;
        
        [System.Xml.Serialization.XmlElementAttribute("alerts", Order=0)]
        public WorkflowAlert[] alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.RaisePropertyChanged("alerts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldUpdates", Order=1)]
        public WorkflowFieldUpdate[] fieldUpdates {
            get {
                return this.fieldUpdatesField;
            }
            set {
                this.fieldUpdatesField = value;
                this.RaisePropertyChanged("fieldUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flowActions", Order=2)]
        public WorkflowFlowAction[] flowActions {
            get {
                return this.flowActionsField;
            }
            set {
                this.flowActionsField = value;
                this.RaisePropertyChanged("flowActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("knowledgePublishes", Order=3)]
        public WorkflowKnowledgePublish[] knowledgePublishes {
            get {
                return this.knowledgePublishesField;
            }
            set {
                this.knowledgePublishesField = value;
                this.RaisePropertyChanged("knowledgePublishes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outboundMessages", Order=4)]
        public WorkflowOutboundMessage[] outboundMessages {
            get {
                return this.outboundMessagesField;
            }
            set {
                this.outboundMessagesField = value;
                this.RaisePropertyChanged("outboundMessages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules", Order=5)]
        public WorkflowRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.RaisePropertyChanged("rules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("send", Order=6)]
        public WorkflowSend[] send {
            get {
                return this.sendField;
            }
            set {
                this.sendField = value;
                this.RaisePropertyChanged("send");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tasks", Order=7)]
        public WorkflowTask[] tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("tasks");
            }
        }
    }
}
#pragma warning restore 1591
