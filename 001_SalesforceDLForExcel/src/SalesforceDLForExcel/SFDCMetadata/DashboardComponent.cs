#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardComponent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool autoselectColumnsFromReportField;
        
        private bool autoselectColumnsFromReportFieldSpecified;
        
        private ChartRangeType chartAxisRangeField;
        
        private bool chartAxisRangeFieldSpecified;
        
        private double chartAxisRangeMaxField;
        
        private bool chartAxisRangeMaxFieldSpecified;
        
        private double chartAxisRangeMinField;
        
        private bool chartAxisRangeMinFieldSpecified;
        
        private ChartSummary[] chartSummaryField;
        
        private ChartTheme componentChartThemeField;
        
        private bool componentChartThemeFieldSpecified;
        
        private DashboardComponentType componentTypeField;
        
        private DashboardComponentContent[] dashboardComponentContentsField;
        
        private DashboardDynamicValue[] dashboardDynamicValuesField;
        
        private DashboardFilterColumn[] dashboardFilterColumnsField;
        
        private DashboardTableColumn[] dashboardTableColumnField;
        
        private int decimalPrecisionField;
        
        private bool decimalPrecisionFieldSpecified;
        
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
        
        private DashboardFlexTableComponentProperties flexComponentPropertiesField;
        
        private string footerField;
        
        private double gaugeMaxField;
        
        private bool gaugeMaxFieldSpecified;
        
        private double gaugeMinField;
        
        private bool gaugeMinFieldSpecified;
        
        private string[] groupingColumnField;
        
        private DashboardComponentGroupingSort[] groupingSortPropertiesField;
        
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
        
        private bool showRangeField;
        
        private bool showRangeFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private bool showValuesField;
        
        private bool showValuesFieldSpecified;
        
        private DashboardComponentFilter sortByField;
        
        private bool sortByFieldSpecified;
        
        private bool sortLegendValuesField;
        
        private bool sortLegendValuesFieldSpecified;
        
        private string titleField;
        
        private bool useReportChartField;
        
        private bool useReportChartFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoselectColumnsFromReport {
            get {
                return this.autoselectColumnsFromReportField;
            }
            set {
                this.autoselectColumnsFromReportField = value;
                this.RaisePropertyChanged("autoselectColumnsFromReport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoselectColumnsFromReportSpecified {
            get {
                return this.autoselectColumnsFromReportFieldSpecified;
            }
            set {
                this.autoselectColumnsFromReportFieldSpecified = value;
                this.RaisePropertyChanged("autoselectColumnsFromReportSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChartRangeType chartAxisRange {
            get {
                return this.chartAxisRangeField;
            }
            set {
                this.chartAxisRangeField = value;
                this.RaisePropertyChanged("chartAxisRange");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeSpecified {
            get {
                return this.chartAxisRangeFieldSpecified;
            }
            set {
                this.chartAxisRangeFieldSpecified = value;
                this.RaisePropertyChanged("chartAxisRangeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double chartAxisRangeMax {
            get {
                return this.chartAxisRangeMaxField;
            }
            set {
                this.chartAxisRangeMaxField = value;
                this.RaisePropertyChanged("chartAxisRangeMax");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeMaxSpecified {
            get {
                return this.chartAxisRangeMaxFieldSpecified;
            }
            set {
                this.chartAxisRangeMaxFieldSpecified = value;
                this.RaisePropertyChanged("chartAxisRangeMaxSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double chartAxisRangeMin {
            get {
                return this.chartAxisRangeMinField;
            }
            set {
                this.chartAxisRangeMinField = value;
                this.RaisePropertyChanged("chartAxisRangeMin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartAxisRangeMinSpecified {
            get {
                return this.chartAxisRangeMinFieldSpecified;
            }
            set {
                this.chartAxisRangeMinFieldSpecified = value;
                this.RaisePropertyChanged("chartAxisRangeMinSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("chartSummary", Order=4)]
        public ChartSummary[] chartSummary {
            get {
                return this.chartSummaryField;
            }
            set {
                this.chartSummaryField = value;
                this.RaisePropertyChanged("chartSummary");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChartTheme componentChartTheme {
            get {
                return this.componentChartThemeField;
            }
            set {
                this.componentChartThemeField = value;
                this.RaisePropertyChanged("componentChartTheme");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool componentChartThemeSpecified {
            get {
                return this.componentChartThemeFieldSpecified;
            }
            set {
                this.componentChartThemeFieldSpecified = value;
                this.RaisePropertyChanged("componentChartThemeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DashboardComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.RaisePropertyChanged("componentType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dashboardComponentContents", Order=7)]
        public DashboardComponentContent[] dashboardComponentContents {
            get {
                return this.dashboardComponentContentsField;
            }
            set {
                this.dashboardComponentContentsField = value;
                this.RaisePropertyChanged("dashboardComponentContents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dashboardDynamicValues", Order=8)]
        public DashboardDynamicValue[] dashboardDynamicValues {
            get {
                return this.dashboardDynamicValuesField;
            }
            set {
                this.dashboardDynamicValuesField = value;
                this.RaisePropertyChanged("dashboardDynamicValues");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dashboardFilterColumns", Order=9)]
        public DashboardFilterColumn[] dashboardFilterColumns {
            get {
                return this.dashboardFilterColumnsField;
            }
            set {
                this.dashboardFilterColumnsField = value;
                this.RaisePropertyChanged("dashboardFilterColumns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dashboardTableColumn", Order=10)]
        public DashboardTableColumn[] dashboardTableColumn {
            get {
                return this.dashboardTableColumnField;
            }
            set {
                this.dashboardTableColumnField = value;
                this.RaisePropertyChanged("dashboardTableColumn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int decimalPrecision {
            get {
                return this.decimalPrecisionField;
            }
            set {
                this.decimalPrecisionField = value;
                this.RaisePropertyChanged("decimalPrecision");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decimalPrecisionSpecified {
            get {
                return this.decimalPrecisionFieldSpecified;
            }
            set {
                this.decimalPrecisionFieldSpecified = value;
                this.RaisePropertyChanged("decimalPrecisionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ChartUnits displayUnits {
            get {
                return this.displayUnitsField;
            }
            set {
                this.displayUnitsField = value;
                this.RaisePropertyChanged("displayUnits");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayUnitsSpecified {
            get {
                return this.displayUnitsFieldSpecified;
            }
            set {
                this.displayUnitsFieldSpecified = value;
                this.RaisePropertyChanged("displayUnitsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string drillDownUrl {
            get {
                return this.drillDownUrlField;
            }
            set {
                this.drillDownUrlField = value;
                this.RaisePropertyChanged("drillDownUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool drillEnabled {
            get {
                return this.drillEnabledField;
            }
            set {
                this.drillEnabledField = value;
                this.RaisePropertyChanged("drillEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drillEnabledSpecified {
            get {
                return this.drillEnabledFieldSpecified;
            }
            set {
                this.drillEnabledFieldSpecified = value;
                this.RaisePropertyChanged("drillEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool drillToDetailEnabled {
            get {
                return this.drillToDetailEnabledField;
            }
            set {
                this.drillToDetailEnabledField = value;
                this.RaisePropertyChanged("drillToDetailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drillToDetailEnabledSpecified {
            get {
                return this.drillToDetailEnabledFieldSpecified;
            }
            set {
                this.drillToDetailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("drillToDetailEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableHover {
            get {
                return this.enableHoverField;
            }
            set {
                this.enableHoverField = value;
                this.RaisePropertyChanged("enableHover");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHoverSpecified {
            get {
                return this.enableHoverFieldSpecified;
            }
            set {
                this.enableHoverFieldSpecified = value;
                this.RaisePropertyChanged("enableHoverSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool expandOthers {
            get {
                return this.expandOthersField;
            }
            set {
                this.expandOthersField = value;
                this.RaisePropertyChanged("expandOthers");
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public DashboardFlexTableComponentProperties flexComponentProperties {
            get {
                return this.flexComponentPropertiesField;
            }
            set {
                this.flexComponentPropertiesField = value;
                this.RaisePropertyChanged("flexComponentProperties");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
                this.RaisePropertyChanged("footer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double gaugeMax {
            get {
                return this.gaugeMaxField;
            }
            set {
                this.gaugeMaxField = value;
                this.RaisePropertyChanged("gaugeMax");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaugeMaxSpecified {
            get {
                return this.gaugeMaxFieldSpecified;
            }
            set {
                this.gaugeMaxFieldSpecified = value;
                this.RaisePropertyChanged("gaugeMaxSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double gaugeMin {
            get {
                return this.gaugeMinField;
            }
            set {
                this.gaugeMinField = value;
                this.RaisePropertyChanged("gaugeMin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gaugeMinSpecified {
            get {
                return this.gaugeMinFieldSpecified;
            }
            set {
                this.gaugeMinFieldSpecified = value;
                this.RaisePropertyChanged("gaugeMinSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("groupingColumn", Order=22)]
        public string[] groupingColumn {
            get {
                return this.groupingColumnField;
            }
            set {
                this.groupingColumnField = value;
                this.RaisePropertyChanged("groupingColumn");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        [System.Xml.Serialization.XmlArrayItemAttribute("groupingSorts", IsNullable=false)]
        public DashboardComponentGroupingSort[] groupingSortProperties {
            get {
                return this.groupingSortPropertiesField;
            }
            set {
                this.groupingSortPropertiesField = value;
                this.RaisePropertyChanged("groupingSortProperties");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("header");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double indicatorBreakpoint1 {
            get {
                return this.indicatorBreakpoint1Field;
            }
            set {
                this.indicatorBreakpoint1Field = value;
                this.RaisePropertyChanged("indicatorBreakpoint1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatorBreakpoint1Specified {
            get {
                return this.indicatorBreakpoint1FieldSpecified;
            }
            set {
                this.indicatorBreakpoint1FieldSpecified = value;
                this.RaisePropertyChanged("indicatorBreakpoint1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double indicatorBreakpoint2 {
            get {
                return this.indicatorBreakpoint2Field;
            }
            set {
                this.indicatorBreakpoint2Field = value;
                this.RaisePropertyChanged("indicatorBreakpoint2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicatorBreakpoint2Specified {
            get {
                return this.indicatorBreakpoint2FieldSpecified;
            }
            set {
                this.indicatorBreakpoint2FieldSpecified = value;
                this.RaisePropertyChanged("indicatorBreakpoint2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string indicatorHighColor {
            get {
                return this.indicatorHighColorField;
            }
            set {
                this.indicatorHighColorField = value;
                this.RaisePropertyChanged("indicatorHighColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string indicatorLowColor {
            get {
                return this.indicatorLowColorField;
            }
            set {
                this.indicatorLowColorField = value;
                this.RaisePropertyChanged("indicatorLowColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string indicatorMiddleColor {
            get {
                return this.indicatorMiddleColorField;
            }
            set {
                this.indicatorMiddleColorField = value;
                this.RaisePropertyChanged("indicatorMiddleColor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public ChartLegendPosition legendPosition {
            get {
                return this.legendPositionField;
            }
            set {
                this.legendPositionField = value;
                this.RaisePropertyChanged("legendPosition");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int maxValuesDisplayed {
            get {
                return this.maxValuesDisplayedField;
            }
            set {
                this.maxValuesDisplayedField = value;
                this.RaisePropertyChanged("maxValuesDisplayed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValuesDisplayedSpecified {
            get {
                return this.maxValuesDisplayedFieldSpecified;
            }
            set {
                this.maxValuesDisplayedFieldSpecified = value;
                this.RaisePropertyChanged("maxValuesDisplayedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string metricLabel {
            get {
                return this.metricLabelField;
            }
            set {
                this.metricLabelField = value;
                this.RaisePropertyChanged("metricLabel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("page");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int pageHeightInPixels {
            get {
                return this.pageHeightInPixelsField;
            }
            set {
                this.pageHeightInPixelsField = value;
                this.RaisePropertyChanged("pageHeightInPixels");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageHeightInPixelsSpecified {
            get {
                return this.pageHeightInPixelsFieldSpecified;
            }
            set {
                this.pageHeightInPixelsFieldSpecified = value;
                this.RaisePropertyChanged("pageHeightInPixelsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
                this.RaisePropertyChanged("report");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
                this.RaisePropertyChanged("scontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int scontrolHeightInPixels {
            get {
                return this.scontrolHeightInPixelsField;
            }
            set {
                this.scontrolHeightInPixelsField = value;
                this.RaisePropertyChanged("scontrolHeightInPixels");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scontrolHeightInPixelsSpecified {
            get {
                return this.scontrolHeightInPixelsFieldSpecified;
            }
            set {
                this.scontrolHeightInPixelsFieldSpecified = value;
                this.RaisePropertyChanged("scontrolHeightInPixelsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool showPercentage {
            get {
                return this.showPercentageField;
            }
            set {
                this.showPercentageField = value;
                this.RaisePropertyChanged("showPercentage");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool showPicturesOnCharts {
            get {
                return this.showPicturesOnChartsField;
            }
            set {
                this.showPicturesOnChartsField = value;
                this.RaisePropertyChanged("showPicturesOnCharts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPicturesOnChartsSpecified {
            get {
                return this.showPicturesOnChartsFieldSpecified;
            }
            set {
                this.showPicturesOnChartsFieldSpecified = value;
                this.RaisePropertyChanged("showPicturesOnChartsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool showPicturesOnTables {
            get {
                return this.showPicturesOnTablesField;
            }
            set {
                this.showPicturesOnTablesField = value;
                this.RaisePropertyChanged("showPicturesOnTables");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPicturesOnTablesSpecified {
            get {
                return this.showPicturesOnTablesFieldSpecified;
            }
            set {
                this.showPicturesOnTablesFieldSpecified = value;
                this.RaisePropertyChanged("showPicturesOnTablesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool showRange {
            get {
                return this.showRangeField;
            }
            set {
                this.showRangeField = value;
                this.RaisePropertyChanged("showRange");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRangeSpecified {
            get {
                return this.showRangeFieldSpecified;
            }
            set {
                this.showRangeFieldSpecified = value;
                this.RaisePropertyChanged("showRangeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool showTotal {
            get {
                return this.showTotalField;
            }
            set {
                this.showTotalField = value;
                this.RaisePropertyChanged("showTotal");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool showValues {
            get {
                return this.showValuesField;
            }
            set {
                this.showValuesField = value;
                this.RaisePropertyChanged("showValues");
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public DashboardComponentFilter sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
                this.RaisePropertyChanged("sortBy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortBySpecified {
            get {
                return this.sortByFieldSpecified;
            }
            set {
                this.sortByFieldSpecified = value;
                this.RaisePropertyChanged("sortBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool sortLegendValues {
            get {
                return this.sortLegendValuesField;
            }
            set {
                this.sortLegendValuesField = value;
                this.RaisePropertyChanged("sortLegendValues");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortLegendValuesSpecified {
            get {
                return this.sortLegendValuesFieldSpecified;
            }
            set {
                this.sortLegendValuesFieldSpecified = value;
                this.RaisePropertyChanged("sortLegendValuesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool useReportChart {
            get {
                return this.useReportChartField;
            }
            set {
                this.useReportChartField = value;
                this.RaisePropertyChanged("useReportChart");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useReportChartSpecified {
            get {
                return this.useReportChartFieldSpecified;
            }
            set {
                this.useReportChartFieldSpecified = value;
                this.RaisePropertyChanged("useReportChartSpecified");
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

#pragma warning restore 1591
