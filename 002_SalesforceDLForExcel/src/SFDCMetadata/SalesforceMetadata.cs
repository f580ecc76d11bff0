namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class LiveChatDeployment : Metadata {
        private string brandingImageField;
        
        private string[] domainWhiteListField;
        
        private bool enablePrechatApiField;
        
        private bool enablePrechatApiFieldSpecified;
        
        private bool enableTranscriptSaveField;
        
        private bool enableTranscriptSaveFieldSpecified;
        
        private string labelField;
        
        private string mobileBrandingImageField;
        
        private string siteField;
        
        private string windowTitleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string brandingImage {
            get {
                return this.brandingImageField;
            }
            set {
                this.brandingImageField = value;
                this.RaisePropertyChanged("brandingImage");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("domain", IsNullable=false)]
        public string[] domainWhiteList {
            get {
                return this.domainWhiteListField;
            }
            set {
                this.domainWhiteListField = value;
                this.RaisePropertyChanged("domainWhiteList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enablePrechatApi {
            get {
                return this.enablePrechatApiField;
            }
            set {
                this.enablePrechatApiField = value;
                this.RaisePropertyChanged("enablePrechatApi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrechatApiSpecified {
            get {
                return this.enablePrechatApiFieldSpecified;
            }
            set {
                this.enablePrechatApiFieldSpecified = value;
                this.RaisePropertyChanged("enablePrechatApiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableTranscriptSave {
            get {
                return this.enableTranscriptSaveField;
            }
            set {
                this.enableTranscriptSaveField = value;
                this.RaisePropertyChanged("enableTranscriptSave");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranscriptSaveSpecified {
            get {
                return this.enableTranscriptSaveFieldSpecified;
            }
            set {
                this.enableTranscriptSaveFieldSpecified = value;
                this.RaisePropertyChanged("enableTranscriptSaveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string mobileBrandingImage {
            get {
                return this.mobileBrandingImageField;
            }
            set {
                this.mobileBrandingImageField = value;
                this.RaisePropertyChanged("mobileBrandingImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("site");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string windowTitle {
            get {
                return this.windowTitleField;
            }
            set {
                this.windowTitleField = value;
                this.RaisePropertyChanged("windowTitle");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Skill : Metadata {
        private SkillAssignments assignmentsField;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SkillAssignments assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
                this.RaisePropertyChanged("assignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SkillAssignments : object, System.ComponentModel.INotifyPropertyChanged {
        private string[] profilesField;
        
        private string[] usersField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("profile", IsNullable=false)]
        public string[] profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
                this.RaisePropertyChanged("profiles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("user", IsNullable=false)]
        public string[] users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged("users");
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
    public partial class LiveAgentSettings : Metadata {
        private bool enableLiveAgentField;
        
        private bool enableLiveAgentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableLiveAgent {
            get {
                return this.enableLiveAgentField;
            }
            set {
                this.enableLiveAgentField = value;
                this.RaisePropertyChanged("enableLiveAgent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLiveAgentSpecified {
            get {
                return this.enableLiveAgentFieldSpecified;
            }
            set {
                this.enableLiveAgentFieldSpecified = value;
                this.RaisePropertyChanged("enableLiveAgentSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SamlSsoConfig : Metadata {
        private string attributeNameField;
        
        private string attributeNameIdFormatField;
        
        private string decryptionCertificateField;
        
        private string errorUrlField;
        
        private SamlIdentityLocationType identityLocationField;
        
        private SamlIdentityType identityMappingField;
        
        private string issuerField;
        
        private string loginUrlField;
        
        private string logoutUrlField;
        
        private string nameField;
        
        private string oauthTokenEndpointField;
        
        private bool redirectBindingField;
        
        private bool redirectBindingFieldSpecified;
        
        private string salesforceLoginUrlField;
        
        private string samlEntityIdField;
        
        private SamlType samlVersionField;
        
        private bool userProvisioningField;
        
        private bool userProvisioningFieldSpecified;
        
        private string validationCertField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
                this.RaisePropertyChanged("attributeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string attributeNameIdFormat {
            get {
                return this.attributeNameIdFormatField;
            }
            set {
                this.attributeNameIdFormatField = value;
                this.RaisePropertyChanged("attributeNameIdFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string decryptionCertificate {
            get {
                return this.decryptionCertificateField;
            }
            set {
                this.decryptionCertificateField = value;
                this.RaisePropertyChanged("decryptionCertificate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string errorUrl {
            get {
                return this.errorUrlField;
            }
            set {
                this.errorUrlField = value;
                this.RaisePropertyChanged("errorUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SamlIdentityLocationType identityLocation {
            get {
                return this.identityLocationField;
            }
            set {
                this.identityLocationField = value;
                this.RaisePropertyChanged("identityLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SamlIdentityType identityMapping {
            get {
                return this.identityMappingField;
            }
            set {
                this.identityMappingField = value;
                this.RaisePropertyChanged("identityMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
                this.RaisePropertyChanged("issuer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string loginUrl {
            get {
                return this.loginUrlField;
            }
            set {
                this.loginUrlField = value;
                this.RaisePropertyChanged("loginUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.RaisePropertyChanged("logoutUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string oauthTokenEndpoint {
            get {
                return this.oauthTokenEndpointField;
            }
            set {
                this.oauthTokenEndpointField = value;
                this.RaisePropertyChanged("oauthTokenEndpoint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool redirectBinding {
            get {
                return this.redirectBindingField;
            }
            set {
                this.redirectBindingField = value;
                this.RaisePropertyChanged("redirectBinding");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectBindingSpecified {
            get {
                return this.redirectBindingFieldSpecified;
            }
            set {
                this.redirectBindingFieldSpecified = value;
                this.RaisePropertyChanged("redirectBindingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string salesforceLoginUrl {
            get {
                return this.salesforceLoginUrlField;
            }
            set {
                this.salesforceLoginUrlField = value;
                this.RaisePropertyChanged("salesforceLoginUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string samlEntityId {
            get {
                return this.samlEntityIdField;
            }
            set {
                this.samlEntityIdField = value;
                this.RaisePropertyChanged("samlEntityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SamlType samlVersion {
            get {
                return this.samlVersionField;
            }
            set {
                this.samlVersionField = value;
                this.RaisePropertyChanged("samlVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool userProvisioning {
            get {
                return this.userProvisioningField;
            }
            set {
                this.userProvisioningField = value;
                this.RaisePropertyChanged("userProvisioning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userProvisioningSpecified {
            get {
                return this.userProvisioningFieldSpecified;
            }
            set {
                this.userProvisioningFieldSpecified = value;
                this.RaisePropertyChanged("userProvisioningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string validationCert {
            get {
                return this.validationCertField;
            }
            set {
                this.validationCertField = value;
                this.RaisePropertyChanged("validationCert");
            }
        }
    }
}
