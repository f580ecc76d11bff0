#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Serializable()]
    public class Profile : Metadata {
        
        private ProfileApplicationVisibility[] applicationVisibilitiesField;
        
        private ProfileApexClassAccess[] classAccessesField;
        
        private bool customField;
        
        private bool customFieldSpecified;
        
        private ProfileCustomPermissions[] customPermissionsField;
        
        private string descriptionField;
        
        private ProfileExternalDataSourceAccess[] externalDataSourceAccessesField;
        
        private ProfileFieldLevelSecurity[] fieldPermissionsField;
        
        private ProfileLayoutAssignment[] layoutAssignmentsField;
        
        private ProfileLoginHours loginHoursField;
        
        private ProfileLoginIpRange[] loginIpRangesField;
        
        private ProfileObjectPermissions[] objectPermissionsField;
        
        private ProfileApexPageAccess[] pageAccessesField;
        
        private ProfileRecordTypeVisibility[] recordTypeVisibilitiesField;
        
        private ProfileTabVisibility[] tabVisibilitiesField;
        
        private string userLicenseField;
        
        private ProfileUserPermission[] userPermissionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("applicationVisibilities", Order=0)]
        public ProfileApplicationVisibility[] applicationVisibilities {
            get {
                return this.applicationVisibilitiesField;
            }
            set {
                this.applicationVisibilitiesField = value;
                RaisePropertyChanged("applicationVisibilities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classAccesses", Order=1)]
        public ProfileApexClassAccess[] classAccesses {
            get {
                return this.classAccessesField;
            }
            set {
                this.classAccessesField = value;
                RaisePropertyChanged("classAccesses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                RaisePropertyChanged("custom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSpecified {
            get {
                return this.customFieldSpecified;
            }
            set {
                this.customFieldSpecified = value;
                RaisePropertyChanged("customSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customPermissions", Order=3)]
        public ProfileCustomPermissions[] customPermissions {
            get {
                return this.customPermissionsField;
            }
            set {
                this.customPermissionsField = value;
                RaisePropertyChanged("customPermissions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalDataSourceAccesses", Order=5)]
        public ProfileExternalDataSourceAccess[] externalDataSourceAccesses {
            get {
                return this.externalDataSourceAccessesField;
            }
            set {
                this.externalDataSourceAccessesField = value;
                RaisePropertyChanged("externalDataSourceAccesses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldPermissions", Order=6)]
        public ProfileFieldLevelSecurity[] fieldPermissions {
            get {
                return this.fieldPermissionsField;
            }
            set {
                this.fieldPermissionsField = value;
                RaisePropertyChanged("fieldPermissions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layoutAssignments", Order=7)]
        public ProfileLayoutAssignment[] layoutAssignments {
            get {
                return this.layoutAssignmentsField;
            }
            set {
                this.layoutAssignmentsField = value;
                RaisePropertyChanged("layoutAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ProfileLoginHours loginHours {
            get {
                return this.loginHoursField;
            }
            set {
                this.loginHoursField = value;
                RaisePropertyChanged("loginHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loginIpRanges", Order=9)]
        public ProfileLoginIpRange[] loginIpRanges {
            get {
                return this.loginIpRangesField;
            }
            set {
                this.loginIpRangesField = value;
                RaisePropertyChanged("loginIpRanges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectPermissions", Order=10)]
        public ProfileObjectPermissions[] objectPermissions {
            get {
                return this.objectPermissionsField;
            }
            set {
                this.objectPermissionsField = value;
                RaisePropertyChanged("objectPermissions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pageAccesses", Order=11)]
        public ProfileApexPageAccess[] pageAccesses {
            get {
                return this.pageAccessesField;
            }
            set {
                this.pageAccessesField = value;
                RaisePropertyChanged("pageAccesses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordTypeVisibilities", Order=12)]
        public ProfileRecordTypeVisibility[] recordTypeVisibilities {
            get {
                return this.recordTypeVisibilitiesField;
            }
            set {
                this.recordTypeVisibilitiesField = value;
                RaisePropertyChanged("recordTypeVisibilities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tabVisibilities", Order=13)]
        public ProfileTabVisibility[] tabVisibilities {
            get {
                return this.tabVisibilitiesField;
            }
            set {
                this.tabVisibilitiesField = value;
                RaisePropertyChanged("tabVisibilities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string userLicense {
            get {
                return this.userLicenseField;
            }
            set {
                this.userLicenseField = value;
                RaisePropertyChanged("userLicense");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userPermissions", Order=15)]
        public ProfileUserPermission[] userPermissions {
            get {
                return this.userPermissionsField;
            }
            set {
                this.userPermissionsField = value;
                RaisePropertyChanged("userPermissions");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Serializable()]
    public class PermissionSetUserPermission : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool enabledField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Serializable()]
    public class ProfileApplicationVisibility : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string applicationField;
        
        private bool defaultField;
        
        private bool visibleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.RaisePropertyChanged("application");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("default");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.RaisePropertyChanged("visible");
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

#pragma warning restore 1591
