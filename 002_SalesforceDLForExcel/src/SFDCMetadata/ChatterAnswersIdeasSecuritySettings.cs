namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ChatterAnswersSettings : Metadata {
        
        private bool emailFollowersOnBestAnswerField;

        private bool emailFollowersOnBestAnswerFieldSpecified;

        private bool emailFollowersOnReplyField;

        private bool emailFollowersOnReplyFieldSpecified;

        private bool emailOwnerOnPrivateReplyField;

        private bool emailOwnerOnPrivateReplyFieldSpecified;

        private bool emailOwnerOnReplyField;

        private bool emailOwnerOnReplyFieldSpecified;

        private bool enableAnswerViaEmailField;

        private bool enableAnswerViaEmailFieldSpecified;

        private bool enableChatterAnswersField;

        private bool enableFacebookSSOField;

        private bool enableFacebookSSOFieldSpecified;

        private bool enableInlinePublisherField;

        private bool enableInlinePublisherFieldSpecified;

        private bool enableReputationField;

        private bool enableReputationFieldSpecified;

        private bool enableRichTextEditorField;

        private bool enableRichTextEditorFieldSpecified;

        private string facebookAuthProviderField;

        private bool showInPortalsField;

        private bool showInPortalsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool emailFollowersOnBestAnswer {
            get {
                return this.emailFollowersOnBestAnswerField;
            }
            set {
                this.emailFollowersOnBestAnswerField = value;
                this.RaisePropertyChanged("emailFollowersOnBestAnswer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFollowersOnBestAnswerSpecified {
            get {
                return this.emailFollowersOnBestAnswerFieldSpecified;
            }
            set {
                this.emailFollowersOnBestAnswerFieldSpecified = value;
                this.RaisePropertyChanged("emailFollowersOnBestAnswerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool emailFollowersOnReply {
            get {
                return this.emailFollowersOnReplyField;
            }
            set {
                this.emailFollowersOnReplyField = value;
                this.RaisePropertyChanged("emailFollowersOnReply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFollowersOnReplySpecified {
            get {
                return this.emailFollowersOnReplyFieldSpecified;
            }
            set {
                this.emailFollowersOnReplyFieldSpecified = value;
                this.RaisePropertyChanged("emailFollowersOnReplySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool emailOwnerOnPrivateReply {
            get {
                return this.emailOwnerOnPrivateReplyField;
            }
            set {
                this.emailOwnerOnPrivateReplyField = value;
                this.RaisePropertyChanged("emailOwnerOnPrivateReply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailOwnerOnPrivateReplySpecified {
            get {
                return this.emailOwnerOnPrivateReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnPrivateReplyFieldSpecified = value;
                this.RaisePropertyChanged("emailOwnerOnPrivateReplySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool emailOwnerOnReply {
            get {
                return this.emailOwnerOnReplyField;
            }
            set {
                this.emailOwnerOnReplyField = value;
                this.RaisePropertyChanged("emailOwnerOnReply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailOwnerOnReplySpecified {
            get {
                return this.emailOwnerOnReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnReplyFieldSpecified = value;
                this.RaisePropertyChanged("emailOwnerOnReplySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAnswerViaEmail {
            get {
                return this.enableAnswerViaEmailField;
            }
            set {
                this.enableAnswerViaEmailField = value;
                this.RaisePropertyChanged("enableAnswerViaEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnswerViaEmailSpecified {
            get {
                return this.enableAnswerViaEmailFieldSpecified;
            }
            set {
                this.enableAnswerViaEmailFieldSpecified = value;
                this.RaisePropertyChanged("enableAnswerViaEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableChatterAnswers {
            get {
                return this.enableChatterAnswersField;
            }
            set {
                this.enableChatterAnswersField = value;
                this.RaisePropertyChanged("enableChatterAnswers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableFacebookSSO {
            get {
                return this.enableFacebookSSOField;
            }
            set {
                this.enableFacebookSSOField = value;
                this.RaisePropertyChanged("enableFacebookSSO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFacebookSSOSpecified {
            get {
                return this.enableFacebookSSOFieldSpecified;
            }
            set {
                this.enableFacebookSSOFieldSpecified = value;
                this.RaisePropertyChanged("enableFacebookSSOSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableInlinePublisher {
            get {
                return this.enableInlinePublisherField;
            }
            set {
                this.enableInlinePublisherField = value;
                this.RaisePropertyChanged("enableInlinePublisher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInlinePublisherSpecified {
            get {
                return this.enableInlinePublisherFieldSpecified;
            }
            set {
                this.enableInlinePublisherFieldSpecified = value;
                this.RaisePropertyChanged("enableInlinePublisherSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableReputation {
            get {
                return this.enableReputationField;
            }
            set {
                this.enableReputationField = value;
                this.RaisePropertyChanged("enableReputation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReputationSpecified {
            get {
                return this.enableReputationFieldSpecified;
            }
            set {
                this.enableReputationFieldSpecified = value;
                this.RaisePropertyChanged("enableReputationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableRichTextEditor {
            get {
                return this.enableRichTextEditorField;
            }
            set {
                this.enableRichTextEditorField = value;
                this.RaisePropertyChanged("enableRichTextEditor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRichTextEditorSpecified {
            get {
                return this.enableRichTextEditorFieldSpecified;
            }
            set {
                this.enableRichTextEditorFieldSpecified = value;
                this.RaisePropertyChanged("enableRichTextEditorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string facebookAuthProvider {
            get {
                return this.facebookAuthProviderField;
            }
            set {
                this.facebookAuthProviderField = value;
                this.RaisePropertyChanged("facebookAuthProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool showInPortals {
            get {
                return this.showInPortalsField;
            }
            set {
                this.showInPortalsField = value;
                this.RaisePropertyChanged("showInPortals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInPortalsSpecified {
            get {
                return this.showInPortalsFieldSpecified;
            }
            set {
                this.showInPortalsFieldSpecified = value;
                this.RaisePropertyChanged("showInPortalsSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IdeasSettings : Metadata {

        private bool enableChatterProfileField;

        private bool enableChatterProfileFieldSpecified;

        private bool enableIdeaThemesField;

        private bool enableIdeaThemesFieldSpecified;

        private bool enableIdeasField;

        private bool enableIdeasFieldSpecified;

        private bool enableIdeasReputationField;

        private bool enableIdeasReputationFieldSpecified;

        private double halfLifeField;

        private bool halfLifeFieldSpecified;

        private string ideasProfilePageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableChatterProfile {
            get {
                return this.enableChatterProfileField;
            }
            set {
                this.enableChatterProfileField = value;
                this.RaisePropertyChanged("enableChatterProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterProfileSpecified {
            get {
                return this.enableChatterProfileFieldSpecified;
            }
            set {
                this.enableChatterProfileFieldSpecified = value;
                this.RaisePropertyChanged("enableChatterProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIdeaThemes {
            get {
                return this.enableIdeaThemesField;
            }
            set {
                this.enableIdeaThemesField = value;
                this.RaisePropertyChanged("enableIdeaThemes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeaThemesSpecified {
            get {
                return this.enableIdeaThemesFieldSpecified;
            }
            set {
                this.enableIdeaThemesFieldSpecified = value;
                this.RaisePropertyChanged("enableIdeaThemesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIdeas {
            get {
                return this.enableIdeasField;
            }
            set {
                this.enableIdeasField = value;
                this.RaisePropertyChanged("enableIdeas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasSpecified {
            get {
                return this.enableIdeasFieldSpecified;
            }
            set {
                this.enableIdeasFieldSpecified = value;
                this.RaisePropertyChanged("enableIdeasSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableIdeasReputation {
            get {
                return this.enableIdeasReputationField;
            }
            set {
                this.enableIdeasReputationField = value;
                this.RaisePropertyChanged("enableIdeasReputation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasReputationSpecified {
            get {
                return this.enableIdeasReputationFieldSpecified;
            }
            set {
                this.enableIdeasReputationFieldSpecified = value;
                this.RaisePropertyChanged("enableIdeasReputationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double halfLife {
            get {
                return this.halfLifeField;
            }
            set {
                this.halfLifeField = value;
                this.RaisePropertyChanged("halfLife");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool halfLifeSpecified {
            get {
                return this.halfLifeFieldSpecified;
            }
            set {
                this.halfLifeFieldSpecified = value;
                this.RaisePropertyChanged("halfLifeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ideasProfilePage {
            get {
                return this.ideasProfilePageField;
            }
            set {
                this.ideasProfilePageField = value;
                this.RaisePropertyChanged("ideasProfilePage");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SecuritySettings : Metadata {

        private IpRange[] networkAccessField;

        private PasswordPolicies passwordPoliciesField;

        private SessionSettings sessionSettingsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ipRanges", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public IpRange[] networkAccess {
            get {
                return this.networkAccessField;
            }
            set {
                this.networkAccessField = value;
                this.RaisePropertyChanged("networkAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PasswordPolicies passwordPolicies {
            get {
                return this.passwordPoliciesField;
            }
            set {
                this.passwordPoliciesField = value;
                this.RaisePropertyChanged("passwordPolicies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SessionSettings sessionSettings {
            get {
                return this.sessionSettingsField;
            }
            set {
                this.sessionSettingsField = value;
                this.RaisePropertyChanged("sessionSettings");
            }
        }
    }
}
