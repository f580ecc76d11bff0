namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ContactSharingRules : SharingRules {
        
        private ContactCriteriaBasedSharingRule[] criteriaBasedRulesField;
        
        private ContactOwnerSharingRule[] ownerRulesField;

        [System.Xml.Serialization.XmlElementAttribute("criteriaBasedRules", Order=0)]
        public ContactCriteriaBasedSharingRule[] criteriaBasedRules {
            get {
                return this.criteriaBasedRulesField;
            }
            set {
                this.criteriaBasedRulesField = value;
                this.RaisePropertyChanged("criteriaBasedRules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownerRules", Order=1)]
        public ContactOwnerSharingRule[] ownerRules {
            get {
                return this.ownerRulesField;
            }
            set {
                this.ownerRulesField = value;
                this.RaisePropertyChanged("ownerRules");
            }
        }
    }
}
