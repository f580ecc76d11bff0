namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportColorRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportSummaryType aggregateField;

        private bool aggregateFieldSpecified;

        private string columnNameField;

        private double highBreakpointField;

        private bool highBreakpointFieldSpecified;

        private string highColorField;

        private double lowBreakpointField;

        private bool lowBreakpointFieldSpecified;

        private string lowColorField;

        private string midColorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportSummaryType aggregate {
            get {
                return aggregateField;
            }
            set {
                aggregateField = value;
                RaisePropertyChanged(StringTable.Get(115274));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateSpecified {
            get {
                return aggregateFieldSpecified;
            }
            set {
                aggregateFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(115296));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string columnName {
            get {
                return columnNameField;
            }
            set {
                columnNameField = value;
                RaisePropertyChanged(StringTable.Get(117944));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double highBreakpoint {
            get {
                return highBreakpointField;
            }
            set {
                highBreakpointField = value;
                RaisePropertyChanged(StringTable.Get(117968));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highBreakpointSpecified {
            get {
                return highBreakpointFieldSpecified;
            }
            set {
                highBreakpointFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(118000));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string highColor {
            get {
                return highColorField;
            }
            set {
                highColorField = value;
                RaisePropertyChanged(StringTable.Get(118050));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double lowBreakpoint {
            get {
                return lowBreakpointField;
            }
            set {
                lowBreakpointField = value;
                RaisePropertyChanged(StringTable.Get(118072));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowBreakpointSpecified {
            get {
                return lowBreakpointFieldSpecified;
            }
            set {
                lowBreakpointFieldSpecified = value;
                RaisePropertyChanged(StringTable.Get(118102));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string lowColor {
            get {
                return lowColorField;
            }
            set {
                lowColorField = value;
                RaisePropertyChanged(StringTable.Get(118150));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string midColor {
            get {
                return midColorField;
            }
            set {
                midColorField = value;
                RaisePropertyChanged(StringTable.Get(118170));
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
        public ReportColorRange() {
            LdapKD6GKhQb85jkBRA.nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
        }
    }
}
