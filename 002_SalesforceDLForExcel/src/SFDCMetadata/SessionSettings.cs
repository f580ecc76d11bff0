namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class SessionSettings : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool disableTimeoutWarningField;

        private bool disableTimeoutWarningFieldSpecified;

        private bool enableCSRFOnGetField;

        private bool enableCSRFOnGetFieldSpecified;

        private bool enableCSRFOnPostField;

        private bool enableCSRFOnPostFieldSpecified;

        private bool enableCacheAndAutocompleteField;

        private bool enableCacheAndAutocompleteFieldSpecified;

        private bool enableClickjackNonsetupSFDCField;

        private bool enableClickjackNonsetupSFDCFieldSpecified;

        private bool enableClickjackNonsetupUserField;

        private bool enableClickjackNonsetupUserFieldSpecified;

        private bool enableClickjackSetupField;

        private bool enableClickjackSetupFieldSpecified;

        private bool enablePostForSessionsField;

        private bool enablePostForSessionsFieldSpecified;

        private bool enableSMSIdentityField;

        private bool enableSMSIdentityFieldSpecified;

        private bool forceLogoutOnSessionTimeoutField;

        private bool forceLogoutOnSessionTimeoutFieldSpecified;

        private bool forceReloginField;

        private bool forceReloginFieldSpecified;

        private bool lockSessionsToIpField;

        private bool lockSessionsToIpFieldSpecified;

        private SessionTimeout sessionTimeoutField;

        private bool sessionTimeoutFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool disableTimeoutWarning
        {
            get
            {
                return this.disableTimeoutWarningField;
            }
            set
            {
                this.disableTimeoutWarningField = value;
                this.RaisePropertyChanged("disableTimeoutWarning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableTimeoutWarningSpecified
        {
            get
            {
                return this.disableTimeoutWarningFieldSpecified;
            }
            set
            {
                this.disableTimeoutWarningFieldSpecified = value;
                this.RaisePropertyChanged("disableTimeoutWarningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool enableCSRFOnGet
        {
            get
            {
                return this.enableCSRFOnGetField;
            }
            set
            {
                this.enableCSRFOnGetField = value;
                this.RaisePropertyChanged("enableCSRFOnGet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnGetSpecified
        {
            get
            {
                return this.enableCSRFOnGetFieldSpecified;
            }
            set
            {
                this.enableCSRFOnGetFieldSpecified = value;
                this.RaisePropertyChanged("enableCSRFOnGetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableCSRFOnPost
        {
            get
            {
                return this.enableCSRFOnPostField;
            }
            set
            {
                this.enableCSRFOnPostField = value;
                this.RaisePropertyChanged("enableCSRFOnPost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnPostSpecified
        {
            get
            {
                return this.enableCSRFOnPostFieldSpecified;
            }
            set
            {
                this.enableCSRFOnPostFieldSpecified = value;
                this.RaisePropertyChanged("enableCSRFOnPostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableCacheAndAutocomplete
        {
            get
            {
                return this.enableCacheAndAutocompleteField;
            }
            set
            {
                this.enableCacheAndAutocompleteField = value;
                this.RaisePropertyChanged("enableCacheAndAutocomplete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheAndAutocompleteSpecified
        {
            get
            {
                return this.enableCacheAndAutocompleteFieldSpecified;
            }
            set
            {
                this.enableCacheAndAutocompleteFieldSpecified = value;
                this.RaisePropertyChanged("enableCacheAndAutocompleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool enableClickjackNonsetupSFDC
        {
            get
            {
                return this.enableClickjackNonsetupSFDCField;
            }
            set
            {
                this.enableClickjackNonsetupSFDCField = value;
                this.RaisePropertyChanged("enableClickjackNonsetupSFDC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupSFDCSpecified
        {
            get
            {
                return this.enableClickjackNonsetupSFDCFieldSpecified;
            }
            set
            {
                this.enableClickjackNonsetupSFDCFieldSpecified = value;
                this.RaisePropertyChanged("enableClickjackNonsetupSFDCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool enableClickjackNonsetupUser
        {
            get
            {
                return this.enableClickjackNonsetupUserField;
            }
            set
            {
                this.enableClickjackNonsetupUserField = value;
                this.RaisePropertyChanged("enableClickjackNonsetupUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupUserSpecified
        {
            get
            {
                return this.enableClickjackNonsetupUserFieldSpecified;
            }
            set
            {
                this.enableClickjackNonsetupUserFieldSpecified = value;
                this.RaisePropertyChanged("enableClickjackNonsetupUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool enableClickjackSetup
        {
            get
            {
                return this.enableClickjackSetupField;
            }
            set
            {
                this.enableClickjackSetupField = value;
                this.RaisePropertyChanged("enableClickjackSetup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackSetupSpecified
        {
            get
            {
                return this.enableClickjackSetupFieldSpecified;
            }
            set
            {
                this.enableClickjackSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableClickjackSetupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool enablePostForSessions
        {
            get
            {
                return this.enablePostForSessionsField;
            }
            set
            {
                this.enablePostForSessionsField = value;
                this.RaisePropertyChanged("enablePostForSessions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePostForSessionsSpecified
        {
            get
            {
                return this.enablePostForSessionsFieldSpecified;
            }
            set
            {
                this.enablePostForSessionsFieldSpecified = value;
                this.RaisePropertyChanged("enablePostForSessionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool enableSMSIdentity
        {
            get
            {
                return this.enableSMSIdentityField;
            }
            set
            {
                this.enableSMSIdentityField = value;
                this.RaisePropertyChanged("enableSMSIdentity");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSMSIdentitySpecified
        {
            get
            {
                return this.enableSMSIdentityFieldSpecified;
            }
            set
            {
                this.enableSMSIdentityFieldSpecified = value;
                this.RaisePropertyChanged("enableSMSIdentitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool forceLogoutOnSessionTimeout
        {
            get
            {
                return this.forceLogoutOnSessionTimeoutField;
            }
            set
            {
                this.forceLogoutOnSessionTimeoutField = value;
                this.RaisePropertyChanged("forceLogoutOnSessionTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLogoutOnSessionTimeoutSpecified
        {
            get
            {
                return this.forceLogoutOnSessionTimeoutFieldSpecified;
            }
            set
            {
                this.forceLogoutOnSessionTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("forceLogoutOnSessionTimeoutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool forceRelogin
        {
            get
            {
                return this.forceReloginField;
            }
            set
            {
                this.forceReloginField = value;
                this.RaisePropertyChanged("forceRelogin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceReloginSpecified
        {
            get
            {
                return this.forceReloginFieldSpecified;
            }
            set
            {
                this.forceReloginFieldSpecified = value;
                this.RaisePropertyChanged("forceReloginSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool lockSessionsToIp
        {
            get
            {
                return this.lockSessionsToIpField;
            }
            set
            {
                this.lockSessionsToIpField = value;
                this.RaisePropertyChanged("lockSessionsToIp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockSessionsToIpSpecified
        {
            get
            {
                return this.lockSessionsToIpFieldSpecified;
            }
            set
            {
                this.lockSessionsToIpFieldSpecified = value;
                this.RaisePropertyChanged("lockSessionsToIpSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public SessionTimeout sessionTimeout
        {
            get
            {
                return this.sessionTimeoutField;
            }
            set
            {
                this.sessionTimeoutField = value;
                this.RaisePropertyChanged("sessionTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified
        {
            get
            {
                return this.sessionTimeoutFieldSpecified;
            }
            set
            {
                this.sessionTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("sessionTimeoutSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
