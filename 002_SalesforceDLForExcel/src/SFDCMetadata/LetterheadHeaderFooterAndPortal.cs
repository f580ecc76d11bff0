namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class LetterheadHeaderFooter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string backgroundColorField;
        
        private int heightField;
        
        private LetterheadHorizontalAlignment horizontalAlignmentField;
        
        private bool horizontalAlignmentFieldSpecified;
        
        private string logoField;
        
        private LetterheadVerticalAlignment verticalAlignmentField;
        
        private bool verticalAlignmentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string backgroundColor {
            get {
                return this.backgroundColorField;
            }
            set {
                this.backgroundColorField = value;
                this.RaisePropertyChanged("backgroundColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LetterheadHorizontalAlignment horizontalAlignment {
            get {
                return this.horizontalAlignmentField;
            }
            set {
                this.horizontalAlignmentField = value;
                this.RaisePropertyChanged("horizontalAlignment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horizontalAlignmentSpecified {
            get {
                return this.horizontalAlignmentFieldSpecified;
            }
            set {
                this.horizontalAlignmentFieldSpecified = value;
                this.RaisePropertyChanged("horizontalAlignmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
                this.RaisePropertyChanged("logo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LetterheadVerticalAlignment verticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
                this.RaisePropertyChanged("verticalAlignment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verticalAlignmentSpecified {
            get {
                return this.verticalAlignmentFieldSpecified;
            }
            set {
                this.verticalAlignmentFieldSpecified = value;
                this.RaisePropertyChanged("verticalAlignmentSpecified");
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
    public partial class Portal : Metadata {
        
        private bool activeField;
        
        private string adminField;
        
        private string defaultLanguageField;
        
        private string descriptionField;
        
        private string emailSenderAddressField;
        
        private string emailSenderNameField;
        
        private bool enableSelfCloseCaseField;
        
        private bool enableSelfCloseCaseFieldSpecified;
        
        private string footerDocumentField;
        
        private string forgotPassTemplateField;
        
        private string headerDocumentField;
        
        private bool isSelfRegistrationActivatedField;
        
        private bool isSelfRegistrationActivatedFieldSpecified;
        
        private string loginHeaderDocumentField;
        
        private string logoDocumentField;
        
        private string logoutUrlField;
        
        private string newCommentTemplateField;
        
        private string newPassTemplateField;
        
        private string newUserTemplateField;
        
        private string ownerNotifyTemplateField;
        
        private string selfRegNewUserUrlField;
        
        private string selfRegUserDefaultProfileField;
        
        private PortalRoles selfRegUserDefaultRoleField;
        
        private bool selfRegUserDefaultRoleFieldSpecified;
        
        private string selfRegUserTemplateField;
        
        private bool showActionConfirmationField;
        
        private bool showActionConfirmationFieldSpecified;
        
        private string stylesheetDocumentField;
        
        private PortalType typeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
                this.RaisePropertyChanged("admin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
                this.RaisePropertyChanged("defaultLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string emailSenderAddress {
            get {
                return this.emailSenderAddressField;
            }
            set {
                this.emailSenderAddressField = value;
                this.RaisePropertyChanged("emailSenderAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string emailSenderName {
            get {
                return this.emailSenderNameField;
            }
            set {
                this.emailSenderNameField = value;
                this.RaisePropertyChanged("emailSenderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableSelfCloseCase {
            get {
                return this.enableSelfCloseCaseField;
            }
            set {
                this.enableSelfCloseCaseField = value;
                this.RaisePropertyChanged("enableSelfCloseCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSelfCloseCaseSpecified {
            get {
                return this.enableSelfCloseCaseFieldSpecified;
            }
            set {
                this.enableSelfCloseCaseFieldSpecified = value;
                this.RaisePropertyChanged("enableSelfCloseCaseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string footerDocument {
            get {
                return this.footerDocumentField;
            }
            set {
                this.footerDocumentField = value;
                this.RaisePropertyChanged("footerDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string forgotPassTemplate {
            get {
                return this.forgotPassTemplateField;
            }
            set {
                this.forgotPassTemplateField = value;
                this.RaisePropertyChanged("forgotPassTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string headerDocument {
            get {
                return this.headerDocumentField;
            }
            set {
                this.headerDocumentField = value;
                this.RaisePropertyChanged("headerDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isSelfRegistrationActivated {
            get {
                return this.isSelfRegistrationActivatedField;
            }
            set {
                this.isSelfRegistrationActivatedField = value;
                this.RaisePropertyChanged("isSelfRegistrationActivated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSelfRegistrationActivatedSpecified {
            get {
                return this.isSelfRegistrationActivatedFieldSpecified;
            }
            set {
                this.isSelfRegistrationActivatedFieldSpecified = value;
                this.RaisePropertyChanged("isSelfRegistrationActivatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string loginHeaderDocument {
            get {
                return this.loginHeaderDocumentField;
            }
            set {
                this.loginHeaderDocumentField = value;
                this.RaisePropertyChanged("loginHeaderDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string logoDocument {
            get {
                return this.logoDocumentField;
            }
            set {
                this.logoDocumentField = value;
                this.RaisePropertyChanged("logoDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.RaisePropertyChanged("logoutUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string newCommentTemplate {
            get {
                return this.newCommentTemplateField;
            }
            set {
                this.newCommentTemplateField = value;
                this.RaisePropertyChanged("newCommentTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string newPassTemplate {
            get {
                return this.newPassTemplateField;
            }
            set {
                this.newPassTemplateField = value;
                this.RaisePropertyChanged("newPassTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string newUserTemplate {
            get {
                return this.newUserTemplateField;
            }
            set {
                this.newUserTemplateField = value;
                this.RaisePropertyChanged("newUserTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ownerNotifyTemplate {
            get {
                return this.ownerNotifyTemplateField;
            }
            set {
                this.ownerNotifyTemplateField = value;
                this.RaisePropertyChanged("ownerNotifyTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string selfRegNewUserUrl {
            get {
                return this.selfRegNewUserUrlField;
            }
            set {
                this.selfRegNewUserUrlField = value;
                this.RaisePropertyChanged("selfRegNewUserUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string selfRegUserDefaultProfile {
            get {
                return this.selfRegUserDefaultProfileField;
            }
            set {
                this.selfRegUserDefaultProfileField = value;
                this.RaisePropertyChanged("selfRegUserDefaultProfile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PortalRoles selfRegUserDefaultRole {
            get {
                return this.selfRegUserDefaultRoleField;
            }
            set {
                this.selfRegUserDefaultRoleField = value;
                this.RaisePropertyChanged("selfRegUserDefaultRole");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfRegUserDefaultRoleSpecified {
            get {
                return this.selfRegUserDefaultRoleFieldSpecified;
            }
            set {
                this.selfRegUserDefaultRoleFieldSpecified = value;
                this.RaisePropertyChanged("selfRegUserDefaultRoleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string selfRegUserTemplate {
            get {
                return this.selfRegUserTemplateField;
            }
            set {
                this.selfRegUserTemplateField = value;
                this.RaisePropertyChanged("selfRegUserTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool showActionConfirmation {
            get {
                return this.showActionConfirmationField;
            }
            set {
                this.showActionConfirmationField = value;
                this.RaisePropertyChanged("showActionConfirmation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showActionConfirmationSpecified {
            get {
                return this.showActionConfirmationFieldSpecified;
            }
            set {
                this.showActionConfirmationFieldSpecified = value;
                this.RaisePropertyChanged("showActionConfirmationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string stylesheetDocument {
            get {
                return this.stylesheetDocumentField;
            }
            set {
                this.stylesheetDocumentField = value;
                this.RaisePropertyChanged("stylesheetDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PortalType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
    }
}
