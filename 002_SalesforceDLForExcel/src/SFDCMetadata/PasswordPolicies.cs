namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PasswordPolicies : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string apiOnlyUserHomePageURLField;
        
        private Complexity complexityField;
        
        private bool complexityFieldSpecified;
        
        private Expiration expirationField;
        
        private bool expirationFieldSpecified;
        
        private string historyRestrictionField;
        
        private LockoutInterval lockoutIntervalField;
        
        private bool lockoutIntervalFieldSpecified;
        
        private MaxLoginAttempts maxLoginAttemptsField;
        
        private bool maxLoginAttemptsFieldSpecified;
        
        private MinPasswordLength minPasswordLengthField;
        
        private bool minPasswordLengthFieldSpecified;
        
        private bool minimumPasswordLifetimeField;
        
        private bool minimumPasswordLifetimeFieldSpecified;
        
        private bool obscureSecretAnswerField;
        
        private bool obscureSecretAnswerFieldSpecified;
        
        private string passwordAssistanceMessageField;
        
        private string passwordAssistanceURLField;
        
        private QuestionRestriction questionRestrictionField;
        
        private bool questionRestrictionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apiOnlyUserHomePageURL {
            get {
                return this.apiOnlyUserHomePageURLField;
            }
            set {
                this.apiOnlyUserHomePageURLField = value;
                this.RaisePropertyChanged("apiOnlyUserHomePageURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Complexity complexity {
            get {
                return this.complexityField;
            }
            set {
                this.complexityField = value;
                this.RaisePropertyChanged("complexity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complexitySpecified {
            get {
                return this.complexityFieldSpecified;
            }
            set {
                this.complexityFieldSpecified = value;
                this.RaisePropertyChanged("complexitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Expiration expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
                this.RaisePropertyChanged("expiration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationSpecified {
            get {
                return this.expirationFieldSpecified;
            }
            set {
                this.expirationFieldSpecified = value;
                this.RaisePropertyChanged("expirationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string historyRestriction {
            get {
                return this.historyRestrictionField;
            }
            set {
                this.historyRestrictionField = value;
                this.RaisePropertyChanged("historyRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LockoutInterval lockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
                this.RaisePropertyChanged("lockoutInterval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockoutIntervalSpecified {
            get {
                return this.lockoutIntervalFieldSpecified;
            }
            set {
                this.lockoutIntervalFieldSpecified = value;
                this.RaisePropertyChanged("lockoutIntervalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MaxLoginAttempts maxLoginAttempts {
            get {
                return this.maxLoginAttemptsField;
            }
            set {
                this.maxLoginAttemptsField = value;
                this.RaisePropertyChanged("maxLoginAttempts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLoginAttemptsSpecified {
            get {
                return this.maxLoginAttemptsFieldSpecified;
            }
            set {
                this.maxLoginAttemptsFieldSpecified = value;
                this.RaisePropertyChanged("maxLoginAttemptsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MinPasswordLength minPasswordLength {
            get {
                return this.minPasswordLengthField;
            }
            set {
                this.minPasswordLengthField = value;
                this.RaisePropertyChanged("minPasswordLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minPasswordLengthSpecified {
            get {
                return this.minPasswordLengthFieldSpecified;
            }
            set {
                this.minPasswordLengthFieldSpecified = value;
                this.RaisePropertyChanged("minPasswordLengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool minimumPasswordLifetime {
            get {
                return this.minimumPasswordLifetimeField;
            }
            set {
                this.minimumPasswordLifetimeField = value;
                this.RaisePropertyChanged("minimumPasswordLifetime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumPasswordLifetimeSpecified {
            get {
                return this.minimumPasswordLifetimeFieldSpecified;
            }
            set {
                this.minimumPasswordLifetimeFieldSpecified = value;
                this.RaisePropertyChanged("minimumPasswordLifetimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool obscureSecretAnswer {
            get {
                return this.obscureSecretAnswerField;
            }
            set {
                this.obscureSecretAnswerField = value;
                this.RaisePropertyChanged("obscureSecretAnswer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obscureSecretAnswerSpecified {
            get {
                return this.obscureSecretAnswerFieldSpecified;
            }
            set {
                this.obscureSecretAnswerFieldSpecified = value;
                this.RaisePropertyChanged("obscureSecretAnswerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string passwordAssistanceMessage {
            get {
                return this.passwordAssistanceMessageField;
            }
            set {
                this.passwordAssistanceMessageField = value;
                this.RaisePropertyChanged("passwordAssistanceMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string passwordAssistanceURL {
            get {
                return this.passwordAssistanceURLField;
            }
            set {
                this.passwordAssistanceURLField = value;
                this.RaisePropertyChanged("passwordAssistanceURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public QuestionRestriction questionRestriction {
            get {
                return this.questionRestrictionField;
            }
            set {
                this.questionRestrictionField = value;
                this.RaisePropertyChanged("questionRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool questionRestrictionSpecified {
            get {
                return this.questionRestrictionFieldSpecified;
            }
            set {
                this.questionRestrictionFieldSpecified = value;
                this.RaisePropertyChanged("questionRestrictionSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
