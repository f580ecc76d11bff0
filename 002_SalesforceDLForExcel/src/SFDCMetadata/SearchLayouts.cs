namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class SearchLayouts : INotifyPropertyChanged {
        
        private string[] customTabListAdditionalFieldsField;
        
        private string[] excludedStandardButtonsField;
        
        private string[] listViewButtonsField;
        
        private string[] lookupDialogsAdditionalFieldsField;
        
        private string[] lookupFilterFieldsField;
        
        private string[] lookupPhoneDialogsAdditionalFieldsField;
        
        private string[] searchFilterFieldsField;
        
        private string[] searchResultsAdditionalFieldsField;
        
        private string[] searchResultsCustomButtonsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customTabListAdditionalFields", Order=0)]
        public string[] customTabListAdditionalFields {
            get => this.customTabListAdditionalFieldsField;
            set {
                this.customTabListAdditionalFieldsField = value;
                this.RaisePropertyChanged("customTabListAdditionalFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludedStandardButtons", Order=1)]
        public string[] excludedStandardButtons {
            get => this.excludedStandardButtonsField;
            set {
                this.excludedStandardButtonsField = value;
                this.RaisePropertyChanged("excludedStandardButtons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listViewButtons", Order=2)]
        public string[] listViewButtons {
            get => this.listViewButtonsField;
            set {
                this.listViewButtonsField = value;
                this.RaisePropertyChanged("listViewButtons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lookupDialogsAdditionalFields", Order=3)]
        public string[] lookupDialogsAdditionalFields {
            get => this.lookupDialogsAdditionalFieldsField;
            set {
                this.lookupDialogsAdditionalFieldsField = value;
                this.RaisePropertyChanged("lookupDialogsAdditionalFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lookupFilterFields", Order=4)]
        public string[] lookupFilterFields {
            get => this.lookupFilterFieldsField;
            set {
                this.lookupFilterFieldsField = value;
                this.RaisePropertyChanged("lookupFilterFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lookupPhoneDialogsAdditionalFields", Order=5)]
        public string[] lookupPhoneDialogsAdditionalFields {
            get => this.lookupPhoneDialogsAdditionalFieldsField;
            set {
                this.lookupPhoneDialogsAdditionalFieldsField = value;
                this.RaisePropertyChanged("lookupPhoneDialogsAdditionalFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchFilterFields", Order=6)]
        public string[] searchFilterFields {
            get => this.searchFilterFieldsField;
            set {
                this.searchFilterFieldsField = value;
                this.RaisePropertyChanged("searchFilterFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchResultsAdditionalFields", Order=7)]
        public string[] searchResultsAdditionalFields {
            get => this.searchResultsAdditionalFieldsField;
            set {
                this.searchResultsAdditionalFieldsField = value;
                this.RaisePropertyChanged("searchResultsAdditionalFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchResultsCustomButtons", Order=8)]
        public string[] searchResultsCustomButtons {
            get => this.searchResultsCustomButtonsField;
            set {
                this.searchResultsCustomButtonsField = value;
                this.RaisePropertyChanged("searchResultsCustomButtons");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
