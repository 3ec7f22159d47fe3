namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DashboardTableColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportSummaryType aggregateTypeField;
        
        private bool aggregateTypeFieldSpecified;
        
        private bool calculatePercentField;
        
        private bool calculatePercentFieldSpecified;
        
        private string columnField;
        
        private int decimalPlacesField;
        
        private bool decimalPlacesFieldSpecified;
        
        private bool showSubTotalField;
        
        private bool showSubTotalFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private DashboardComponentFilter sortByField;
        
        private bool sortByFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportSummaryType aggregateType {
            get {
                return this.aggregateTypeField;
            }
            set {
                this.aggregateTypeField = value;
                this.RaisePropertyChanged("aggregateType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateTypeSpecified {
            get {
                return this.aggregateTypeFieldSpecified;
            }
            set {
                this.aggregateTypeFieldSpecified = value;
                this.RaisePropertyChanged("aggregateTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool calculatePercent {
            get {
                return this.calculatePercentField;
            }
            set {
                this.calculatePercentField = value;
                this.RaisePropertyChanged("calculatePercent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calculatePercentSpecified {
            get {
                return this.calculatePercentFieldSpecified;
            }
            set {
                this.calculatePercentFieldSpecified = value;
                this.RaisePropertyChanged("calculatePercentSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int decimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
                this.RaisePropertyChanged("decimalPlaces");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decimalPlacesSpecified {
            get {
                return this.decimalPlacesFieldSpecified;
            }
            set {
                this.decimalPlacesFieldSpecified = value;
                this.RaisePropertyChanged("decimalPlacesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool showSubTotal {
            get {
                return this.showSubTotalField;
            }
            set {
                this.showSubTotalField = value;
                this.RaisePropertyChanged("showSubTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSubTotalSpecified {
            get {
                return this.showSubTotalFieldSpecified;
            }
            set {
                this.showSubTotalFieldSpecified = value;
                this.RaisePropertyChanged("showSubTotalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    public partial class DashboardFlexTableComponentProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int decimalPrecisionField;
        
        private bool decimalPrecisionFieldSpecified;
        
        private DashboardComponentColumn[] flexTableColumnField;
        
        private DashboardComponentSortInfo flexTableSortInfoField;
        
        private bool hideChatterPhotosField;
        
        private bool hideChatterPhotosFieldSpecified;
        
        private bool useReportTableSettingField;
        
        private bool useReportTableSettingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("flexTableColumn", Order=1)]
        public DashboardComponentColumn[] flexTableColumn {
            get {
                return this.flexTableColumnField;
            }
            set {
                this.flexTableColumnField = value;
                this.RaisePropertyChanged("flexTableColumn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DashboardComponentSortInfo flexTableSortInfo {
            get {
                return this.flexTableSortInfoField;
            }
            set {
                this.flexTableSortInfoField = value;
                this.RaisePropertyChanged("flexTableSortInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool hideChatterPhotos {
            get {
                return this.hideChatterPhotosField;
            }
            set {
                this.hideChatterPhotosField = value;
                this.RaisePropertyChanged("hideChatterPhotos");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideChatterPhotosSpecified {
            get {
                return this.hideChatterPhotosFieldSpecified;
            }
            set {
                this.hideChatterPhotosFieldSpecified = value;
                this.RaisePropertyChanged("hideChatterPhotosSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool useReportTableSetting {
            get {
                return this.useReportTableSettingField;
            }
            set {
                this.useReportTableSettingField = value;
                this.RaisePropertyChanged("useReportTableSetting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useReportTableSettingSpecified {
            get {
                return this.useReportTableSettingFieldSpecified;
            }
            set {
                this.useReportTableSettingFieldSpecified = value;
                this.RaisePropertyChanged("useReportTableSettingSpecified");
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
    public partial class DashboardComponentColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double breakPoint1Field;
        
        private bool breakPoint1FieldSpecified;
        
        private double breakPoint2Field;
        
        private bool breakPoint2FieldSpecified;
        
        private int breakPointOrderField;
        
        private bool breakPointOrderFieldSpecified;
        
        private int highRangeColorField;
        
        private bool highRangeColorFieldSpecified;
        
        private int lowRangeColorField;
        
        private bool lowRangeColorFieldSpecified;
        
        private int midRangeColorField;
        
        private bool midRangeColorFieldSpecified;
        
        private string reportColumnField;
        
        private bool showSubTotalField;
        
        private bool showSubTotalFieldSpecified;
        
        private bool showTotalField;
        
        private bool showTotalFieldSpecified;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double breakPoint1 {
            get {
                return this.breakPoint1Field;
            }
            set {
                this.breakPoint1Field = value;
                this.RaisePropertyChanged("breakPoint1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool breakPoint1Specified {
            get {
                return this.breakPoint1FieldSpecified;
            }
            set {
                this.breakPoint1FieldSpecified = value;
                this.RaisePropertyChanged("breakPoint1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double breakPoint2 {
            get {
                return this.breakPoint2Field;
            }
            set {
                this.breakPoint2Field = value;
                this.RaisePropertyChanged("breakPoint2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool breakPoint2Specified {
            get {
                return this.breakPoint2FieldSpecified;
            }
            set {
                this.breakPoint2FieldSpecified = value;
                this.RaisePropertyChanged("breakPoint2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int breakPointOrder {
            get {
                return this.breakPointOrderField;
            }
            set {
                this.breakPointOrderField = value;
                this.RaisePropertyChanged("breakPointOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool breakPointOrderSpecified {
            get {
                return this.breakPointOrderFieldSpecified;
            }
            set {
                this.breakPointOrderFieldSpecified = value;
                this.RaisePropertyChanged("breakPointOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int highRangeColor {
            get {
                return this.highRangeColorField;
            }
            set {
                this.highRangeColorField = value;
                this.RaisePropertyChanged("highRangeColor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highRangeColorSpecified {
            get {
                return this.highRangeColorFieldSpecified;
            }
            set {
                this.highRangeColorFieldSpecified = value;
                this.RaisePropertyChanged("highRangeColorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int lowRangeColor {
            get {
                return this.lowRangeColorField;
            }
            set {
                this.lowRangeColorField = value;
                this.RaisePropertyChanged("lowRangeColor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowRangeColorSpecified {
            get {
                return this.lowRangeColorFieldSpecified;
            }
            set {
                this.lowRangeColorFieldSpecified = value;
                this.RaisePropertyChanged("lowRangeColorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int midRangeColor {
            get {
                return this.midRangeColorField;
            }
            set {
                this.midRangeColorField = value;
                this.RaisePropertyChanged("midRangeColor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool midRangeColorSpecified {
            get {
                return this.midRangeColorFieldSpecified;
            }
            set {
                this.midRangeColorFieldSpecified = value;
                this.RaisePropertyChanged("midRangeColorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string reportColumn {
            get {
                return this.reportColumnField;
            }
            set {
                this.reportColumnField = value;
                this.RaisePropertyChanged("reportColumn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool showSubTotal {
            get {
                return this.showSubTotalField;
            }
            set {
                this.showSubTotalField = value;
                this.RaisePropertyChanged("showSubTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSubTotalSpecified {
            get {
                return this.showSubTotalFieldSpecified;
            }
            set {
                this.showSubTotalFieldSpecified = value;
                this.RaisePropertyChanged("showSubTotalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
    public partial class DashboardComponentSortInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sortColumnField;
        
        private string sortOrderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.RaisePropertyChanged("sortColumn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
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
    public partial class DashboardComponentGroupingSort : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupingLevelField;
        
        private string inheritedReportGroupingSortField;
        
        private string sortColumnField;
        
        private string sortOrderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string groupingLevel {
            get {
                return this.groupingLevelField;
            }
            set {
                this.groupingLevelField = value;
                this.RaisePropertyChanged("groupingLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string inheritedReportGroupingSort {
            get {
                return this.inheritedReportGroupingSortField;
            }
            set {
                this.inheritedReportGroupingSortField = value;
                this.RaisePropertyChanged("inheritedReportGroupingSort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.RaisePropertyChanged("sortColumn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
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
    public partial class DashboardComponentSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DashboardComponentSize columnSizeField;
        
        private DashboardComponent[] componentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DashboardComponentSize columnSize {
            get {
                return this.columnSizeField;
            }
            set {
                this.columnSizeField = value;
                this.RaisePropertyChanged("columnSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("components", Order=1)]
        public DashboardComponent[] components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.RaisePropertyChanged("components");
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
    public partial class CustomizablePropensityScoringSettings : Metadata {
        
        private bool enableCpsPrefField;
        
        private bool enableCpsPrefFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCpsPref {
            get {
                return this.enableCpsPrefField;
            }
            set {
                this.enableCpsPrefField = value;
                this.RaisePropertyChanged("enableCpsPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCpsPrefSpecified {
            get {
                return this.enableCpsPrefFieldSpecified;
            }
            set {
                this.enableCpsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableCpsPrefSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomerDataPlatformSettings : Metadata {
        
        private bool enableCustomerDataPlatformField;
        
        private bool enableCustomerDataPlatformFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCustomerDataPlatform {
            get {
                return this.enableCustomerDataPlatformField;
            }
            set {
                this.enableCustomerDataPlatformField = value;
                this.RaisePropertyChanged("enableCustomerDataPlatform");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomerDataPlatformSpecified {
            get {
                return this.enableCustomerDataPlatformFieldSpecified;
            }
            set {
                this.enableCustomerDataPlatformFieldSpecified = value;
                this.RaisePropertyChanged("enableCustomerDataPlatformSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomTab : Metadata {
        
        private ActionOverride[] actionOverridesField;
        
        private string auraComponentField;
        
        private bool customObjectField;
        
        private bool customObjectFieldSpecified;
        
        private string descriptionField;
        
        private string flexiPageField;
        
        private int frameHeightField;
        
        private bool frameHeightFieldSpecified;
        
        private bool hasSidebarField;
        
        private bool hasSidebarFieldSpecified;
        
        private string iconField;
        
        private string labelField;
        
        private string lwcComponentField;
        
        private string motifField;
        
        private string pageField;
        
        private string scontrolField;
        
        private string splashPageLinkField;
        
        private string urlField;
        
        private Encoding urlEncodingKeyField;
        
        private bool urlEncodingKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0)]
        public ActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
                this.RaisePropertyChanged("actionOverrides");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string auraComponent {
            get {
                return this.auraComponentField;
            }
            set {
                this.auraComponentField = value;
                this.RaisePropertyChanged("auraComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool customObject {
            get {
                return this.customObjectField;
            }
            set {
                this.customObjectField = value;
                this.RaisePropertyChanged("customObject");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customObjectSpecified {
            get {
                return this.customObjectFieldSpecified;
            }
            set {
                this.customObjectFieldSpecified = value;
                this.RaisePropertyChanged("customObjectSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string flexiPage {
            get {
                return this.flexiPageField;
            }
            set {
                this.flexiPageField = value;
                this.RaisePropertyChanged("flexiPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int frameHeight {
            get {
                return this.frameHeightField;
            }
            set {
                this.frameHeightField = value;
                this.RaisePropertyChanged("frameHeight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frameHeightSpecified {
            get {
                return this.frameHeightFieldSpecified;
            }
            set {
                this.frameHeightFieldSpecified = value;
                this.RaisePropertyChanged("frameHeightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hasSidebar {
            get {
                return this.hasSidebarField;
            }
            set {
                this.hasSidebarField = value;
                this.RaisePropertyChanged("hasSidebar");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasSidebarSpecified {
            get {
                return this.hasSidebarFieldSpecified;
            }
            set {
                this.hasSidebarFieldSpecified = value;
                this.RaisePropertyChanged("hasSidebarSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.RaisePropertyChanged("icon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string lwcComponent {
            get {
                return this.lwcComponentField;
            }
            set {
                this.lwcComponentField = value;
                this.RaisePropertyChanged("lwcComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string motif {
            get {
                return this.motifField;
            }
            set {
                this.motifField = value;
                this.RaisePropertyChanged("motif");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("page");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
                this.RaisePropertyChanged("scontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string splashPageLink {
            get {
                return this.splashPageLinkField;
            }
            set {
                this.splashPageLinkField = value;
                this.RaisePropertyChanged("splashPageLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("url");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Encoding urlEncodingKey {
            get {
                return this.urlEncodingKeyField;
            }
            set {
                this.urlEncodingKeyField = value;
                this.RaisePropertyChanged("urlEncodingKey");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlEncodingKeySpecified {
            get {
                return this.urlEncodingKeyFieldSpecified;
            }
            set {
                this.urlEncodingKeyFieldSpecified = value;
                this.RaisePropertyChanged("urlEncodingKeySpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppActionOverride))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionOverride : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionNameField;
        
        private string commentField;
        
        private string contentField;
        
        private FormFactor formFactorField;
        
        private bool formFactorFieldSpecified;
        
        private bool skipRecordTypeSelectField;
        
        private bool skipRecordTypeSelectFieldSpecified;
        
        private ActionOverrideType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("actionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("content");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FormFactor formFactor {
            get {
                return this.formFactorField;
            }
            set {
                this.formFactorField = value;
                this.RaisePropertyChanged("formFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formFactorSpecified {
            get {
                return this.formFactorFieldSpecified;
            }
            set {
                this.formFactorFieldSpecified = value;
                this.RaisePropertyChanged("formFactorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool skipRecordTypeSelect {
            get {
                return this.skipRecordTypeSelectField;
            }
            set {
                this.skipRecordTypeSelectField = value;
                this.RaisePropertyChanged("skipRecordTypeSelect");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipRecordTypeSelectSpecified {
            get {
                return this.skipRecordTypeSelectFieldSpecified;
            }
            set {
                this.skipRecordTypeSelectFieldSpecified = value;
                this.RaisePropertyChanged("skipRecordTypeSelectSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ActionOverrideType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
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
    public partial class AppActionOverride : ActionOverride {
        
        private string pageOrSobjectTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pageOrSobjectType {
            get {
                return this.pageOrSobjectTypeField;
            }
            set {
                this.pageOrSobjectTypeField = value;
                this.RaisePropertyChanged("pageOrSobjectType");
            }
        }
    }
}
