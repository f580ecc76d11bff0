namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class Group : Metadata {
        
        private bool doesIncludeBossesField;
        
        private bool doesIncludeBossesFieldSpecified;
        
        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesIncludeBosses {
            get => this.doesIncludeBossesField;
            set {
                this.doesIncludeBossesField = value;
                this.RaisePropertyChanged("doesIncludeBosses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesIncludeBossesSpecified {
            get => this.doesIncludeBossesFieldSpecified;
            set {
                this.doesIncludeBossesFieldSpecified = value;
                this.RaisePropertyChanged("doesIncludeBossesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get => this.nameField;
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
}
