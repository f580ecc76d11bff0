namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KnowledgeAnswerSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string assignToField;
        
        private string defaultArticleTypeField;

        private bool enableArticleCreationField;

        private bool enableArticleCreationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignTo {
            get {
                return this.assignToField;
            }
            set {
                this.assignToField = value;
                this.RaisePropertyChanged("assignTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultArticleType {
            get {
                return this.defaultArticleTypeField;
            }
            set {
                this.defaultArticleTypeField = value;
                this.RaisePropertyChanged("defaultArticleType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableArticleCreation {
            get {
                return this.enableArticleCreationField;
            }
            set {
                this.enableArticleCreationField = value;
                this.RaisePropertyChanged("enableArticleCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableArticleCreationSpecified {
            get {
                return this.enableArticleCreationFieldSpecified;
            }
            set {
                this.enableArticleCreationFieldSpecified = value;
                this.RaisePropertyChanged("enableArticleCreationSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KnowledgeCaseSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string articlePDFCreationProfileField;
        
        private string[] articlePublicSharingSitesField;
        
        private string[] articlePublicSharingSitesChatterAnswersField;
        
        private string assignToField;
        
        private string customizationClassField;
        
        private string defaultContributionArticleTypeField;
        
        private KnowledgeCaseEditor editorField;
        
        private bool editorFieldSpecified;
        
        private bool enableArticleCreationField;
        
        private bool enableArticleCreationFieldSpecified;
        
        private bool enableArticlePublicSharingSitesField;
        
        private bool enableArticlePublicSharingSitesFieldSpecified;
        
        private bool useProfileForPDFCreationField;
        
        private bool useProfileForPDFCreationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string articlePDFCreationProfile {
            get {
                return this.articlePDFCreationProfileField;
            }
            set {
                this.articlePDFCreationProfileField = value;
                this.RaisePropertyChanged("articlePDFCreationProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("site", IsNullable=false)]
        public string[] articlePublicSharingSites {
            get {
                return this.articlePublicSharingSitesField;
            }
            set {
                this.articlePublicSharingSitesField = value;
                this.RaisePropertyChanged("articlePublicSharingSites");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("site", IsNullable=false)]
        public string[] articlePublicSharingSitesChatterAnswers {
            get {
                return this.articlePublicSharingSitesChatterAnswersField;
            }
            set {
                this.articlePublicSharingSitesChatterAnswersField = value;
                this.RaisePropertyChanged("articlePublicSharingSitesChatterAnswers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string assignTo {
            get {
                return this.assignToField;
            }
            set {
                this.assignToField = value;
                this.RaisePropertyChanged("assignTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string customizationClass {
            get {
                return this.customizationClassField;
            }
            set {
                this.customizationClassField = value;
                this.RaisePropertyChanged("customizationClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string defaultContributionArticleType {
            get {
                return this.defaultContributionArticleTypeField;
            }
            set {
                this.defaultContributionArticleTypeField = value;
                this.RaisePropertyChanged("defaultContributionArticleType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public KnowledgeCaseEditor editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
                this.RaisePropertyChanged("editor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editorSpecified {
            get {
                return this.editorFieldSpecified;
            }
            set {
                this.editorFieldSpecified = value;
                this.RaisePropertyChanged("editorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableArticleCreation {
            get {
                return this.enableArticleCreationField;
            }
            set {
                this.enableArticleCreationField = value;
                this.RaisePropertyChanged("enableArticleCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableArticleCreationSpecified {
            get {
                return this.enableArticleCreationFieldSpecified;
            }
            set {
                this.enableArticleCreationFieldSpecified = value;
                this.RaisePropertyChanged("enableArticleCreationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableArticlePublicSharingSites {
            get {
                return this.enableArticlePublicSharingSitesField;
            }
            set {
                this.enableArticlePublicSharingSitesField = value;
                this.RaisePropertyChanged("enableArticlePublicSharingSites");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableArticlePublicSharingSitesSpecified {
            get {
                return this.enableArticlePublicSharingSitesFieldSpecified;
            }
            set {
                this.enableArticlePublicSharingSitesFieldSpecified = value;
                this.RaisePropertyChanged("enableArticlePublicSharingSitesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool useProfileForPDFCreation {
            get {
                return this.useProfileForPDFCreationField;
            }
            set {
                this.useProfileForPDFCreationField = value;
                this.RaisePropertyChanged("useProfileForPDFCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useProfileForPDFCreationSpecified {
            get {
                return this.useProfileForPDFCreationFieldSpecified;
            }
            set {
                this.useProfileForPDFCreationFieldSpecified = value;
                this.RaisePropertyChanged("useProfileForPDFCreationSpecified");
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
