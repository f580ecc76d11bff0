using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DashboardFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailFolder))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Folder : Metadata {
        
        private FolderAccessTypes accessTypeField;
        
        private bool accessTypeFieldSpecified;
        
        private FolderShare[] folderSharesField;
        
        private string nameField;
        
        private PublicFolderAccess publicFolderAccessField;
        
        private bool publicFolderAccessFieldSpecified;
        
        private SharedTo sharedToField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FolderAccessTypes accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.RaisePropertyChanged("accessType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessTypeSpecified {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
                this.accessTypeFieldSpecified = value;
                this.RaisePropertyChanged("accessTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("folderShares", Order=1)]
        public FolderShare[] folderShares {
            get {
                return this.folderSharesField;
            }
            set {
                this.folderSharesField = value;
                this.RaisePropertyChanged("folderShares");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PublicFolderAccess publicFolderAccess {
            get {
                return this.publicFolderAccessField;
            }
            set {
                this.publicFolderAccessField = value;
                this.RaisePropertyChanged("publicFolderAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publicFolderAccessSpecified {
            get {
                return this.publicFolderAccessFieldSpecified;
            }
            set {
                this.publicFolderAccessFieldSpecified = value;
                this.RaisePropertyChanged("publicFolderAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.RaisePropertyChanged("sharedTo");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FolderShare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FolderShareAccessLevel accessLevelField;
        
        private string sharedToField;
        
        private FolderSharedToType sharedToTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FolderShareAccessLevel accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
                this.RaisePropertyChanged("accessLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.RaisePropertyChanged("sharedTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FolderSharedToType sharedToType {
            get {
                return this.sharedToTypeField;
            }
            set {
                this.sharedToTypeField = value;
                this.RaisePropertyChanged("sharedToType");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SharedTo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string allCustomerPortalUsersField;
        
        private string allInternalUsersField;
        
        private string allPartnerUsersField;
        
        private string[] groupField;
        
        private string[] groupsField;
        
        private string[] managerSubordinatesField;
        
        private string[] managersField;
        
        private string[] portalRoleField;
        
        private string[] portalRoleAndSubordinatesField;
        
        private string[] queueField;
        
        private string[] roleField;
        
        private string[] roleAndSubordinatesField;
        
        private string[] roleAndSubordinatesInternalField;
        
        private string[] rolesField;
        
        private string[] rolesAndSubordinatesField;
        
        private string[] territoriesField;
        
        private string[] territoriesAndSubordinatesField;
        
        private string[] territoryField;
        
        private string[] territoryAndSubordinatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string allCustomerPortalUsers {
            get {
                return this.allCustomerPortalUsersField;
            }
            set {
                this.allCustomerPortalUsersField = value;
                this.RaisePropertyChanged("allCustomerPortalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string allInternalUsers {
            get {
                return this.allInternalUsersField;
            }
            set {
                this.allInternalUsersField = value;
                this.RaisePropertyChanged("allInternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string allPartnerUsers {
            get {
                return this.allPartnerUsersField;
            }
            set {
                this.allPartnerUsersField = value;
                this.RaisePropertyChanged("allPartnerUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group", Order=3)]
        public string[] group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("group");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups", Order=4)]
        public string[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("groups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("managerSubordinates", Order=5)]
        public string[] managerSubordinates {
            get {
                return this.managerSubordinatesField;
            }
            set {
                this.managerSubordinatesField = value;
                this.RaisePropertyChanged("managerSubordinates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("managers", Order=6)]
        public string[] managers {
            get {
                return this.managersField;
            }
            set {
                this.managersField = value;
                this.RaisePropertyChanged("managers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("portalRole", Order=7)]
        public string[] portalRole {
            get {
                return this.portalRoleField;
            }
            set {
                this.portalRoleField = value;
                this.RaisePropertyChanged("portalRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("portalRoleAndSubordinates", Order=8)]
        public string[] portalRoleAndSubordinates {
            get {
                return this.portalRoleAndSubordinatesField;
            }
            set {
                this.portalRoleAndSubordinatesField = value;
                this.RaisePropertyChanged("portalRoleAndSubordinates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queue", Order=9)]
        public string[] queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
                this.RaisePropertyChanged("queue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role", Order=10)]
        public string[] role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("role");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roleAndSubordinates", Order=11)]
        public string[] roleAndSubordinates {
            get {
                return this.roleAndSubordinatesField;
            }
            set {
                this.roleAndSubordinatesField = value;
                this.RaisePropertyChanged("roleAndSubordinates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roleAndSubordinatesInternal", Order=12)]
        public string[] roleAndSubordinatesInternal {
            get {
                return this.roleAndSubordinatesInternalField;
            }
            set {
                this.roleAndSubordinatesInternalField = value;
                this.RaisePropertyChanged("roleAndSubordinatesInternal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roles", Order=13)]
        public string[] roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.RaisePropertyChanged("roles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rolesAndSubordinates", Order=14)]
        public string[] rolesAndSubordinates {
            get {
                return this.rolesAndSubordinatesField;
            }
            set {
                this.rolesAndSubordinatesField = value;
                this.RaisePropertyChanged("rolesAndSubordinates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("territories", Order=15)]
        public string[] territories {
            get {
                return this.territoriesField;
            }
            set {
                this.territoriesField = value;
                this.RaisePropertyChanged("territories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("territoriesAndSubordinates", Order=16)]
        public string[] territoriesAndSubordinates {
            get {
                return this.territoriesAndSubordinatesField;
            }
            set {
                this.territoriesAndSubordinatesField = value;
                this.RaisePropertyChanged("territoriesAndSubordinates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("territory", Order=17)]
        public string[] territory {
            get {
                return this.territoryField;
            }
            set {
                this.territoryField = value;
                this.RaisePropertyChanged("territory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("territoryAndSubordinates", Order=18)]
        public string[] territoryAndSubordinates {
            get {
                return this.territoryAndSubordinatesField;
            }
            set {
                this.territoryAndSubordinatesField = value;
                this.RaisePropertyChanged("territoryAndSubordinates");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmailFolder : Folder {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DocumentFolder : Folder {
    }
}
