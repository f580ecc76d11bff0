namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppSamlConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string acsUrlField;
        
        private string certificateField;
        
        private string encryptionCertificateField;
        
        private SamlEncryptionType encryptionTypeField;

        private bool encryptionTypeFieldSpecified;

        private string entityUrlField;
        
        private string issuerField;
        
        private SamlNameIdFormatType samlNameIdFormatField;

        private bool samlNameIdFormatFieldSpecified;

        private string samlSubjectCustomAttrField;
        
        private SamlSubjectType samlSubjectTypeField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// Order=0
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string acsUrl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.acsUrlField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.acsUrlField = value;
                this.RaisePropertyChanged("acsUrl");
            }
        }
        
        /// Order=1
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string certificate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.certificateField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.certificateField = value;
                this.RaisePropertyChanged("certificate");
            }
        }
        
        /// Order=2
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string encryptionCertificate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.encryptionCertificateField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.encryptionCertificateField = value;
                this.RaisePropertyChanged("encryptionCertificate");
            }
        }
        
        /// Order=3
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SamlEncryptionType encryptionType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.encryptionTypeField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.encryptionTypeField = value;
                this.RaisePropertyChanged("encryptionType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionTypeSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.encryptionTypeFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.encryptionTypeFieldSpecified = value;
                this.RaisePropertyChanged("encryptionTypeSpecified");
            }
        }
        
        /// Order=4
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string entityUrl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.entityUrlField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.entityUrlField = value;
                this.RaisePropertyChanged("entityUrl");
            }
        }
        
        /// Order=5
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string issuer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.issuerField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.issuerField = value;
                this.RaisePropertyChanged("issuer");
            }
        }
        
        /// Order=6
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SamlNameIdFormatType samlNameIdFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.samlNameIdFormatField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.samlNameIdFormatField = value;
                this.RaisePropertyChanged("samlNameIdFormat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samlNameIdFormatSpecified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.samlNameIdFormatFieldSpecified;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.samlNameIdFormatFieldSpecified = value;
                this.RaisePropertyChanged("samlNameIdFormatSpecified");
            }
        }
        
        /// Order=7
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string samlSubjectCustomAttr {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.samlSubjectCustomAttrField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.samlSubjectCustomAttrField = value;
                this.RaisePropertyChanged("samlSubjectCustomAttr");
            }
        }
        
        /// Order=8
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SamlSubjectType samlSubjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.samlSubjectTypeField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.samlSubjectTypeField = value;
                this.RaisePropertyChanged("samlSubjectType");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                System.ComponentModel.PropertyChangedEventHandler combined;
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedEvent, combined, original);
                }
                while ((object)current != (object)original);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                System.ComponentModel.PropertyChangedEventHandler remaining;
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedEvent, remaining, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class MarketingActionSettings : Metadata {
        
        private bool enableMarketingActionField;

        /// Order=0
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMarketingAction {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.enableMarketingActionField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.enableMarketingActionField = value;
                this.RaisePropertyChanged("enableMarketingAction");
            }
        }
    }
}
