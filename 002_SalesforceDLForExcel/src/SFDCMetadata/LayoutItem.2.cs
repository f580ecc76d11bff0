namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LayoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UiBehavior behaviorField;
        
        private bool behaviorFieldSpecified;
        
        private string canvasField;
        
        private string componentField;
        
        private string customLinkField;
        
        private bool emptySpaceField;
        
        private bool emptySpaceFieldSpecified;
        
        private string fieldField;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string pageField;
        
        private ReportChartComponentLayoutItem reportChartComponentField;
        
        private string scontrolField;
        
        private bool showLabelField;
        
        private bool showLabelFieldSpecified;
        
        private bool showScrollbarsField;
        
        private bool showScrollbarsFieldSpecified;
        
        private string widthField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UiBehavior behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
                this.RaisePropertyChanged("behavior");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool behaviorSpecified {
            get {
                return this.behaviorFieldSpecified;
            }
            set {
                this.behaviorFieldSpecified = value;
                this.RaisePropertyChanged("behaviorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string canvas {
            get {
                return this.canvasField;
            }
            set {
                this.canvasField = value;
                this.RaisePropertyChanged("canvas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.RaisePropertyChanged("component");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string customLink {
            get {
                return this.customLinkField;
            }
            set {
                this.customLinkField = value;
                this.RaisePropertyChanged("customLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool emptySpace {
            get {
                return this.emptySpaceField;
            }
            set {
                this.emptySpaceField = value;
                this.RaisePropertyChanged("emptySpace");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptySpaceSpecified {
            get {
                return this.emptySpaceFieldSpecified;
            }
            set {
                this.emptySpaceFieldSpecified = value;
                this.RaisePropertyChanged("emptySpaceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("heightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("page");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ReportChartComponentLayoutItem reportChartComponent {
            get {
                return this.reportChartComponentField;
            }
            set {
                this.reportChartComponentField = value;
                this.RaisePropertyChanged("reportChartComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
                this.RaisePropertyChanged("scontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool showLabel {
            get {
                return this.showLabelField;
            }
            set {
                this.showLabelField = value;
                this.RaisePropertyChanged("showLabel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showLabelSpecified {
            get {
                return this.showLabelFieldSpecified;
            }
            set {
                this.showLabelFieldSpecified = value;
                this.RaisePropertyChanged("showLabelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool showScrollbars {
            get {
                return this.showScrollbarsField;
            }
            set {
                this.showScrollbarsField = value;
                this.RaisePropertyChanged("showScrollbars");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showScrollbarsSpecified {
            get {
                return this.showScrollbarsFieldSpecified;
            }
            set {
                this.showScrollbarsFieldSpecified = value;
                this.RaisePropertyChanged("showScrollbarsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value))), propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value))), propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
