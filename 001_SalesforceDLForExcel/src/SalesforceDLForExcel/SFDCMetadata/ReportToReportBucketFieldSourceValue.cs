namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Report : Metadata {
        
        private ReportAggregateFilter[] aggregateFiltersField;
        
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
        
        private ReportCustomDetailFormula[] customDetailFormulasField;
        
        private ReportDataCategoryFilter[] dataCategoryFiltersField;
        
        private string descriptionField;
        
        private string divisionField;
        
        private ReportFilter filterField;
        
        private string folderNameField;
        
        private ReportFormat formatField;
        
        private ReportFormattingRule[] formattingRulesField;
        
        private ReportGrouping[] groupingsAcrossField;
        
        private ReportGrouping[] groupingsDownField;
        
        private string[] historicalSelectorField;
        
        private bool isSmartTotalDisabledField;

        private bool isSmartTotalDisabledFieldSpecified;

        private string nameField;
        
        private int numSubscriptionsField;

        private bool numSubscriptionsFieldSpecified;

        private ReportParam[] paramsField;
        
        private string reportTypeField;
        
        private string reportTypeApiNameField;

        private string roleHierarchyFilterField;
        
        private int rowLimitField;

        private bool rowLimitFieldSpecified;

        private string scopeField;
        
        private bool showCommonRowsOnlyField;
        
        private bool showCommonRowsOnlyFieldSpecified;
        
        private bool showCurrentDateField;
        
        private bool showCurrentDateFieldSpecified;
        
        private bool showDetailsField;
        
        private bool showDetailsFieldSpecified;
        
        private bool showGrandTotalField;
        
        private bool showGrandTotalFieldSpecified;
        
        private bool showSubTotalsField;
        
        private bool showSubTotalsFieldSpecified;
        
        private string sortColumnField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private string territoryHierarchyFilterField;
        
        private ReportTimeFrameFilter timeFrameFilterField;
        
        private string userFilterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregateFilters", Order=0)]
        public ReportAggregateFilter[] aggregateFilters {
            get {
                return this.aggregateFiltersField;
            }
            set {
                this.aggregateFiltersField = value;
                this.RaisePropertyChanged("aggregateFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregates", Order=1)]
        public ReportAggregate[] aggregates {
            get {
                return this.aggregatesField;
            }
            set {
                this.aggregatesField = value;
                this.RaisePropertyChanged("aggregates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("block", Order=2)]
        public Report[] block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
                this.RaisePropertyChanged("block");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReportBlockInfo blockInfo {
            get {
                return this.blockInfoField;
            }
            set {
                this.blockInfoField = value;
                this.RaisePropertyChanged("blockInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("buckets", Order=4)]
        public ReportBucketField[] buckets {
            get {
                return this.bucketsField;
            }
            set {
                this.bucketsField = value;
                this.RaisePropertyChanged("buckets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ReportChart chart {
            get {
                return this.chartField;
            }
            set {
                this.chartField = value;
                this.RaisePropertyChanged("chart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("colorRanges", Order=6)]
        public ReportColorRange[] colorRanges {
            get {
                return this.colorRangesField;
            }
            set {
                this.colorRangesField = value;
                this.RaisePropertyChanged("colorRanges");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columns", Order=7)]
        public ReportColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.RaisePropertyChanged("columns");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("crossFilters", Order=8)]
        public ReportCrossFilter[] crossFilters {
            get {
                return this.crossFiltersField;
            }
            set {
                this.crossFiltersField = value;
                this.RaisePropertyChanged("crossFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CurrencyIsoCode currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("currency");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customDetailFormulas", Order=10)]
        public ReportCustomDetailFormula[] customDetailFormulas {
            get {
                return this.customDetailFormulasField;
            }
            set {
                this.customDetailFormulasField = value;
                this.RaisePropertyChanged("customDetailFormulas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataCategoryFilters", Order=11)]
        public ReportDataCategoryFilter[] dataCategoryFilters {
            get {
                return this.dataCategoryFiltersField;
            }
            set {
                this.dataCategoryFiltersField = value;
                this.RaisePropertyChanged("dataCategoryFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
                this.RaisePropertyChanged("division");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReportFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("filter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.RaisePropertyChanged("folderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ReportFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("format");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formattingRules", Order=17)]
        public ReportFormattingRule[] formattingRules {
            get {
                return this.formattingRulesField;
            }
            set {
                this.formattingRulesField = value;
                this.RaisePropertyChanged("formattingRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupingsAcross", Order=18)]
        public ReportGrouping[] groupingsAcross {
            get {
                return this.groupingsAcrossField;
            }
            set {
                this.groupingsAcrossField = value;
                this.RaisePropertyChanged("groupingsAcross");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupingsDown", Order=19)]
        public ReportGrouping[] groupingsDown {
            get {
                return this.groupingsDownField;
            }
            set {
                this.groupingsDownField = value;
                this.RaisePropertyChanged("groupingsDown");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isSmartTotalDisabled {
            get {
                return this.isSmartTotalDisabledField;
            }
            set {
                this.isSmartTotalDisabledField = value;
                this.RaisePropertyChanged("isSmartTotalDisabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSmartTotalDisabledSpecified {
            get {
                return this.isSmartTotalDisabledFieldSpecified;
            }
            set {
                this.isSmartTotalDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isSmartTotalDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int numSubscriptions {
            get {
                return this.numSubscriptionsField;
            }
            set {
                this.numSubscriptionsField = value;
                this.RaisePropertyChanged("numSubscriptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numSubscriptionsSpecified {
            get {
                return this.numSubscriptionsFieldSpecified;
            }
            set {
                this.numSubscriptionsFieldSpecified = value;
                this.RaisePropertyChanged("numSubscriptionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("params", Order=24)]
        public ReportParam[] @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
                this.RaisePropertyChanged("params");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.RaisePropertyChanged("reportType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string reportTypeApiName {
            get {
                return this.reportTypeApiNameField;
            }
            set {
                this.reportTypeApiNameField = value;
                this.RaisePropertyChanged("reportTypeApiName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string roleHierarchyFilter {
            get {
                return this.roleHierarchyFilterField;
            }
            set {
                this.roleHierarchyFilterField = value;
                this.RaisePropertyChanged("roleHierarchyFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int rowLimit {
            get {
                return this.rowLimitField;
            }
            set {
                this.rowLimitField = value;
                this.RaisePropertyChanged("rowLimit");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("scope");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool showCommonRowsOnly {
            get {
                return this.showCommonRowsOnlyField;
            }
            set {
                this.showCommonRowsOnlyField = value;
                this.RaisePropertyChanged("showCommonRowsOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCommonRowsOnlySpecified {
            get {
                return this.showCommonRowsOnlyFieldSpecified;
            }
            set {
                this.showCommonRowsOnlyFieldSpecified = value;
                this.RaisePropertyChanged("showCommonRowsOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool showCurrentDate {
            get {
                return this.showCurrentDateField;
            }
            set {
                this.showCurrentDateField = value;
                this.RaisePropertyChanged("showCurrentDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool showDetails {
            get {
                return this.showDetailsField;
            }
            set {
                this.showDetailsField = value;
                this.RaisePropertyChanged("showDetails");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool showGrandTotal {
            get {
                return this.showGrandTotalField;
            }
            set {
                this.showGrandTotalField = value;
                this.RaisePropertyChanged("showGrandTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showGrandTotalSpecified {
            get {
                return this.showGrandTotalFieldSpecified;
            }
            set {
                this.showGrandTotalFieldSpecified = value;
                this.RaisePropertyChanged("showGrandTotalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool showSubTotals {
            get {
                return this.showSubTotalsField;
            }
            set {
                this.showSubTotalsField = value;
                this.RaisePropertyChanged("showSubTotals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSubTotalsSpecified {
            get {
                return this.showSubTotalsFieldSpecified;
            }
            set {
                this.showSubTotalsFieldSpecified = value;
                this.RaisePropertyChanged("showSubTotalsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.RaisePropertyChanged("sortColumn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string territoryHierarchyFilter {
            get {
                return this.territoryHierarchyFilterField;
            }
            set {
                this.territoryHierarchyFilterField = value;
                this.RaisePropertyChanged("territoryHierarchyFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public ReportTimeFrameFilter timeFrameFilter {
            get {
                return this.timeFrameFilterField;
            }
            set {
                this.timeFrameFilterField = value;
                this.RaisePropertyChanged("timeFrameFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportAggregateFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aggregateField;
        
        private string operatorField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
                this.RaisePropertyChanged("aggregate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportAggregate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string acrossGroupingContextField;
        
        private string calculatedFormulaField;
        
        private ReportAggregateDatatype datatypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string downGroupingContextField;
        
        private bool isActiveField;
        
        private bool isCrossBlockField;
        
        private bool isCrossBlockFieldSpecified;
        
        private string masterLabelField;
        
        private string reportTypeField;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string acrossGroupingContext {
            get {
                return this.acrossGroupingContextField;
            }
            set {
                this.acrossGroupingContextField = value;
                this.RaisePropertyChanged("acrossGroupingContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string calculatedFormula {
            get {
                return this.calculatedFormulaField;
            }
            set {
                this.calculatedFormulaField = value;
                this.RaisePropertyChanged("calculatedFormula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReportAggregateDatatype datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
                this.RaisePropertyChanged("datatype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string downGroupingContext {
            get {
                return this.downGroupingContextField;
            }
            set {
                this.downGroupingContextField = value;
                this.RaisePropertyChanged("downGroupingContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isCrossBlock {
            get {
                return this.isCrossBlockField;
            }
            set {
                this.isCrossBlockField = value;
                this.RaisePropertyChanged("isCrossBlock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCrossBlockSpecified {
            get {
                return this.isCrossBlockFieldSpecified;
            }
            set {
                this.isCrossBlockFieldSpecified = value;
                this.RaisePropertyChanged("isCrossBlockSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.RaisePropertyChanged("reportType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
                this.RaisePropertyChanged("scaleSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportBlockInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportAggregateReference[] aggregateReferencesField;
        
        private string blockIdField;
        
        private string joinTableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregateReferences", Order=0)]
        public ReportAggregateReference[] aggregateReferences {
            get {
                return this.aggregateReferencesField;
            }
            set {
                this.aggregateReferencesField = value;
                this.RaisePropertyChanged("aggregateReferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string blockId {
            get {
                return this.blockIdField;
            }
            set {
                this.blockIdField = value;
                this.RaisePropertyChanged("blockId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string joinTable {
            get {
                return this.joinTableField;
            }
            set {
                this.joinTableField = value;
                this.RaisePropertyChanged("joinTable");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportAggregateReference : object, System.ComponentModel.INotifyPropertyChanged {

        private string aggregateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
                this.RaisePropertyChanged("aggregate");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportBucketField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportBucketFieldType bucketTypeField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private ReportFormulaNullTreatment nullTreatmentField;
        
        private bool nullTreatmentFieldSpecified;
        
        private string otherBucketLabelField;
        
        private string sourceColumnNameField;
        
        private bool useOtherField;
        
        private bool useOtherFieldSpecified;
        
        private ReportBucketFieldValue[] valuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportBucketFieldType bucketType {
            get {
                return this.bucketTypeField;
            }
            set {
                this.bucketTypeField = value;
                this.RaisePropertyChanged("bucketType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReportFormulaNullTreatment nullTreatment {
            get {
                return this.nullTreatmentField;
            }
            set {
                this.nullTreatmentField = value;
                this.RaisePropertyChanged("nullTreatment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullTreatmentSpecified {
            get {
                return this.nullTreatmentFieldSpecified;
            }
            set {
                this.nullTreatmentFieldSpecified = value;
                this.RaisePropertyChanged("nullTreatmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string otherBucketLabel {
            get {
                return this.otherBucketLabelField;
            }
            set {
                this.otherBucketLabelField = value;
                this.RaisePropertyChanged("otherBucketLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string sourceColumnName {
            get {
                return this.sourceColumnNameField;
            }
            set {
                this.sourceColumnNameField = value;
                this.RaisePropertyChanged("sourceColumnName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool useOther {
            get {
                return this.useOtherField;
            }
            set {
                this.useOtherField = value;
                this.RaisePropertyChanged("useOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useOtherSpecified {
            get {
                return this.useOtherFieldSpecified;
            }
            set {
                this.useOtherFieldSpecified = value;
                this.RaisePropertyChanged("useOtherSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values", Order=7)]
        public ReportBucketFieldValue[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("values");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportBucketFieldValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportBucketFieldSourceValue[] sourceValuesField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceValues", Order=0)]
        public ReportBucketFieldSourceValue[] sourceValues {
            get {
                return this.sourceValuesField;
            }
            set {
                this.sourceValuesField = value;
                this.RaisePropertyChanged("sourceValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportBucketFieldSourceValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fromField;
        
        private string sourceValueField;
        
        private string toField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.RaisePropertyChanged("from");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sourceValue {
            get {
                return this.sourceValueField;
            }
            set {
                this.sourceValueField = value;
                this.RaisePropertyChanged("sourceValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.RaisePropertyChanged("to");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
