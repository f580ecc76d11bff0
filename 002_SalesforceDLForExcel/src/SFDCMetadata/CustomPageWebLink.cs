namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomPageWebLink : Metadata {
        
        private WebLinkAvailability availabilityField;
        
        private string descriptionField;

        private WebLinkDisplayType displayTypeField;
        
        private Encoding encodingKeyField;

        private bool encodingKeyFieldSpecified;

        private bool hasMenubarField;

        private bool hasMenubarFieldSpecified;

        private bool hasScrollbarsField;

        private bool hasScrollbarsFieldSpecified;

        private bool hasToolbarField;

        private bool hasToolbarFieldSpecified;

        private int heightField;

        private bool heightFieldSpecified;
        
        private bool isResizableField;

        private bool isResizableFieldSpecified;
        
        private WebLinkType linkTypeField;

        private string masterLabelField;
        
        private WebLinkWindowType openTypeField;
        
        private string pageField;
        
        private WebLinkPosition positionField;

        private bool positionFieldSpecified;

        private bool protectedField;

        private bool requireRowSelectionField;

        private bool requireRowSelectionFieldSpecified;
        
        private string scontrolField;
        
        private bool showsLocationField;

        private bool showsLocationFieldSpecified;
        
        private bool showsStatusField;

        private bool showsStatusFieldSpecified;
        
        private string urlField;

        private int widthField;

        private bool widthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebLinkAvailability availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
                this.RaisePropertyChanged("availability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WebLinkDisplayType displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
                this.RaisePropertyChanged("displayType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Encoding encodingKey {
            get {
                return this.encodingKeyField;
            }
            set {
                this.encodingKeyField = value;
                this.RaisePropertyChanged("encodingKey");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingKeySpecified {
            get {
                return this.encodingKeyFieldSpecified;
            }
            set {
                this.encodingKeyFieldSpecified = value;
                this.RaisePropertyChanged("encodingKeySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hasMenubar {
            get {
                return this.hasMenubarField;
            }
            set {
                this.hasMenubarField = value;
                this.RaisePropertyChanged("hasMenubar");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasMenubarSpecified {
            get {
                return this.hasMenubarFieldSpecified;
            }
            set {
                this.hasMenubarFieldSpecified = value;
                this.RaisePropertyChanged("hasMenubarSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool hasScrollbars {
            get {
                return this.hasScrollbarsField;
            }
            set {
                this.hasScrollbarsField = value;
                this.RaisePropertyChanged("hasScrollbars");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasScrollbarsSpecified {
            get {
                return this.hasScrollbarsFieldSpecified;
            }
            set {
                this.hasScrollbarsFieldSpecified = value;
                this.RaisePropertyChanged("hasScrollbarsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hasToolbar {
            get {
                return this.hasToolbarField;
            }
            set {
                this.hasToolbarField = value;
                this.RaisePropertyChanged("hasToolbar");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasToolbarSpecified {
            get {
                return this.hasToolbarFieldSpecified;
            }
            set {
                this.hasToolbarFieldSpecified = value;
                this.RaisePropertyChanged("hasToolbarSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isResizable {
            get {
                return this.isResizableField;
            }
            set {
                this.isResizableField = value;
                this.RaisePropertyChanged("isResizable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isResizableSpecified {
            get {
                return this.isResizableFieldSpecified;
            }
            set {
                this.isResizableFieldSpecified = value;
                this.RaisePropertyChanged("isResizableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public WebLinkType linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.RaisePropertyChanged("linkType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public WebLinkWindowType openType {
            get {
                return this.openTypeField;
            }
            set {
                this.openTypeField = value;
                this.RaisePropertyChanged("openType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("page");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public WebLinkPosition position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
                this.RaisePropertyChanged("positionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
                this.RaisePropertyChanged("protected");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool requireRowSelection {
            get {
                return this.requireRowSelectionField;
            }
            set {
                this.requireRowSelectionField = value;
                this.RaisePropertyChanged("requireRowSelection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireRowSelectionSpecified {
            get {
                return this.requireRowSelectionFieldSpecified;
            }
            set {
                this.requireRowSelectionFieldSpecified = value;
                this.RaisePropertyChanged("requireRowSelectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
                this.RaisePropertyChanged("scontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool showsLocation {
            get {
                return this.showsLocationField;
            }
            set {
                this.showsLocationField = value;
                this.RaisePropertyChanged("showsLocation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showsLocationSpecified {
            get {
                return this.showsLocationFieldSpecified;
            }
            set {
                this.showsLocationFieldSpecified = value;
                this.RaisePropertyChanged("showsLocationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool showsStatus {
            get {
                return this.showsStatusField;
            }
            set {
                this.showsStatusField = value;
                this.RaisePropertyChanged("showsStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showsStatusSpecified {
            get {
                return this.showsStatusFieldSpecified;
            }
            set {
                this.showsStatusFieldSpecified = value;
                this.RaisePropertyChanged("showsStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("url");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("widthSpecified");
            }
        }
    }
}
