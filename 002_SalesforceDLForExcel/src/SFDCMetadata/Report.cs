namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Report : Metadata {
        
        private ReportAggregate[] aggregatesField;
        
        private Report[] blockField;
        
        private ReportBlockInfo blockInfoField;
        
        private ReportBucketField[] bucketsField;
        
        private ReportChart chartField;
        
        private ReportColorRange[] colorRangesField;
        
        private ReportColumn[] columnsField;
        
        private ReportCrossFilter[] crossFiltersField;
        
        private CurrencyIsoCode currencyField;
        
        private bool currencyFieldSpecified;
        
        private ReportDataCategoryFilter[] dataCategoryFiltersField;
        
        private string descriptionField;
        
        private string divisionField;
        
        private ReportFilter filterField;
        
        private ReportFormat formatField;
        
        private ReportGrouping[] groupingsAcrossField;
        
        private ReportGrouping[] groupingsDownField;
        
        private string[] historicalSelectorField;
        
        private string nameField;
        
        private ReportParam[] paramsField;
        
        private string reportTypeField;
        
        private string roleHierarchyFilterField;
        
        private int rowLimitField;
        
        private bool rowLimitFieldSpecified;
        
        private string scopeField;
        
        private bool showCurrentDateField;
        
        private bool showCurrentDateFieldSpecified;
        
        private bool showDetailsField;
        
        private bool showDetailsFieldSpecified;
        
        private string sortColumnField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private string territoryHierarchyFilterField;
        
        private ReportTimeFrameFilter timeFrameFilterField;
        
        private string userFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregates", Order=0)]
        public ReportAggregate[] aggregates {
            get {
                return this.aggregatesField;
            }
            set {
                this.aggregatesField = value;
                this.RaisePropertyChanged("aggregates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("block", Order=1)]
        public Report[] block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
                this.RaisePropertyChanged("block");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReportBlockInfo blockInfo {
            get {
                return this.blockInfoField;
            }
            set {
                this.blockInfoField = value;
                this.RaisePropertyChanged("blockInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("buckets", Order=3)]
        public ReportBucketField[] buckets {
            get {
                return this.bucketsField;
            }
            set {
                this.bucketsField = value;
                this.RaisePropertyChanged("buckets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ReportChart chart {
            get {
                return this.chartField;
            }
            set {
                this.chartField = value;
                this.RaisePropertyChanged("chart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("colorRanges", Order=5)]
        public ReportColorRange[] colorRanges {
            get {
                return this.colorRangesField;
            }
            set {
                this.colorRangesField = value;
                this.RaisePropertyChanged("colorRanges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Order=6)]
        public ReportColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.RaisePropertyChanged("columns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("crossFilters", Order=7)]
        public ReportCrossFilter[] crossFilters {
            get {
                return this.crossFiltersField;
            }
            set {
                this.crossFiltersField = value;
                this.RaisePropertyChanged("crossFilters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CurrencyIsoCode currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("currency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
                this.RaisePropertyChanged("currencySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataCategoryFilters", Order=9)]
        public ReportDataCategoryFilter[] dataCategoryFilters {
            get {
                return this.dataCategoryFiltersField;
            }
            set {
                this.dataCategoryFiltersField = value;
                this.RaisePropertyChanged("dataCategoryFilters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
                this.RaisePropertyChanged("division");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ReportFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("filter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ReportFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("format");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupingsAcross", Order=14)]
        public ReportGrouping[] groupingsAcross {
            get {
                return this.groupingsAcrossField;
            }
            set {
                this.groupingsAcrossField = value;
                this.RaisePropertyChanged("groupingsAcross");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupingsDown", Order=15)]
        public ReportGrouping[] groupingsDown {
            get {
                return this.groupingsDownField;
            }
            set {
                this.groupingsDownField = value;
                this.RaisePropertyChanged("groupingsDown");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot", IsNullable=false)]
        public string[] historicalSelector {
            get {
                return this.historicalSelectorField;
            }
            set {
                this.historicalSelectorField = value;
                this.RaisePropertyChanged("historicalSelector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("params", Order=18)]
        public ReportParam[] @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
                this.RaisePropertyChanged("params");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.RaisePropertyChanged("reportType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string roleHierarchyFilter {
            get {
                return this.roleHierarchyFilterField;
            }
            set {
                this.roleHierarchyFilterField = value;
                this.RaisePropertyChanged("roleHierarchyFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int rowLimit {
            get {
                return this.rowLimitField;
            }
            set {
                this.rowLimitField = value;
                this.RaisePropertyChanged("rowLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowLimitSpecified {
            get {
                return this.rowLimitFieldSpecified;
            }
            set {
                this.rowLimitFieldSpecified = value;
                this.RaisePropertyChanged("rowLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("scope");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool showCurrentDate {
            get {
                return this.showCurrentDateField;
            }
            set {
                this.showCurrentDateField = value;
                this.RaisePropertyChanged("showCurrentDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCurrentDateSpecified {
            get {
                return this.showCurrentDateFieldSpecified;
            }
            set {
                this.showCurrentDateFieldSpecified = value;
                this.RaisePropertyChanged("showCurrentDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool showDetails {
            get {
                return this.showDetailsField;
            }
            set {
                this.showDetailsField = value;
                this.RaisePropertyChanged("showDetails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showDetailsSpecified {
            get {
                return this.showDetailsFieldSpecified;
            }
            set {
                this.showDetailsFieldSpecified = value;
                this.RaisePropertyChanged("showDetailsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.RaisePropertyChanged("sortColumn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string territoryHierarchyFilter {
            get {
                return this.territoryHierarchyFilterField;
            }
            set {
                this.territoryHierarchyFilterField = value;
                this.RaisePropertyChanged("territoryHierarchyFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public ReportTimeFrameFilter timeFrameFilter {
            get {
                return this.timeFrameFilterField;
            }
            set {
                this.timeFrameFilterField = value;
                this.RaisePropertyChanged("timeFrameFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string userFilter {
            get {
                return this.userFilterField;
            }
            set {
                this.userFilterField = value;
                this.RaisePropertyChanged("userFilter");
            }
        }
    }
}
