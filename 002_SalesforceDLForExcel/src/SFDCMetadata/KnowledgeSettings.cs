namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class KnowledgeSettings : Metadata {
        
        private KnowledgeAnswerSettings answersField;
        
        private KnowledgeCaseSettings casesField;
        
        private string defaultLanguageField;
        
        private bool enableChatterQuestionKBDeflectionField;

        private bool enableChatterQuestionKBDeflectionFieldSpecified;

        private bool enableCreateEditOnArticlesTabField;

        private bool enableCreateEditOnArticlesTabFieldSpecified;

        private bool enableExternalMediaContentField;

        private bool enableExternalMediaContentFieldSpecified;

        private bool enableKnowledgeField;

        private bool enableKnowledgeFieldSpecified;

        private KnowledgeLanguage[] languagesField;
        
        private bool showArticleSummariesCustomerPortalField;

        private bool showArticleSummariesCustomerPortalFieldSpecified;

        private bool showArticleSummariesInternalAppField;

        private bool showArticleSummariesInternalAppFieldSpecified;

        private bool showArticleSummariesPartnerPortalField;

        private bool showArticleSummariesPartnerPortalFieldSpecified;

        private bool showValidationStatusFieldField;

        private bool showValidationStatusFieldFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KnowledgeAnswerSettings answers {
            get {
                return this.answersField;
            }
            set {
                this.answersField = value;
                this.RaisePropertyChanged("answers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KnowledgeCaseSettings cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
                this.RaisePropertyChanged("cases");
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
        public bool enableChatterQuestionKBDeflection {
            get {
                return this.enableChatterQuestionKBDeflectionField;
            }
            set {
                this.enableChatterQuestionKBDeflectionField = value;
                this.RaisePropertyChanged("enableChatterQuestionKBDeflection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterQuestionKBDeflectionSpecified {
            get {
                return this.enableChatterQuestionKBDeflectionFieldSpecified;
            }
            set {
                this.enableChatterQuestionKBDeflectionFieldSpecified = value;
                this.RaisePropertyChanged("enableChatterQuestionKBDeflectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableCreateEditOnArticlesTab {
            get {
                return this.enableCreateEditOnArticlesTabField;
            }
            set {
                this.enableCreateEditOnArticlesTabField = value;
                this.RaisePropertyChanged("enableCreateEditOnArticlesTab");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateEditOnArticlesTabSpecified {
            get {
                return this.enableCreateEditOnArticlesTabFieldSpecified;
            }
            set {
                this.enableCreateEditOnArticlesTabFieldSpecified = value;
                this.RaisePropertyChanged("enableCreateEditOnArticlesTabSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableExternalMediaContent {
            get {
                return this.enableExternalMediaContentField;
            }
            set {
                this.enableExternalMediaContentField = value;
                this.RaisePropertyChanged("enableExternalMediaContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalMediaContentSpecified {
            get {
                return this.enableExternalMediaContentFieldSpecified;
            }
            set {
                this.enableExternalMediaContentFieldSpecified = value;
                this.RaisePropertyChanged("enableExternalMediaContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableKnowledge {
            get {
                return this.enableKnowledgeField;
            }
            set {
                this.enableKnowledgeField = value;
                this.RaisePropertyChanged("enableKnowledge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeSpecified {
            get {
                return this.enableKnowledgeFieldSpecified;
            }
            set {
                this.enableKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("enableKnowledgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("language", IsNullable=false)]
        public KnowledgeLanguage[] languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
                this.RaisePropertyChanged("languages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool showArticleSummariesCustomerPortal {
            get {
                return this.showArticleSummariesCustomerPortalField;
            }
            set {
                this.showArticleSummariesCustomerPortalField = value;
                this.RaisePropertyChanged("showArticleSummariesCustomerPortal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesCustomerPortalSpecified {
            get {
                return this.showArticleSummariesCustomerPortalFieldSpecified;
            }
            set {
                this.showArticleSummariesCustomerPortalFieldSpecified = value;
                this.RaisePropertyChanged("showArticleSummariesCustomerPortalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool showArticleSummariesInternalApp {
            get {
                return this.showArticleSummariesInternalAppField;
            }
            set {
                this.showArticleSummariesInternalAppField = value;
                this.RaisePropertyChanged("showArticleSummariesInternalApp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesInternalAppSpecified {
            get {
                return this.showArticleSummariesInternalAppFieldSpecified;
            }
            set {
                this.showArticleSummariesInternalAppFieldSpecified = value;
                this.RaisePropertyChanged("showArticleSummariesInternalAppSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool showArticleSummariesPartnerPortal {
            get {
                return this.showArticleSummariesPartnerPortalField;
            }
            set {
                this.showArticleSummariesPartnerPortalField = value;
                this.RaisePropertyChanged("showArticleSummariesPartnerPortal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesPartnerPortalSpecified {
            get {
                return this.showArticleSummariesPartnerPortalFieldSpecified;
            }
            set {
                this.showArticleSummariesPartnerPortalFieldSpecified = value;
                this.RaisePropertyChanged("showArticleSummariesPartnerPortalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool showValidationStatusField {
            get {
                return this.showValidationStatusFieldField;
            }
            set {
                this.showValidationStatusFieldField = value;
                this.RaisePropertyChanged("showValidationStatusField");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showValidationStatusFieldSpecified {
            get {
                return this.showValidationStatusFieldFieldSpecified;
            }
            set {
                this.showValidationStatusFieldFieldSpecified = value;
                this.RaisePropertyChanged("showValidationStatusFieldSpecified");
            }
        }
    }
}
