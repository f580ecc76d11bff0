namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LiveChatAgentConfig : Metadata {
        
        private AgentConfigAssignments assignmentsField;
        
        private string autoGreetingField;
        
        private int capacityField;
        
        private bool capacityFieldSpecified;
        
        private int criticalWaitTimeField;
        
        private bool criticalWaitTimeFieldSpecified;
        
        private string customAgentNameField;
        
        private bool enableAgentFileTransferField;
        
        private bool enableAgentFileTransferFieldSpecified;
        
        private bool enableAgentSneakPeekField;
        
        private bool enableAgentSneakPeekFieldSpecified;
        
        private bool enableAutoAwayOnDeclineField;
        
        private bool enableAutoAwayOnDeclineFieldSpecified;
        
        private bool enableChatMonitoringField;
        
        private bool enableChatMonitoringFieldSpecified;
        
        private bool enableChatTransferField;
        
        private bool enableChatTransferFieldSpecified;
        
        private bool enableLogoutSoundField;
        
        private bool enableLogoutSoundFieldSpecified;
        
        private bool enableNotificationsField;
        
        private bool enableNotificationsFieldSpecified;
        
        private bool enableRequestSoundField;
        
        private bool enableRequestSoundFieldSpecified;
        
        private bool enableSneakPeekField;
        
        private bool enableSneakPeekFieldSpecified;
        
        private bool enableWhisperMessageField;
        
        private bool enableWhisperMessageFieldSpecified;
        
        private string labelField;
        
        private SupervisorAgentStatusFilter supervisorDefaultAgentStatusFilterField;
        
        private bool supervisorDefaultAgentStatusFilterFieldSpecified;
        
        private string supervisorDefaultButtonFilterField;
        
        private string supervisorDefaultSkillFilterField;
        
        private string[] supervisorSkillsField;
        
        private string[] transferableButtonsField;
        
        private string[] transferableSkillsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AgentConfigAssignments assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
                this.RaisePropertyChanged("assignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string autoGreeting {
            get {
                return this.autoGreetingField;
            }
            set {
                this.autoGreetingField = value;
                this.RaisePropertyChanged("autoGreeting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.RaisePropertyChanged("capacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacitySpecified {
            get {
                return this.capacityFieldSpecified;
            }
            set {
                this.capacityFieldSpecified = value;
                this.RaisePropertyChanged("capacitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int criticalWaitTime {
            get {
                return this.criticalWaitTimeField;
            }
            set {
                this.criticalWaitTimeField = value;
                this.RaisePropertyChanged("criticalWaitTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criticalWaitTimeSpecified {
            get {
                return this.criticalWaitTimeFieldSpecified;
            }
            set {
                this.criticalWaitTimeFieldSpecified = value;
                this.RaisePropertyChanged("criticalWaitTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string customAgentName {
            get {
                return this.customAgentNameField;
            }
            set {
                this.customAgentNameField = value;
                this.RaisePropertyChanged("customAgentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableAgentFileTransfer {
            get {
                return this.enableAgentFileTransferField;
            }
            set {
                this.enableAgentFileTransferField = value;
                this.RaisePropertyChanged("enableAgentFileTransfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentFileTransferSpecified {
            get {
                return this.enableAgentFileTransferFieldSpecified;
            }
            set {
                this.enableAgentFileTransferFieldSpecified = value;
                this.RaisePropertyChanged("enableAgentFileTransferSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableAgentSneakPeek {
            get {
                return this.enableAgentSneakPeekField;
            }
            set {
                this.enableAgentSneakPeekField = value;
                this.RaisePropertyChanged("enableAgentSneakPeek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentSneakPeekSpecified {
            get {
                return this.enableAgentSneakPeekFieldSpecified;
            }
            set {
                this.enableAgentSneakPeekFieldSpecified = value;
                this.RaisePropertyChanged("enableAgentSneakPeekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableAutoAwayOnDecline {
            get {
                return this.enableAutoAwayOnDeclineField;
            }
            set {
                this.enableAutoAwayOnDeclineField = value;
                this.RaisePropertyChanged("enableAutoAwayOnDecline");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAwayOnDeclineSpecified {
            get {
                return this.enableAutoAwayOnDeclineFieldSpecified;
            }
            set {
                this.enableAutoAwayOnDeclineFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoAwayOnDeclineSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableChatMonitoring {
            get {
                return this.enableChatMonitoringField;
            }
            set {
                this.enableChatMonitoringField = value;
                this.RaisePropertyChanged("enableChatMonitoring");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatMonitoringSpecified {
            get {
                return this.enableChatMonitoringFieldSpecified;
            }
            set {
                this.enableChatMonitoringFieldSpecified = value;
                this.RaisePropertyChanged("enableChatMonitoringSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableChatTransfer {
            get {
                return this.enableChatTransferField;
            }
            set {
                this.enableChatTransferField = value;
                this.RaisePropertyChanged("enableChatTransfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatTransferSpecified {
            get {
                return this.enableChatTransferFieldSpecified;
            }
            set {
                this.enableChatTransferFieldSpecified = value;
                this.RaisePropertyChanged("enableChatTransferSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableLogoutSound {
            get {
                return this.enableLogoutSoundField;
            }
            set {
                this.enableLogoutSoundField = value;
                this.RaisePropertyChanged("enableLogoutSound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogoutSoundSpecified {
            get {
                return this.enableLogoutSoundFieldSpecified;
            }
            set {
                this.enableLogoutSoundFieldSpecified = value;
                this.RaisePropertyChanged("enableLogoutSoundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableNotifications {
            get {
                return this.enableNotificationsField;
            }
            set {
                this.enableNotificationsField = value;
                this.RaisePropertyChanged("enableNotifications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNotificationsSpecified {
            get {
                return this.enableNotificationsFieldSpecified;
            }
            set {
                this.enableNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableNotificationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableRequestSound {
            get {
                return this.enableRequestSoundField;
            }
            set {
                this.enableRequestSoundField = value;
                this.RaisePropertyChanged("enableRequestSound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequestSoundSpecified {
            get {
                return this.enableRequestSoundFieldSpecified;
            }
            set {
                this.enableRequestSoundFieldSpecified = value;
                this.RaisePropertyChanged("enableRequestSoundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableSneakPeek {
            get {
                return this.enableSneakPeekField;
            }
            set {
                this.enableSneakPeekField = value;
                this.RaisePropertyChanged("enableSneakPeek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSneakPeekSpecified {
            get {
                return this.enableSneakPeekFieldSpecified;
            }
            set {
                this.enableSneakPeekFieldSpecified = value;
                this.RaisePropertyChanged("enableSneakPeekSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableWhisperMessage {
            get {
                return this.enableWhisperMessageField;
            }
            set {
                this.enableWhisperMessageField = value;
                this.RaisePropertyChanged("enableWhisperMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWhisperMessageSpecified {
            get {
                return this.enableWhisperMessageFieldSpecified;
            }
            set {
                this.enableWhisperMessageFieldSpecified = value;
                this.RaisePropertyChanged("enableWhisperMessageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SupervisorAgentStatusFilter supervisorDefaultAgentStatusFilter {
            get {
                return this.supervisorDefaultAgentStatusFilterField;
            }
            set {
                this.supervisorDefaultAgentStatusFilterField = value;
                this.RaisePropertyChanged("supervisorDefaultAgentStatusFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supervisorDefaultAgentStatusFilterSpecified {
            get {
                return this.supervisorDefaultAgentStatusFilterFieldSpecified;
            }
            set {
                this.supervisorDefaultAgentStatusFilterFieldSpecified = value;
                this.RaisePropertyChanged("supervisorDefaultAgentStatusFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string supervisorDefaultButtonFilter {
            get {
                return this.supervisorDefaultButtonFilterField;
            }
            set {
                this.supervisorDefaultButtonFilterField = value;
                this.RaisePropertyChanged("supervisorDefaultButtonFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string supervisorDefaultSkillFilter {
            get {
                return this.supervisorDefaultSkillFilterField;
            }
            set {
                this.supervisorDefaultSkillFilterField = value;
                this.RaisePropertyChanged("supervisorDefaultSkillFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        [System.Xml.Serialization.XmlArrayItemAttribute("skill", IsNullable=false)]
        public string[] supervisorSkills {
            get {
                return this.supervisorSkillsField;
            }
            set {
                this.supervisorSkillsField = value;
                this.RaisePropertyChanged("supervisorSkills");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        [System.Xml.Serialization.XmlArrayItemAttribute("button", IsNullable=false)]
        public string[] transferableButtons {
            get {
                return this.transferableButtonsField;
            }
            set {
                this.transferableButtonsField = value;
                this.RaisePropertyChanged("transferableButtons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        [System.Xml.Serialization.XmlArrayItemAttribute("skill", IsNullable=false)]
        public string[] transferableSkills {
            get {
                return this.transferableSkillsField;
            }
            set {
                this.transferableSkillsField = value;
                this.RaisePropertyChanged("transferableSkills");
            }
        }
    }
}
