namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportChart : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string backgroundColor1Field;
        
        private string backgroundColor2Field;
        
        private ChartBackgroundDirection backgroundFadeDirField;
        
        private bool backgroundFadeDirFieldSpecified;
        
        private ChartSummary[] chartSummariesField;

        private ChartType chartTypeField;

        private bool enableHoverLabelsField;
        
        private bool enableHoverLabelsFieldSpecified;
        
        private bool expandOthersField;
        
        private bool expandOthersFieldSpecified;

        private string groupingColumnField;

        private ChartLegendPosition legendPositionField;
        
        private bool legendPositionFieldSpecified;
        
        private ChartPosition locationField;
        
        private bool locationFieldSpecified;
        
        private string secondaryGroupingColumnField;
        
        private bool showAxisLabelsField;
        
        private bool showAxisLabelsFieldSpecified;
        
        private bool showPercentageField;
        
        private bool showPercentageFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private bool showValuesField;
        
        private bool showValuesFieldSpecified;
        
        private ReportChartSize sizeField;
        
        private bool sizeFieldSpecified;
        
        private double summaryAxisManualRangeEndField;
        
        private bool summaryAxisManualRangeEndFieldSpecified;
        
        private double summaryAxisManualRangeStartField;
        
        private bool summaryAxisManualRangeStartFieldSpecified;
        
        private ChartRangeType summaryAxisRangeField;
        
        private bool summaryAxisRangeFieldSpecified;
        
        private string textColorField;
        
        private int textSizeField;
        
        private bool textSizeFieldSpecified;
        
        private string titleField;
        
        private string titleColorField;
        
        private int titleSizeField;
        
        private bool titleSizeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string backgroundColor1 {
            get {
                return this.backgroundColor1Field;
            }
            set {
                this.backgroundColor1Field = value;
                this.RaisePropertyChanged("backgroundColor1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string backgroundColor2 {
            get {
                return this.backgroundColor2Field;
            }
            set {
                this.backgroundColor2Field = value;
                this.RaisePropertyChanged("backgroundColor2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChartBackgroundDirection backgroundFadeDir {
            get {
                return this.backgroundFadeDirField;
            }
            set {
                this.backgroundFadeDirField = value;
                this.RaisePropertyChanged("backgroundFadeDir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backgroundFadeDirSpecified {
            get {
                return this.backgroundFadeDirFieldSpecified;
            }
            set {
                this.backgroundFadeDirFieldSpecified = value;
                this.RaisePropertyChanged("backgroundFadeDirSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chartSummaries", Order=3)]
        public ChartSummary[] chartSummaries {
            get {
                return this.chartSummariesField;
            }
            set {
                this.chartSummariesField = value;
                this.RaisePropertyChanged("chartSummaries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChartType chartType {
            get {
                return this.chartTypeField;
            }
            set {
                this.chartTypeField = value;
                this.RaisePropertyChanged("chartType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableHoverLabels {
            get {
                return this.enableHoverLabelsField;
            }
            set {
                this.enableHoverLabelsField = value;
                this.RaisePropertyChanged("enableHoverLabels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHoverLabelsSpecified {
            get {
                return this.enableHoverLabelsFieldSpecified;
            }
            set {
                this.enableHoverLabelsFieldSpecified = value;
                this.RaisePropertyChanged("enableHoverLabelsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool expandOthers {
            get {
                return this.expandOthersField;
            }
            set {
                this.expandOthersField = value;
                this.RaisePropertyChanged("expandOthers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandOthersSpecified {
            get {
                return this.expandOthersFieldSpecified;
            }
            set {
                this.expandOthersFieldSpecified = value;
                this.RaisePropertyChanged("expandOthersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string groupingColumn {
            get {
                return this.groupingColumnField;
            }
            set {
                this.groupingColumnField = value;
                this.RaisePropertyChanged("groupingColumn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ChartLegendPosition legendPosition {
            get {
                return this.legendPositionField;
            }
            set {
                this.legendPositionField = value;
                this.RaisePropertyChanged("legendPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool legendPositionSpecified {
            get {
                return this.legendPositionFieldSpecified;
            }
            set {
                this.legendPositionFieldSpecified = value;
                this.RaisePropertyChanged("legendPositionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ChartPosition location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationSpecified {
            get {
                return this.locationFieldSpecified;
            }
            set {
                this.locationFieldSpecified = value;
                this.RaisePropertyChanged("locationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string secondaryGroupingColumn {
            get {
                return this.secondaryGroupingColumnField;
            }
            set {
                this.secondaryGroupingColumnField = value;
                this.RaisePropertyChanged("secondaryGroupingColumn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool showAxisLabels {
            get {
                return this.showAxisLabelsField;
            }
            set {
                this.showAxisLabelsField = value;
                this.RaisePropertyChanged("showAxisLabels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showAxisLabelsSpecified {
            get {
                return this.showAxisLabelsFieldSpecified;
            }
            set {
                this.showAxisLabelsFieldSpecified = value;
                this.RaisePropertyChanged("showAxisLabelsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool showPercentage {
            get {
                return this.showPercentageField;
            }
            set {
                this.showPercentageField = value;
                this.RaisePropertyChanged("showPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPercentageSpecified {
            get {
                return this.showPercentageFieldSpecified;
            }
            set {
                this.showPercentageFieldSpecified = value;
                this.RaisePropertyChanged("showPercentageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool showTotal {
            get {
                return this.showTotalField;
            }
            set {
                this.showTotalField = value;
                this.RaisePropertyChanged("showTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTotalSpecified {
            get {
                return this.showTotalFieldSpecified;
            }
            set {
                this.showTotalFieldSpecified = value;
                this.RaisePropertyChanged("showTotalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool showValues {
            get {
                return this.showValuesField;
            }
            set {
                this.showValuesField = value;
                this.RaisePropertyChanged("showValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showValuesSpecified {
            get {
                return this.showValuesFieldSpecified;
            }
            set {
                this.showValuesFieldSpecified = value;
                this.RaisePropertyChanged("showValuesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ReportChartSize size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("size");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                this.sizeFieldSpecified = value;
                this.RaisePropertyChanged("sizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double summaryAxisManualRangeEnd {
            get {
                return this.summaryAxisManualRangeEndField;
            }
            set {
                this.summaryAxisManualRangeEndField = value;
                this.RaisePropertyChanged("summaryAxisManualRangeEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryAxisManualRangeEndSpecified {
            get {
                return this.summaryAxisManualRangeEndFieldSpecified;
            }
            set {
                this.summaryAxisManualRangeEndFieldSpecified = value;
                this.RaisePropertyChanged("summaryAxisManualRangeEndSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double summaryAxisManualRangeStart {
            get {
                return this.summaryAxisManualRangeStartField;
            }
            set {
                this.summaryAxisManualRangeStartField = value;
                this.RaisePropertyChanged("summaryAxisManualRangeStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryAxisManualRangeStartSpecified {
            get {
                return this.summaryAxisManualRangeStartFieldSpecified;
            }
            set {
                this.summaryAxisManualRangeStartFieldSpecified = value;
                this.RaisePropertyChanged("summaryAxisManualRangeStartSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ChartRangeType summaryAxisRange {
            get {
                return this.summaryAxisRangeField;
            }
            set {
                this.summaryAxisRangeField = value;
                this.RaisePropertyChanged("summaryAxisRange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryAxisRangeSpecified {
            get {
                return this.summaryAxisRangeFieldSpecified;
            }
            set {
                this.summaryAxisRangeFieldSpecified = value;
                this.RaisePropertyChanged("summaryAxisRangeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int textSize {
            get {
                return this.textSizeField;
            }
            set {
                this.textSizeField = value;
                this.RaisePropertyChanged("textSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textSizeSpecified {
            get {
                return this.textSizeFieldSpecified;
            }
            set {
                this.textSizeFieldSpecified = value;
                this.RaisePropertyChanged("textSizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int titleSize {
            get {
                return this.titleSizeField;
            }
            set {
                this.titleSizeField = value;
                this.RaisePropertyChanged("titleSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool titleSizeSpecified {
            get {
                return this.titleSizeFieldSpecified;
            }
            set {
                this.titleSizeFieldSpecified = value;
                this.RaisePropertyChanged("titleSizeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
