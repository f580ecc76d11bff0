namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportSummaryType[] aggregateTypesField;

        private string fieldField;

        private bool reverseColorsField;

        private bool reverseColorsFieldSpecified;

        private bool showChangesField;

        private bool showChangesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("aggregateTypes", Order=0)]
        public ReportSummaryType[] aggregateTypes {
            get {
                return aggregateTypesField;
            }
            set {
                aggregateTypesField = value;
                RaisePropertyChanged(StringTable.Get(118190));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return fieldField;
            }
            set {
                fieldField = value;
                RaisePropertyChanged(StringTable.Get(5642));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool reverseColors {
            get {
                return reverseColorsField;
            }
            set {
                reverseColorsField = value;
                RaisePropertyChanged(StringTable.Get(118222));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reverseColorsSpecified {
            get {
                return reverseColorsFieldSpecified;
            }
            set {
                reverseColorsFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(118252));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool showChanges {
            get {
                return showChangesField;
            }
            set {
                showChangesField = value;
                RaisePropertyChanged(StringTable.Get(118300));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showChangesSpecified {
            get {
                return showChangesFieldSpecified;
            }
            set {
                showChangesFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(118326));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReportColumn() {
            LdapKD6GKhQb85jkBRA.nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
        }
    }
}
