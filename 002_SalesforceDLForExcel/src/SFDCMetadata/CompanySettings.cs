namespace SalesforceDLForExcel.SFDCMetadata {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CompanySettings : Metadata {
        
        private FiscalYearSettings fiscalYearField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FiscalYearSettings fiscalYear {
            get {
                return fiscalYearField;
            }
            set {
                fiscalYearField = value;
                RaisePropertyChanged(StringTable.Get(63972));
            }
        }
    }
}
