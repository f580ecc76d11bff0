namespace SalesforceDLForExcel.SFDCMetadata {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Network : Metadata {
        
        private bool allowMembersToFlagField;

        private bool allowMembersToFlagFieldSpecified;

        private Branding brandingField;

        private string caseCommentEmailTemplateField;

        private string changePasswordTemplateField;

        private string descriptionField;

        private string emailSenderAddressField;

        private string emailSenderNameField;

        private bool enableGuestChatterField;

        private bool enableGuestChatterFieldSpecified;

        private bool enableInvitationField;

        private bool enableInvitationFieldSpecified;

        private bool enableKnowledgeableField;

        private bool enableKnowledgeableFieldSpecified;

        private bool enablePrivateMessagesField;

        private bool enablePrivateMessagesFieldSpecified;

        private bool enableReputationField;

        private bool enableReputationFieldSpecified;

        private string forgotPasswordTemplateField;

        private NetworkMemberGroup networkMemberGroupsField;

        private string newSenderAddressField;

        private string picassoSiteField;

        private ReputationLevel[] reputationLevelsField;

        private ReputationPointsRule[] reputationPointsRulesField;

        private string selfRegProfileField;

        private bool selfRegistrationField;

        private bool selfRegistrationFieldSpecified;

        private bool sendWelcomeEmailField;

        private bool sendWelcomeEmailFieldSpecified;

        private string siteField;

        private NetworkStatus statusField;

        private NetworkTabSet tabsField;

        private string urlPathPrefixField;

        private string welcomeTemplateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowMembersToFlag {
            get {
                return allowMembersToFlagField;
            }
            set {
                allowMembersToFlagField = value;
                RaisePropertyChanged(StringTable.Get(64066));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMembersToFlagSpecified {
            get {
                return allowMembersToFlagFieldSpecified;
            }
            set {
                allowMembersToFlagFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(64106));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Branding branding {
            get {
                return brandingField;
            }
            set {
                brandingField = value;
                RaisePropertyChanged(StringTable.Get(64164));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string caseCommentEmailTemplate {
            get {
                return caseCommentEmailTemplateField;
            }
            set {
                caseCommentEmailTemplateField = value;
                RaisePropertyChanged(StringTable.Get(64184));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string changePasswordTemplate {
            get {
                return changePasswordTemplateField;
            }
            set {
                changePasswordTemplateField = value;
                RaisePropertyChanged(StringTable.Get(64236));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                RaisePropertyChanged(StringTable.Get(57330));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string emailSenderAddress {
            get {
                return emailSenderAddressField;
            }
            set {
                emailSenderAddressField = value;
                RaisePropertyChanged(StringTable.Get(64284));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string emailSenderName {
            get {
                return emailSenderNameField;
            }
            set {
                emailSenderNameField = value;
                RaisePropertyChanged(StringTable.Get(64324));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableGuestChatter {
            get {
                return enableGuestChatterField;
            }
            set {
                enableGuestChatterField = value;
                RaisePropertyChanged(StringTable.Get(64358));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuestChatterSpecified {
            get {
                return enableGuestChatterFieldSpecified;
            }
            set {
                enableGuestChatterFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(64398));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableInvitation {
            get {
                return enableInvitationField;
            }
            set {
                enableInvitationField = value;
                RaisePropertyChanged(StringTable.Get(64456));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvitationSpecified {
            get {
                return enableInvitationFieldSpecified;
            }
            set {
                enableInvitationFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(64492));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableKnowledgeable {
            get {
                return enableKnowledgeableField;
            }
            set {
                enableKnowledgeableField = value;
                RaisePropertyChanged(StringTable.Get(64546));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeableSpecified {
            get {
                return enableKnowledgeableFieldSpecified;
            }
            set {
                enableKnowledgeableFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(64588));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enablePrivateMessages {
            get {
                return enablePrivateMessagesField;
            }
            set {
                enablePrivateMessagesField = value;
                RaisePropertyChanged(StringTable.Get(64648));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrivateMessagesSpecified {
            get {
                return enablePrivateMessagesFieldSpecified;
            }
            set {
                enablePrivateMessagesFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(64694));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableReputation {
            get {
                return enableReputationField;
            }
            set {
                enableReputationField = value;
                RaisePropertyChanged(StringTable.Get(64758));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReputationSpecified {
            get {
                return enableReputationFieldSpecified;
            }
            set {
                enableReputationFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(64794));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string forgotPasswordTemplate {
            get {
                return forgotPasswordTemplateField;
            }
            set {
                forgotPasswordTemplateField = value;
                RaisePropertyChanged(StringTable.Get(64848));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public NetworkMemberGroup networkMemberGroups {
            get {
                return networkMemberGroupsField;
            }
            set {
                networkMemberGroupsField = value;
                RaisePropertyChanged(StringTable.Get(64896));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string newSenderAddress {
            get {
                return newSenderAddressField;
            }
            set {
                newSenderAddressField = value;
                RaisePropertyChanged(StringTable.Get(64938));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string picassoSite {
            get {
                return picassoSiteField;
            }
            set {
                picassoSiteField = value;
                RaisePropertyChanged(StringTable.Get(64974));
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("level", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public ReputationLevel[] reputationLevels {
            get {
                return reputationLevelsField;
            }
            set {
                reputationLevelsField = value;
                RaisePropertyChanged(StringTable.Get(65000));
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("pointsRule", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public ReputationPointsRule[] reputationPointsRules {
            get {
                return reputationPointsRulesField;
            }
            set {
                reputationPointsRulesField = value;
                RaisePropertyChanged(StringTable.Get(65036));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string selfRegProfile {
            get {
                return selfRegProfileField;
            }
            set {
                selfRegProfileField = value;
                RaisePropertyChanged(StringTable.Get(65082));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool selfRegistration {
            get {
                return selfRegistrationField;
            }
            set {
                selfRegistrationField = value;
                RaisePropertyChanged(StringTable.Get(65114));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfRegistrationSpecified {
            get {
                return selfRegistrationFieldSpecified;
            }
            set {
                selfRegistrationFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(65150));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool sendWelcomeEmail {
            get {
                return sendWelcomeEmailField;
            }
            set {
                sendWelcomeEmailField = value;
                RaisePropertyChanged(StringTable.Get(65204));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendWelcomeEmailSpecified {
            get {
                return sendWelcomeEmailFieldSpecified;
            }
            set {
                sendWelcomeEmailFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(65240));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string site {
            get {
                return siteField;
            }
            set {
                siteField = value;
                RaisePropertyChanged(StringTable.Get(62170));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public NetworkStatus status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                RaisePropertyChanged(StringTable.Get(2148));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public NetworkTabSet tabs {
            get {
                return tabsField;
            }
            set {
                tabsField = value;
                RaisePropertyChanged(StringTable.Get(65294));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string urlPathPrefix {
            get {
                return urlPathPrefixField;
            }
            set {
                urlPathPrefixField = value;
                RaisePropertyChanged(StringTable.Get(65306));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string welcomeTemplate {
            get {
                return welcomeTemplateField;
            }
            set {
                welcomeTemplateField = value;
                RaisePropertyChanged(StringTable.Get(65336));
            }
        }
    }
}
