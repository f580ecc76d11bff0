using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Branding : System.ComponentModel.INotifyPropertyChanged {
        
        private string loginFooterTextField;
        
        private string loginLogoField;
        
        private string pageFooterField;
        
        private string pageHeaderField;
        
        private string primaryColorField;
        
        private string primaryComplementColorField;
        
        private string quaternaryColorField;
        
        private string quaternaryComplementColorField;
        
        private string secondaryColorField;
        
        private string tertiaryColorField;
        
        private string tertiaryComplementColorField;
        
        private string zeronaryColorField;
        
        private string zeronaryComplementColorField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string loginFooterText {
            get {
                return this.loginFooterTextField;
            }
            set {
                this.loginFooterTextField = value;
                this.RaisePropertyChanged("loginFooterText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string loginLogo {
            get {
                return this.loginLogoField;
            }
            set {
                this.loginLogoField = value;
                this.RaisePropertyChanged("loginLogo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pageFooter {
            get {
                return this.pageFooterField;
            }
            set {
                this.pageFooterField = value;
                this.RaisePropertyChanged("pageFooter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string pageHeader {
            get {
                return this.pageHeaderField;
            }
            set {
                this.pageHeaderField = value;
                this.RaisePropertyChanged("pageHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string primaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
                this.RaisePropertyChanged("primaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string primaryComplementColor {
            get {
                return this.primaryComplementColorField;
            }
            set {
                this.primaryComplementColorField = value;
                this.RaisePropertyChanged("primaryComplementColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string quaternaryColor {
            get {
                return this.quaternaryColorField;
            }
            set {
                this.quaternaryColorField = value;
                this.RaisePropertyChanged("quaternaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string quaternaryComplementColor {
            get {
                return this.quaternaryComplementColorField;
            }
            set {
                this.quaternaryComplementColorField = value;
                this.RaisePropertyChanged("quaternaryComplementColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string secondaryColor {
            get {
                return this.secondaryColorField;
            }
            set {
                this.secondaryColorField = value;
                this.RaisePropertyChanged("secondaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string tertiaryColor {
            get {
                return this.tertiaryColorField;
            }
            set {
                this.tertiaryColorField = value;
                this.RaisePropertyChanged("tertiaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string tertiaryComplementColor {
            get {
                return this.tertiaryComplementColorField;
            }
            set {
                this.tertiaryComplementColorField = value;
                this.RaisePropertyChanged("tertiaryComplementColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string zeronaryColor {
            get {
                return this.zeronaryColorField;
            }
            set {
                this.zeronaryColorField = value;
                this.RaisePropertyChanged("zeronaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string zeronaryComplementColor {
            get {
                return this.zeronaryComplementColorField;
            }
            set {
                this.zeronaryComplementColorField = value;
                this.RaisePropertyChanged("zeronaryComplementColor");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
