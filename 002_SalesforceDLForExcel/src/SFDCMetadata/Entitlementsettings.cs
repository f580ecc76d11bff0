namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EntitlementSettings : Metadata {
        
        private bool assetLookupLimitedToActiveEntitlementsOnAccountField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
        
        private bool assetLookupLimitedToActiveEntitlementsOnContactField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
        
        private bool assetLookupLimitedToSameAccountField;
        
        private bool assetLookupLimitedToSameAccountFieldSpecified;
        
        private bool assetLookupLimitedToSameContactField;
        
        private bool assetLookupLimitedToSameContactFieldSpecified;
        
        private bool enableEntitlementVersioningField;
        
        private bool enableEntitlementsField;
        
        private bool entitlementLookupLimitedToActiveStatusField;
        
        private bool entitlementLookupLimitedToActiveStatusFieldSpecified;
        
        private bool entitlementLookupLimitedToSameAccountField;
        
        private bool entitlementLookupLimitedToSameAccountFieldSpecified;
        
        private bool entitlementLookupLimitedToSameAssetField;
        
        private bool entitlementLookupLimitedToSameAssetFieldSpecified;
        
        private bool entitlementLookupLimitedToSameContactField;
        
        private bool entitlementLookupLimitedToSameContactFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool assetLookupLimitedToActiveEntitlementsOnAccount {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountField = value;
                this.RaisePropertyChanged("assetLookupLimitedToActiveEntitlementsOnAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToActiveEntitlementsOnAccountSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified = value;
                this.RaisePropertyChanged("assetLookupLimitedToActiveEntitlementsOnAccountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool assetLookupLimitedToActiveEntitlementsOnContact {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactField = value;
                this.RaisePropertyChanged("assetLookupLimitedToActiveEntitlementsOnContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToActiveEntitlementsOnContactSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified = value;
                this.RaisePropertyChanged("assetLookupLimitedToActiveEntitlementsOnContactSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool assetLookupLimitedToSameAccount {
            get {
                return this.assetLookupLimitedToSameAccountField;
            }
            set {
                this.assetLookupLimitedToSameAccountField = value;
                this.RaisePropertyChanged("assetLookupLimitedToSameAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToSameAccountSpecified {
            get {
                return this.assetLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameAccountFieldSpecified = value;
                this.RaisePropertyChanged("assetLookupLimitedToSameAccountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool assetLookupLimitedToSameContact {
            get {
                return this.assetLookupLimitedToSameContactField;
            }
            set {
                this.assetLookupLimitedToSameContactField = value;
                this.RaisePropertyChanged("assetLookupLimitedToSameContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToSameContactSpecified {
            get {
                return this.assetLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameContactFieldSpecified = value;
                this.RaisePropertyChanged("assetLookupLimitedToSameContactSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEntitlementVersioning {
            get {
                return this.enableEntitlementVersioningField;
            }
            set {
                this.enableEntitlementVersioningField = value;
                this.RaisePropertyChanged("enableEntitlementVersioning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEntitlements {
            get {
                return this.enableEntitlementsField;
            }
            set {
                this.enableEntitlementsField = value;
                this.RaisePropertyChanged("enableEntitlements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool entitlementLookupLimitedToActiveStatus {
            get {
                return this.entitlementLookupLimitedToActiveStatusField;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusField = value;
                this.RaisePropertyChanged("entitlementLookupLimitedToActiveStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToActiveStatusSpecified {
            get {
                return this.entitlementLookupLimitedToActiveStatusFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusFieldSpecified = value;
                this.RaisePropertyChanged("entitlementLookupLimitedToActiveStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool entitlementLookupLimitedToSameAccount {
            get {
                return this.entitlementLookupLimitedToSameAccountField;
            }
            set {
                this.entitlementLookupLimitedToSameAccountField = value;
                this.RaisePropertyChanged("entitlementLookupLimitedToSameAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameAccountSpecified {
            get {
                return this.entitlementLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAccountFieldSpecified = value;
                this.RaisePropertyChanged("entitlementLookupLimitedToSameAccountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool entitlementLookupLimitedToSameAsset {
            get {
                return this.entitlementLookupLimitedToSameAssetField;
            }
            set {
                this.entitlementLookupLimitedToSameAssetField = value;
                this.RaisePropertyChanged("entitlementLookupLimitedToSameAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameAssetSpecified {
            get {
                return this.entitlementLookupLimitedToSameAssetFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAssetFieldSpecified = value;
                this.RaisePropertyChanged("entitlementLookupLimitedToSameAssetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool entitlementLookupLimitedToSameContact {
            get {
                return this.entitlementLookupLimitedToSameContactField;
            }
            set {
                this.entitlementLookupLimitedToSameContactField = value;
                this.RaisePropertyChanged("entitlementLookupLimitedToSameContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameContactSpecified {
            get {
                return this.entitlementLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameContactFieldSpecified = value;
                this.RaisePropertyChanged("entitlementLookupLimitedToSameContactSpecified");
            }
        }
    }
}
