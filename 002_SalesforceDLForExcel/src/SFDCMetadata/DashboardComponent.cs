using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
	/// <remarks />
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	[Serializable]
	public class DashboardComponent : INotifyPropertyChanged
	{
		private bool autoselectColumnsFromReportField;

		private bool autoselectColumnsFromReportFieldSpecified;

		private ChartRangeType chartAxisRangeField;

		private bool chartAxisRangeFieldSpecified;

		private double chartAxisRangeMaxField;

		private bool chartAxisRangeMaxFieldSpecified;

		private double chartAxisRangeMinField;

		private bool chartAxisRangeMinFieldSpecified;

		private ChartSummary[] chartSummaryField;

		private DashboardComponentType componentTypeField;

		private DashboardFilterColumn[] dashboardFilterColumnsField;

		private DashboardTableColumn[] dashboardTableColumnField;

		private ChartUnits displayUnitsField;

		private bool displayUnitsFieldSpecified;

		private string drillDownUrlField;

		private bool drillEnabledField;

		private bool drillEnabledFieldSpecified;

		private bool drillToDetailEnabledField;

		private bool drillToDetailEnabledFieldSpecified;

		private bool enableHoverField;

		private bool enableHoverFieldSpecified;

		private bool expandOthersField;

		private bool expandOthersFieldSpecified;

		private string footerField;

		private double gaugeMaxField;

		private bool gaugeMaxFieldSpecified;

		private double gaugeMinField;

		private bool gaugeMinFieldSpecified;

		private string[] groupingColumnField;

		private string headerField;

		private double indicatorBreakpoint1Field;

		private bool indicatorBreakpoint1FieldSpecified;

		private double indicatorBreakpoint2Field;

		private bool indicatorBreakpoint2FieldSpecified;

		private string indicatorHighColorField;

		private string indicatorLowColorField;

		private string indicatorMiddleColorField;

		private ChartLegendPosition legendPositionField;

		private bool legendPositionFieldSpecified;

		private int maxValuesDisplayedField;

		private bool maxValuesDisplayedFieldSpecified;

		private string metricLabelField;

		private string pageField;

		private int pageHeightInPixelsField;

		private bool pageHeightInPixelsFieldSpecified;

		private string reportField;

		private string scontrolField;

		private int scontrolHeightInPixelsField;

		private bool scontrolHeightInPixelsFieldSpecified;

		private bool showPercentageField;

		private bool showPercentageFieldSpecified;

		private bool showPicturesOnChartsField;

		private bool showPicturesOnChartsFieldSpecified;

		private bool showPicturesOnTablesField;

		private bool showPicturesOnTablesFieldSpecified;

		private bool showTotalField;

		private bool showTotalFieldSpecified;

		private bool showValuesField;

		private bool showValuesFieldSpecified;

		private DashboardComponentFilter sortByField;

		private bool sortByFieldSpecified;

		private string titleField;

		private bool useReportChartField;

		private bool useReportChartFieldSpecified;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <remarks />
		[XmlElement(Order = 0)]
		public bool autoselectColumnsFromReport
		{
			get
			{
				return autoselectColumnsFromReportField;
			}
			set
			{
				autoselectColumnsFromReportField = value;
				RaisePropertyChanged("autoselectColumnsFromReport");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool autoselectColumnsFromReportSpecified
		{
			get
			{
				return autoselectColumnsFromReportFieldSpecified;
			}
			set
			{
				autoselectColumnsFromReportFieldSpecified = value;
				RaisePropertyChanged("autoselectColumnsFromReportSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 1)]
		public ChartRangeType chartAxisRange
		{
			get
			{
				return chartAxisRangeField;
			}
			set
			{
				chartAxisRangeField = value;
				RaisePropertyChanged("chartAxisRange");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool chartAxisRangeSpecified
		{
			get
			{
				return chartAxisRangeFieldSpecified;
			}
			set
			{
				chartAxisRangeFieldSpecified = value;
				RaisePropertyChanged("chartAxisRangeSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 2)]
		public double chartAxisRangeMax
		{
			get
			{
				return chartAxisRangeMaxField;
			}
			set
			{
				chartAxisRangeMaxField = value;
				RaisePropertyChanged("chartAxisRangeMax");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool chartAxisRangeMaxSpecified
		{
			get
			{
				return chartAxisRangeMaxFieldSpecified;
			}
			set
			{
				chartAxisRangeMaxFieldSpecified = value;
				RaisePropertyChanged("chartAxisRangeMaxSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 3)]
		public double chartAxisRangeMin
		{
			get
			{
				return chartAxisRangeMinField;
			}
			set
			{
				chartAxisRangeMinField = value;
				RaisePropertyChanged("chartAxisRangeMin");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool chartAxisRangeMinSpecified
		{
			get
			{
				return chartAxisRangeMinFieldSpecified;
			}
			set
			{
				chartAxisRangeMinFieldSpecified = value;
				RaisePropertyChanged("chartAxisRangeMinSpecified");
			}
		}

		/// <remarks />
		[XmlElement("chartSummary", Order = 4)]
		public ChartSummary[] chartSummary
		{
			get
			{
				return chartSummaryField;
			}
			set
			{
				chartSummaryField = value;
				RaisePropertyChanged("chartSummary");
			}
		}

		/// <remarks />
		[XmlElement(Order = 5)]
		public DashboardComponentType componentType
		{
			get
			{
				return componentTypeField;
			}
			set
			{
				componentTypeField = value;
				RaisePropertyChanged("componentType");
			}
		}

		/// <remarks />
		[XmlElement("dashboardFilterColumns", Order = 6)]
		public DashboardFilterColumn[] dashboardFilterColumns
		{
			get
			{
				return dashboardFilterColumnsField;
			}
			set
			{
				dashboardFilterColumnsField = value;
				RaisePropertyChanged("dashboardFilterColumns");
			}
		}

		/// <remarks />
		[XmlElement("dashboardTableColumn", Order = 7)]
		public DashboardTableColumn[] dashboardTableColumn
		{
			get
			{
				return dashboardTableColumnField;
			}
			set
			{
				dashboardTableColumnField = value;
				RaisePropertyChanged("dashboardTableColumn");
			}
		}

		/// <remarks />
		[XmlElement(Order = 8)]
		public ChartUnits displayUnits
		{
			get
			{
				return displayUnitsField;
			}
			set
			{
				displayUnitsField = value;
				RaisePropertyChanged("displayUnits");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool displayUnitsSpecified
		{
			get
			{
				return displayUnitsFieldSpecified;
			}
			set
			{
				displayUnitsFieldSpecified = value;
				RaisePropertyChanged("displayUnitsSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 9)]
		public string drillDownUrl
		{
			get
			{
				return drillDownUrlField;
			}
			set
			{
				drillDownUrlField = value;
				RaisePropertyChanged("drillDownUrl");
			}
		}

		/// <remarks />
		[XmlElement(Order = 10)]
		public bool drillEnabled
		{
			get
			{
				return drillEnabledField;
			}
			set
			{
				drillEnabledField = value;
				RaisePropertyChanged("drillEnabled");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool drillEnabledSpecified
		{
			get
			{
				return drillEnabledFieldSpecified;
			}
			set
			{
				drillEnabledFieldSpecified = value;
				RaisePropertyChanged("drillEnabledSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 11)]
		public bool drillToDetailEnabled
		{
			get
			{
				return drillToDetailEnabledField;
			}
			set
			{
				drillToDetailEnabledField = value;
				RaisePropertyChanged("drillToDetailEnabled");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool drillToDetailEnabledSpecified
		{
			get
			{
				return drillToDetailEnabledFieldSpecified;
			}
			set
			{
				drillToDetailEnabledFieldSpecified = value;
				RaisePropertyChanged("drillToDetailEnabledSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 12)]
		public bool enableHover
		{
			get
			{
				return enableHoverField;
			}
			set
			{
				enableHoverField = value;
				RaisePropertyChanged("enableHover");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool enableHoverSpecified
		{
			get
			{
				return enableHoverFieldSpecified;
			}
			set
			{
				enableHoverFieldSpecified = value;
				RaisePropertyChanged("enableHoverSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 13)]
		public bool expandOthers
		{
			get
			{
				return expandOthersField;
			}
			set
			{
				expandOthersField = value;
				RaisePropertyChanged("expandOthers");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool expandOthersSpecified
		{
			get
			{
				return expandOthersFieldSpecified;
			}
			set
			{
				expandOthersFieldSpecified = value;
				RaisePropertyChanged("expandOthersSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 14)]
		public string footer
		{
			get
			{
				return footerField;
			}
			set
			{
				footerField = value;
				RaisePropertyChanged("footer");
			}
		}

		/// <remarks />
		[XmlElement(Order = 15)]
		public double gaugeMax
		{
			get
			{
				return gaugeMaxField;
			}
			set
			{
				gaugeMaxField = value;
				RaisePropertyChanged("gaugeMax");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool gaugeMaxSpecified
		{
			get
			{
				return gaugeMaxFieldSpecified;
			}
			set
			{
				gaugeMaxFieldSpecified = value;
				RaisePropertyChanged("gaugeMaxSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 16)]
		public double gaugeMin
		{
			get
			{
				return gaugeMinField;
			}
			set
			{
				gaugeMinField = value;
				RaisePropertyChanged("gaugeMin");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool gaugeMinSpecified
		{
			get
			{
				return gaugeMinFieldSpecified;
			}
			set
			{
				gaugeMinFieldSpecified = value;
				RaisePropertyChanged("gaugeMinSpecified");
			}
		}

		/// <remarks />
		[XmlElement("groupingColumn", Order = 17)]
		public string[] groupingColumn
		{
			get
			{
				return groupingColumnField;
			}
			set
			{
				groupingColumnField = value;
				RaisePropertyChanged("groupingColumn");
			}
		}

		/// <remarks />
		[XmlElement(Order = 18)]
		public string header
		{
			get
			{
				return headerField;
			}
			set
			{
				headerField = value;
				RaisePropertyChanged("header");
			}
		}

		/// <remarks />
		[XmlElement(Order = 19)]
		public double indicatorBreakpoint1
		{
			get
			{
				return indicatorBreakpoint1Field;
			}
			set
			{
				indicatorBreakpoint1Field = value;
				RaisePropertyChanged("indicatorBreakpoint1");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool indicatorBreakpoint1Specified
		{
			get
			{
				return indicatorBreakpoint1FieldSpecified;
			}
			set
			{
				indicatorBreakpoint1FieldSpecified = value;
				RaisePropertyChanged("indicatorBreakpoint1Specified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 20)]
		public double indicatorBreakpoint2
		{
			get
			{
				return indicatorBreakpoint2Field;
			}
			set
			{
				indicatorBreakpoint2Field = value;
				RaisePropertyChanged("indicatorBreakpoint2");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool indicatorBreakpoint2Specified
		{
			get
			{
				return indicatorBreakpoint2FieldSpecified;
			}
			set
			{
				indicatorBreakpoint2FieldSpecified = value;
				RaisePropertyChanged("indicatorBreakpoint2Specified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 21)]
		public string indicatorHighColor
		{
			get
			{
				return indicatorHighColorField;
			}
			set
			{
				indicatorHighColorField = value;
				RaisePropertyChanged("indicatorHighColor");
			}
		}

		/// <remarks />
		[XmlElement(Order = 22)]
		public string indicatorLowColor
		{
			get
			{
				return indicatorLowColorField;
			}
			set
			{
				indicatorLowColorField = value;
				RaisePropertyChanged("indicatorLowColor");
			}
		}

		/// <remarks />
		[XmlElement(Order = 23)]
		public string indicatorMiddleColor
		{
			get
			{
				return indicatorMiddleColorField;
			}
			set
			{
				indicatorMiddleColorField = value;
				RaisePropertyChanged("indicatorMiddleColor");
			}
		}

		/// <remarks />
		[XmlElement(Order = 24)]
		public ChartLegendPosition legendPosition
		{
			get
			{
				return legendPositionField;
			}
			set
			{
				legendPositionField = value;
				RaisePropertyChanged("legendPosition");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool legendPositionSpecified
		{
			get
			{
				return legendPositionFieldSpecified;
			}
			set
			{
				legendPositionFieldSpecified = value;
				RaisePropertyChanged("legendPositionSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 25)]
		public int maxValuesDisplayed
		{
			get
			{
				return maxValuesDisplayedField;
			}
			set
			{
				maxValuesDisplayedField = value;
				RaisePropertyChanged("maxValuesDisplayed");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool maxValuesDisplayedSpecified
		{
			get
			{
				return maxValuesDisplayedFieldSpecified;
			}
			set
			{
				maxValuesDisplayedFieldSpecified = value;
				RaisePropertyChanged("maxValuesDisplayedSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 26)]
		public string metricLabel
		{
			get
			{
				return metricLabelField;
			}
			set
			{
				metricLabelField = value;
				RaisePropertyChanged("metricLabel");
			}
		}

		/// <remarks />
		[XmlElement(Order = 27)]
		public string page
		{
			get
			{
				return pageField;
			}
			set
			{
				pageField = value;
				RaisePropertyChanged("page");
			}
		}

		/// <remarks />
		[XmlElement(Order = 28)]
		public int pageHeightInPixels
		{
			get
			{
				return pageHeightInPixelsField;
			}
			set
			{
				pageHeightInPixelsField = value;
				RaisePropertyChanged("pageHeightInPixels");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool pageHeightInPixelsSpecified
		{
			get
			{
				return pageHeightInPixelsFieldSpecified;
			}
			set
			{
				pageHeightInPixelsFieldSpecified = value;
				RaisePropertyChanged("pageHeightInPixelsSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 29)]
		public string report
		{
			get
			{
				return reportField;
			}
			set
			{
				reportField = value;
				RaisePropertyChanged("report");
			}
		}

		/// <remarks />
		[XmlElement(Order = 30)]
		public string scontrol
		{
			get
			{
				return scontrolField;
			}
			set
			{
				scontrolField = value;
				RaisePropertyChanged("scontrol");
			}
		}

		/// <remarks />
		[XmlElement(Order = 31)]
		public int scontrolHeightInPixels
		{
			get
			{
				return scontrolHeightInPixelsField;
			}
			set
			{
				scontrolHeightInPixelsField = value;
				RaisePropertyChanged("scontrolHeightInPixels");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool scontrolHeightInPixelsSpecified
		{
			get
			{
				return scontrolHeightInPixelsFieldSpecified;
			}
			set
			{
				scontrolHeightInPixelsFieldSpecified = value;
				RaisePropertyChanged("scontrolHeightInPixelsSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 32)]
		public bool showPercentage
		{
			get
			{
				return showPercentageField;
			}
			set
			{
				showPercentageField = value;
				RaisePropertyChanged("showPercentage");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool showPercentageSpecified
		{
			get
			{
				return showPercentageFieldSpecified;
			}
			set
			{
				showPercentageFieldSpecified = value;
				RaisePropertyChanged("showPercentageSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 33)]
		public bool showPicturesOnCharts
		{
			get
			{
				return showPicturesOnChartsField;
			}
			set
			{
				showPicturesOnChartsField = value;
				RaisePropertyChanged("showPicturesOnCharts");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool showPicturesOnChartsSpecified
		{
			get
			{
				return showPicturesOnChartsFieldSpecified;
			}
			set
			{
				showPicturesOnChartsFieldSpecified = value;
				RaisePropertyChanged("showPicturesOnChartsSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 34)]
		public bool showPicturesOnTables
		{
			get
			{
				return showPicturesOnTablesField;
			}
			set
			{
				showPicturesOnTablesField = value;
				RaisePropertyChanged("showPicturesOnTables");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool showPicturesOnTablesSpecified
		{
			get
			{
				return showPicturesOnTablesFieldSpecified;
			}
			set
			{
				showPicturesOnTablesFieldSpecified = value;
				RaisePropertyChanged("showPicturesOnTablesSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 35)]
		public bool showTotal
		{
			get
			{
				return showTotalField;
			}
			set
			{
				showTotalField = value;
				RaisePropertyChanged("showTotal");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool showTotalSpecified
		{
			get
			{
				return showTotalFieldSpecified;
			}
			set
			{
				showTotalFieldSpecified = value;
				RaisePropertyChanged("showTotalSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 36)]
		public bool showValues
		{
			get
			{
				return showValuesField;
			}
			set
			{
				showValuesField = value;
				RaisePropertyChanged("showValues");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool showValuesSpecified
		{
			get
			{
				return showValuesFieldSpecified;
			}
			set
			{
				showValuesFieldSpecified = value;
				RaisePropertyChanged("showValuesSpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 37)]
		public DashboardComponentFilter sortBy
		{
			get
			{
				return sortByField;
			}
			set
			{
				sortByField = value;
				RaisePropertyChanged("sortBy");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool sortBySpecified
		{
			get
			{
				return sortByFieldSpecified;
			}
			set
			{
				sortByFieldSpecified = value;
				RaisePropertyChanged("sortBySpecified");
			}
		}

		/// <remarks />
		[XmlElement(Order = 38)]
		public string title
		{
			get
			{
				return titleField;
			}
			set
			{
				titleField = value;
				RaisePropertyChanged("title");
			}
		}

		/// <remarks />
		[XmlElement(Order = 39)]
		public bool useReportChart
		{
			get
			{
				return useReportChartField;
			}
			set
			{
				useReportChartField = value;
				RaisePropertyChanged("useReportChart");
			}
		}

		/// <remarks />
		[XmlIgnore]
		public bool useReportChartSpecified
		{
			get
			{
				return useReportChartFieldSpecified;
			}
			set
			{
				useReportChartFieldSpecified = value;
				RaisePropertyChanged("useReportChartSpecified");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			var propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
				propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
