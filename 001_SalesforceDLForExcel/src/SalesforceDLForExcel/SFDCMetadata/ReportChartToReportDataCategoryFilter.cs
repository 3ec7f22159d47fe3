namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ChartSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportSummaryType aggregateField;

        private bool aggregateFieldSpecified;

        private ChartAxis axisBindingField;

        private bool axisBindingFieldSpecified;

        private string columnField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportSummaryType aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
                this.RaisePropertyChanged("aggregate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateSpecified {
            get {
                return this.aggregateFieldSpecified;
            }
            set {
                this.aggregateFieldSpecified = value;
                this.RaisePropertyChanged("aggregateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChartAxis axisBinding {
            get {
                return this.axisBindingField;
            }
            set {
                this.axisBindingField = value;
                this.RaisePropertyChanged("axisBinding");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axisBindingSpecified {
            get {
                return this.axisBindingFieldSpecified;
            }
            set {
                this.axisBindingFieldSpecified = value;
                this.RaisePropertyChanged("axisBindingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.RaisePropertyChanged("column");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportColorRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportSummaryType aggregateField;

        private bool aggregateFieldSpecified;

        private string columnNameField;

        private double highBreakpointField;

        private bool highBreakpointFieldSpecified;

        private string highColorField;

        private double lowBreakpointField;

        private bool lowBreakpointFieldSpecified;

        private string lowColorField;

        private string midColorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportSummaryType aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
                this.RaisePropertyChanged("aggregate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateSpecified {
            get {
                return this.aggregateFieldSpecified;
            }
            set {
                this.aggregateFieldSpecified = value;
                this.RaisePropertyChanged("aggregateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.RaisePropertyChanged("columnName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double highBreakpoint {
            get {
                return this.highBreakpointField;
            }
            set {
                this.highBreakpointField = value;
                this.RaisePropertyChanged("highBreakpoint");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highBreakpointSpecified {
            get {
                return this.highBreakpointFieldSpecified;
            }
            set {
                this.highBreakpointFieldSpecified = value;
                this.RaisePropertyChanged("highBreakpointSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string highColor {
            get {
                return this.highColorField;
            }
            set {
                this.highColorField = value;
                this.RaisePropertyChanged("highColor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double lowBreakpoint {
            get {
                return this.lowBreakpointField;
            }
            set {
                this.lowBreakpointField = value;
                this.RaisePropertyChanged("lowBreakpoint");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowBreakpointSpecified {
            get {
                return this.lowBreakpointFieldSpecified;
            }
            set {
                this.lowBreakpointFieldSpecified = value;
                this.RaisePropertyChanged("lowBreakpointSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string lowColor {
            get {
                return this.lowColorField;
            }
            set {
                this.lowColorField = value;
                this.RaisePropertyChanged("lowColor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string midColor {
            get {
                return this.midColorField;
            }
            set {
                this.midColorField = value;
                this.RaisePropertyChanged("midColor");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportSummaryType[] aggregateTypesField;

        private string fieldField;

        private bool isExtendedColumnField;

        private bool isExtendedColumnFieldSpecified;

        private bool reverseColorsField;

        private bool reverseColorsFieldSpecified;

        private bool showChangesField;

        private bool showChangesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("aggregateTypes", Order=0)]
        public ReportSummaryType[] aggregateTypes {
            get {
                return this.aggregateTypesField;
            }
            set {
                this.aggregateTypesField = value;
                this.RaisePropertyChanged("aggregateTypes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isExtendedColumn {
            get {
                return this.isExtendedColumnField;
            }
            set {
                this.isExtendedColumnField = value;
                this.RaisePropertyChanged("isExtendedColumn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExtendedColumnSpecified {
            get {
                return this.isExtendedColumnFieldSpecified;
            }
            set {
                this.isExtendedColumnFieldSpecified = value;
                this.RaisePropertyChanged("isExtendedColumnSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool reverseColors {
            get {
                return this.reverseColorsField;
            }
            set {
                this.reverseColorsField = value;
                this.RaisePropertyChanged("reverseColors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reverseColorsSpecified {
            get {
                return this.reverseColorsFieldSpecified;
            }
            set {
                this.reverseColorsFieldSpecified = value;
                this.RaisePropertyChanged("reverseColorsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool showChanges {
            get {
                return this.showChangesField;
            }
            set {
                this.showChangesField = value;
                this.RaisePropertyChanged("showChanges");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showChangesSpecified {
            get {
                return this.showChangesFieldSpecified;
            }
            set {
                this.showChangesFieldSpecified = value;
                this.RaisePropertyChanged("showChangesSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportCrossFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportFilterItem[] criteriaItemsField;

        private ObjectFilterOperator operationField;

        private string primaryTableColumnField;

        private string relatedTableField;

        private string relatedTableJoinColumnField;

        [System.Xml.Serialization.XmlElementAttribute("criteriaItems", Order=0)]
        public ReportFilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
                this.RaisePropertyChanged("criteriaItems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ObjectFilterOperator operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("operation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string primaryTableColumn {
            get {
                return this.primaryTableColumnField;
            }
            set {
                this.primaryTableColumnField = value;
                this.RaisePropertyChanged("primaryTableColumn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string relatedTable {
            get {
                return this.relatedTableField;
            }
            set {
                this.relatedTableField = value;
                this.RaisePropertyChanged("relatedTable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string relatedTableJoinColumn {
            get {
                return this.relatedTableJoinColumnField;
            }
            set {
                this.relatedTableJoinColumnField = value;
                this.RaisePropertyChanged("relatedTableJoinColumn");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportFilterItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string columnField;

        private bool columnToColumnField;

        private bool columnToColumnFieldSpecified;

        private bool isUnlockedField;

        private bool isUnlockedFieldSpecified;

        private FilterOperation operatorField;

        private string snapshotField;

        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.RaisePropertyChanged("column");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool columnToColumn {
            get {
                return this.columnToColumnField;
            }
            set {
                this.columnToColumnField = value;
                this.RaisePropertyChanged("columnToColumn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool columnToColumnSpecified {
            get {
                return this.columnToColumnFieldSpecified;
            }
            set {
                this.columnToColumnFieldSpecified = value;
                this.RaisePropertyChanged("columnToColumnSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isUnlocked {
            get {
                return this.isUnlockedField;
            }
            set {
                this.isUnlockedField = value;
                this.RaisePropertyChanged("isUnlocked");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUnlockedSpecified {
            get {
                return this.isUnlockedFieldSpecified;
            }
            set {
                this.isUnlockedFieldSpecified = value;
                this.RaisePropertyChanged("isUnlockedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FilterOperation @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
                this.RaisePropertyChanged("snapshot");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportCustomDetailFormula : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string calculatedFormulaField;

        private string dataTypeField;

        private string descriptionField;

        private string developerNameField;

        private string labelField;

        private int scaleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string calculatedFormula {
            get {
                return this.calculatedFormulaField;
            }
            set {
                this.calculatedFormulaField = value;
                this.RaisePropertyChanged("calculatedFormula");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ReportDataCategoryFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataCategoryField;

        private string dataCategoryGroupField;

        private DataCategoryFilterOperation operatorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dataCategory {
            get {
                return this.dataCategoryField;
            }
            set {
                this.dataCategoryField = value;
                this.RaisePropertyChanged("dataCategory");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataCategoryGroup {
            get {
                return this.dataCategoryGroupField;
            }
            set {
                this.dataCategoryGroupField = value;
                this.RaisePropertyChanged("dataCategoryGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DataCategoryFilterOperation @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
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
