namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Dashboard", Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Dashboard : Metadata {
        
        private string backgroundEndColorField;
        
        private ChartBackgroundDirection backgroundFadeDirectionField;
        
        private string backgroundStartColorField;
        
        private DashboardFilter[] dashboardFiltersField;
        
        private DashboardType dashboardTypeField;
        
        private bool dashboardTypeSpecifiedField;
        
        private string descriptionField;
        
        private DashboardComponentSection leftSectionField;
        
        private DashboardComponentSection middleSectionField;
        
        private DashboardComponentSection rightSectionField;
        
        private string runningUserField;
        
        private string textColorField;
        
        private string titleField;
        
        private string titleColorField;
        
        private int titleSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string backgroundEndColor {
            get {
                return this.backgroundEndColorField;
            }
            set {
                this.backgroundEndColorField = value;
                this.RaisePropertyChanged("backgroundEndColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChartBackgroundDirection backgroundFadeDirection {
            get {
                return this.backgroundFadeDirectionField;
            }
            set {
                this.backgroundFadeDirectionField = value;
                this.RaisePropertyChanged("backgroundFadeDirection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string backgroundStartColor {
            get {
                return this.backgroundStartColorField;
            }
            set {
                this.backgroundStartColorField = value;
                this.RaisePropertyChanged("backgroundStartColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashboardFilters", Order=3)]
        public DashboardFilter[] dashboardFilters {
            get {
                return this.dashboardFiltersField;
            }
            set {
                this.dashboardFiltersField = value;
                this.RaisePropertyChanged("dashboardFilters");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DashboardType dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
                this.RaisePropertyChanged("dashboardType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dashboardTypeSpecified {
            get {
                return this.dashboardTypeSpecifiedField;
            }
            set {
                this.dashboardTypeSpecifiedField = value;
                this.RaisePropertyChanged("dashboardTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DashboardComponentSection leftSection {
            get {
                return this.leftSectionField;
            }
            set {
                this.leftSectionField = value;
                this.RaisePropertyChanged("leftSection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DashboardComponentSection middleSection {
            get {
                return this.middleSectionField;
            }
            set {
                this.middleSectionField = value;
                this.RaisePropertyChanged("middleSection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DashboardComponentSection rightSection {
            get {
                return this.rightSectionField;
            }
            set {
                this.rightSectionField = value;
                this.RaisePropertyChanged("rightSection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string runningUser {
            get {
                return this.runningUserField;
            }
            set {
                this.runningUserField = value;
                this.RaisePropertyChanged("runningUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string textColor {
            get {
                return this.textColorField;
            }
            set {
                this.textColorField = value;
                this.RaisePropertyChanged("textColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string titleColor {
            get {
                return this.titleColorField;
            }
            set {
                this.titleColorField = value;
                this.RaisePropertyChanged("titleColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int titleSize {
            get {
                return this.titleSizeField;
            }
            set {
                this.titleSizeField = value;
                this.RaisePropertyChanged("titleSize");
            }
        }
    }
}
