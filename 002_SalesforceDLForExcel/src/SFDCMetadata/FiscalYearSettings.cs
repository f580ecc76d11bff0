namespace SalesforceDLForExcel.SFDCMetadata {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FiscalYearSettings : System.ComponentModel.INotifyPropertyChanged {
        
        private string fiscalYearNameBasedOnField;

        private string startMonthField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fiscalYearNameBasedOn {
            get {
                return fiscalYearNameBasedOnField;
            }
            set {
                fiscalYearNameBasedOnField = value;
                RaisePropertyChanged(StringTable.Get(63996));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string startMonth {
            get {
                return startMonthField;
            }
            set {
                startMonthField = value;
                RaisePropertyChanged(StringTable.Get(64042));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
