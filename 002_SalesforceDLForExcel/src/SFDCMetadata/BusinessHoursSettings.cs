namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BusinessHoursSettings : Metadata {
        
        private BusinessHoursEntry[] businessHoursField;
        
        private Holiday[] holidaysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessHours", Order=0)]
        public BusinessHoursEntry[] businessHours {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.businessHoursField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.businessHoursField = value;
                this.RaisePropertyChanged("businessHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("holidays", Order=1)]
        public Holiday[] holidays {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.holidaysField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.holidaysField = value;
                this.RaisePropertyChanged("holidays");
            }
        }
    }
}
