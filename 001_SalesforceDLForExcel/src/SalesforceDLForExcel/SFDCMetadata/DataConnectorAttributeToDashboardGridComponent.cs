namespace SalesforceDLForExcel.SFDCMetadata {
    /// <summary>
    /// Represents an attribute of a data connector, which determines the user input you expect from the data connector.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataConnectorAttribute : Metadata {
        
        private DataConnectorCapability[] capabilitiesField;
        
        private string commandField;
        
        private string commandAttributesField;
        
        private DataConnectorDataType dataTypeField;
        
        private string defaultValueField;
        
        private bool editableField;
        
        private bool editableFieldSpecified;
        
        private string externalNameField;
        
        private string masterLabelField;
        
        private string maxField;
        
        private string minField;
        
        private DataConnectorAttributeOpt[] optionsField;
        
        private int orderField;
        
        private string patternField;
        
        private string placeholderField;
        
        private bool readonlyField;
        
        private bool readonlyFieldSpecified;
        
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        private bool secureField;
        
        private bool secureFieldSpecified;
        
        private string tooltipField;
        
        private LocalizedValue[] translationsField;
        
        private string validationMessageErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute("capabilities", Order=0)]
        public DataConnectorCapability[] capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.RaisePropertyChanged("capabilities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.RaisePropertyChanged("command");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string commandAttributes {
            get {
                return this.commandAttributesField;
            }
            set {
                this.commandAttributesField = value;
                this.RaisePropertyChanged("commandAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DataConnectorDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        
        /// <summary>
        /// The default value for this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }
        
        /// <summary>
        /// A Boolean (true or false) value that determines whether users can edit this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
                this.RaisePropertyChanged("editable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editableSpecified {
            get {
                return this.editableFieldSpecified;
            }
            set {
                this.editableFieldSpecified = value;
                this.RaisePropertyChanged("editableSpecified");
            }
        }
        
        /// <summary>
        /// The fully qualified system name for this attribute, when accessing values in Apex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
                this.RaisePropertyChanged("externalName");
            }
        }
        
        /// <summary>
        /// The actual name shown to users.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <summary>
        /// A maximum input value for this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
                this.RaisePropertyChanged("max");
            }
        }
        
        /// <summary>
        /// A minimum input value for this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
                this.RaisePropertyChanged("min");
            }
        }
        
        /// <summary>
        /// Used to specify the selectable options for an attribute of type option.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Order=10)]
        public DataConnectorAttributeOpt[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("options");
            }
        }
        
        /// <summary>
        /// The order in which the attribute is shown in the UI.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged("order");
            }
        }
        
        /// <summary>
        /// A regular expression that is evaluated upon input for an attribute of type string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.RaisePropertyChanged("pattern");
            }
        }
        
        /// <summary>
        /// Placeholder text that's shown in the input field until a value is entered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string placeholder {
            get {
                return this.placeholderField;
            }
            set {
                this.placeholderField = value;
                this.RaisePropertyChanged("placeholder");
            }
        }
        
        /// <summary>
        /// A Boolean (true or false) value to determine whether the value is read-only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool @readonly {
            get {
                return this.readonlyField;
            }
            set {
                this.readonlyField = value;
                this.RaisePropertyChanged("readonly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readonlySpecified {
            get {
                return this.readonlyFieldSpecified;
            }
            set {
                this.readonlyFieldSpecified = value;
                this.RaisePropertyChanged("readonlySpecified");
            }
        }
        
        /// <summary>
        /// A Boolean (true or false) value to determine whether a value is required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("required");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified {
            get {
                return this.requiredFieldSpecified;
            }
            set {
                this.requiredFieldSpecified = value;
                this.RaisePropertyChanged("requiredSpecified");
            }
        }
        
        /// <summary>
        /// A true or false Boolean value that determines whether the value is a secret, writeable only value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool secure {
            get {
                return this.secureField;
            }
            set {
                this.secureField = value;
                this.RaisePropertyChanged("secure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secureSpecified {
            get {
                return this.secureFieldSpecified;
            }
            set {
                this.secureFieldSpecified = value;
                this.RaisePropertyChanged("secureSpecified");
            }
        }
        
        /// <summary>
        /// Provides users with context-sensitive help for this field in the UI.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.RaisePropertyChanged("tooltip");
            }
        }
        
        /// <summary>
        /// Translation metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("translations", Order=18)]
        public LocalizedValue[] translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
                this.RaisePropertyChanged("translations");
            }
        }
        
        /// <summary>
        /// The error a custom validation displays if the input on this attribute is invalid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string validationMessageError {
            get {
                return this.validationMessageErrorField;
            }
            set {
                this.validationMessageErrorField = value;
                this.RaisePropertyChanged("validationMessageError");
            }
        }
    }
    
    /// <summary>
    /// Represents a data connector, which helps you authenticate and make requests and extracts data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataConnector : Metadata {
        
        private DataConnectorAttribute[] attributesField;
        
        private string descriptionField;
        
        private DataConnectorError[] errorsField;
        
        private DataConnectorFeature[] featuresField;
        
        private string iconField;
        
        private string licenseAgreementField;
        
        private string masterLabelField;
        
        private string ownerLocationField;
        
        private string ownerLogoField;
        
        private string ownerNameField;
        
        private string parentConnectorField;
        
        private DataConnectorReleaseLevel releaseLevelField;
        
        private string supportEmailField;
        
        private string supportMessageField;
        
        private string supportPhoneField;
        
        private LocalizedValue[] translationsField;
        
        /// <summary>
        /// The attributes of the data connector, which determine the user input you expect from the data connector.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Order=0)]
        public DataConnectorAttribute[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.RaisePropertyChanged("attributes");
            }
        }
        
        /// <summary>
        /// The description of the data connector.
        /// </summary>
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
        
        /// <summary>
        /// Represents any errors that could occur. You can decide how the errors are shown to users.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=2)]
        public DataConnectorError[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        /// <summary>
        /// Represents any fixed capabilities in the data connector, such as support for pagination.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("features", Order=3)]
        public DataConnectorFeature[] features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
                this.RaisePropertyChanged("features");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.RaisePropertyChanged("icon");
            }
        }
        
        /// <summary>
        /// The name of the data connector licensing agreement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string licenseAgreement {
            get {
                return this.licenseAgreementField;
            }
            set {
                this.licenseAgreementField = value;
                this.RaisePropertyChanged("licenseAgreement");
            }
        }
        
        /// <summary>
        /// The data connector label.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <summary>
        /// The physical location address of the data connector.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ownerLocation {
            get {
                return this.ownerLocationField;
            }
            set {
                this.ownerLocationField = value;
                this.RaisePropertyChanged("ownerLocation");
            }
        }
        
        /// <summary>
        /// The owner logo for the data connector.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ownerLogo {
            get {
                return this.ownerLogoField;
            }
            set {
                this.ownerLogoField = value;
                this.RaisePropertyChanged("ownerLogo");
            }
        }
        
        /// <summary>
        /// The owner name of the data connector.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.RaisePropertyChanged("ownerName");
            }
        }
        
        /// <summary>
        /// The parent connector name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string parentConnector {
            get {
                return this.parentConnectorField;
            }
            set {
                this.parentConnectorField = value;
                this.RaisePropertyChanged("parentConnector");
            }
        }
        
        /// <summary>
        /// Who the data connector is available to, which could include the Partner Program, beta partners, or an internal team member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DataConnectorReleaseLevel releaseLevel {
            get {
                return this.releaseLevelField;
            }
            set {
                this.releaseLevelField = value;
                this.RaisePropertyChanged("releaseLevel");
            }
        }
        
        /// <summary>
        /// How users contact support for this data connector.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string supportEmail {
            get {
                return this.supportEmailField;
            }
            set {
                this.supportEmailField = value;
                this.RaisePropertyChanged("supportEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string supportMessage {
            get {
                return this.supportMessageField;
            }
            set {
                this.supportMessageField = value;
                this.RaisePropertyChanged("supportMessage");
            }
        }
        
        /// <summary>
        /// How users contact support for this data connector.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string supportPhone {
            get {
                return this.supportPhoneField;
            }
            set {
                this.supportPhoneField = value;
                this.RaisePropertyChanged("supportPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("translations", Order=15)]
        public LocalizedValue[] translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
                this.RaisePropertyChanged("translations");
            }
        }
    }
    
    /// <summary>
    /// Represents a group of categories.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataCategoryGroup : Metadata {
        
        private bool activeField;
        
        private DataCategory dataCategoryField;
        
        private string descriptionField;
        
        private string labelField;
        
        private string[] objectUsageField;
        
        /// <summary>
        /// If true, the category is visible when selecting categories.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        /// <summary>
        /// Represents a top-level category group in this picklist. A top-level category group represents the object created as part of the data category group. All other categories in the data category group will be children of the top-level category in the hierarchy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DataCategory dataCategory {
            get {
                return this.dataCategoryField;
            }
            set {
                this.dataCategoryField = value;
                this.RaisePropertyChanged("dataCategory");
            }
        }
        
        /// <summary>
        /// A description of the category group.  The maximum size for this description is 255 characters.
        /// </summary>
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
        
        /// <summary>
        /// The name of the data category group.  This value is used in Apex, the API and the user interface.  The maximum size for this label is 255 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <summary>
        /// Represents the list of objects that use this category group.  If set to 'KnowledgeArticleVersion', the category group can be used in the categorization of articles.  If set to 'Question', the category group can be used in the categorization of questions.  When set to 'Reply', replies to questions can be categorized using this category group.  When set to 'ContactRequest' the category group can be applied to contact requests.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("object", IsNullable=false)]
        public string[] objectUsage {
            get {
                return this.objectUsageField;
            }
            set {
                this.objectUsageField = value;
                this.RaisePropertyChanged("objectUsage");
            }
        }
    }
    
    /// <summary>
    /// This represents a physical category, its label and unique name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DataCategory[] dataCategoryField;
        
        private string labelField;
        
        private string nameField;
        
        /// <summary>
        /// Current category's Child Categories.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataCategory", Order=0)]
        public DataCategory[] dataCategory {
            get {
                return this.dataCategoryField;
            }
            set {
                this.dataCategoryField = value;
                this.RaisePropertyChanged("dataCategory");
            }
        }
        
        /// <summary>
        /// The local name for this category.  This value is used in Apex, the API and the user interface.  The maximum size for this label is 40 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <summary>
        /// The programmatic name for this category.  This value is used in Apex and the API.  The maximum size for this name is 40 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
    
    /// <summary>
    /// Represents a container of gauge, table, metric, chart, and custom components. Users can view and act on summarized information about their Salesforce data in a dashboard.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Dashboard : Metadata {
        
        private string backgroundEndColorField;
        
        private ChartBackgroundDirection backgroundFadeDirectionField;
        
        private string backgroundStartColorField;
        
        private ChartTheme chartThemeField;
        
        private bool chartThemeFieldSpecified;
        
        private ChartColorPalettes colorPaletteField;
        
        private bool colorPaletteFieldSpecified;
        
        private ChartTheme dashboardChartThemeField;
        
        private bool dashboardChartThemeFieldSpecified;
        
        private ChartColorPalettes dashboardColorPaletteField;
        
        private bool dashboardColorPaletteFieldSpecified;
        
        private DashboardFilter[] dashboardFiltersField;
        
        private DashboardGridLayout dashboardGridLayoutField;
        
        private string dashboardResultRefreshedDateField;
        
        private string dashboardResultRunningUserField;
        
        private DashboardType dashboardTypeField;
        
        private bool dashboardTypeFieldSpecified;
        
        private string descriptionField;
        
        private string folderNameField;
        
        private bool isGridLayoutField;
        
        private bool isGridLayoutFieldSpecified;
        
        private DashboardComponentSection leftSectionField;
        
        private DashboardComponentSection middleSectionField;
        
        private int numSubscriptionsField;
        
        private bool numSubscriptionsFieldSpecified;
        
        private string ownerField;
        
        private DashboardComponentSection rightSectionField;
        
        private string runningUserField;
        
        private string textColorField;
        
        private string titleField;
        
        private string titleColorField;
        
        private int titleSizeField;
        
        /// <summary>
        /// Represents the end color for the background if the backgroundFadeDirection field is set to Diagonal, LeftRight, TopToBottom, or another fade direction besides None).
        /// </summary>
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
        
        /// <summary>
        /// Controls how the dashboard background blends from the backgroundStartColor to the backgroundEndColor.
        /// </summary>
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
        
        /// <summary>
        /// Represents the color of the background theme.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChartTheme chartTheme {
            get {
                return this.chartThemeField;
            }
            set {
                this.chartThemeField = value;
                this.RaisePropertyChanged("chartTheme");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartThemeSpecified {
            get {
                return this.chartThemeFieldSpecified;
            }
            set {
                this.chartThemeFieldSpecified = value;
                this.RaisePropertyChanged("chartThemeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChartColorPalettes colorPalette {
            get {
                return this.colorPaletteField;
            }
            set {
                this.colorPaletteField = value;
                this.RaisePropertyChanged("colorPalette");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colorPaletteSpecified {
            get {
                return this.colorPaletteFieldSpecified;
            }
            set {
                this.colorPaletteFieldSpecified = value;
                this.RaisePropertyChanged("colorPaletteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChartTheme dashboardChartTheme {
            get {
                return this.dashboardChartThemeField;
            }
            set {
                this.dashboardChartThemeField = value;
                this.RaisePropertyChanged("dashboardChartTheme");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dashboardChartThemeSpecified {
            get {
                return this.dashboardChartThemeFieldSpecified;
            }
            set {
                this.dashboardChartThemeFieldSpecified = value;
                this.RaisePropertyChanged("dashboardChartThemeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ChartColorPalettes dashboardColorPalette {
            get {
                return this.dashboardColorPaletteField;
            }
            set {
                this.dashboardColorPaletteField = value;
                this.RaisePropertyChanged("dashboardColorPalette");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dashboardColorPaletteSpecified {
            get {
                return this.dashboardColorPaletteFieldSpecified;
            }
            set {
                this.dashboardColorPaletteFieldSpecified = value;
                this.RaisePropertyChanged("dashboardColorPaletteSpecified");
            }
        }
        
        /// <summary>
        /// List of filters of the dashboard.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dashboardFilters", Order=7)]
        public DashboardFilter[] dashboardFilters {
            get {
                return this.dashboardFiltersField;
            }
            set {
                this.dashboardFiltersField = value;
                this.RaisePropertyChanged("dashboardFilters");
            }
        }
        
        /// <summary>
        /// Grid dashboard layout
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DashboardGridLayout dashboardGridLayout {
            get {
                return this.dashboardGridLayoutField;
            }
            set {
                this.dashboardGridLayoutField = value;
                this.RaisePropertyChanged("dashboardGridLayout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dashboardResultRefreshedDate {
            get {
                return this.dashboardResultRefreshedDateField;
            }
            set {
                this.dashboardResultRefreshedDateField = value;
                this.RaisePropertyChanged("dashboardResultRefreshedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dashboardResultRunningUser {
            get {
                return this.dashboardResultRunningUserField;
            }
            set {
                this.dashboardResultRunningUserField = value;
                this.RaisePropertyChanged("dashboardResultRunningUser");
            }
        }
        
        /// <summary>
        /// The type of dashboard results. There are four types of dashboard results:
        /// LoggedInUser. Results are refreshed on page refresh for the logged in user.
        /// SpecifiedUser. Results always reflect a specified running user's security and sharing settings. The running user must be active.
        /// SpecifiedUserAlwaysShowMe (Beta). By clicking Show Me in a dashboard, users can update results to reflect their personal security and sharing settings, but only for that dashboard. Regularly scheduled refreshes will revert the view to the running user.
        /// SpecifiedUserShowMeDefault (Beta). By clicking Show Me in a dashboard, users can update results to reflect their personal security and sharing settings, and remain in that view after refreshes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DashboardType dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
                this.RaisePropertyChanged("dashboardType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dashboardTypeSpecified {
            get {
                return this.dashboardTypeFieldSpecified;
            }
            set {
                this.dashboardTypeFieldSpecified = value;
                this.RaisePropertyChanged("dashboardTypeSpecified");
            }
        }
        
        /// <summary>
        /// The description of the dashboard.
        /// </summary>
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
        
        /// <summary>
        /// Full Name of Folder this Dashboard is in
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.RaisePropertyChanged("folderName");
            }
        }
        
        /// <summary>
        /// Specifies whether to build dashboard with a grid layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isGridLayout {
            get {
                return this.isGridLayoutField;
            }
            set {
                this.isGridLayoutField = value;
                this.RaisePropertyChanged("isGridLayout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGridLayoutSpecified {
            get {
                return this.isGridLayoutFieldSpecified;
            }
            set {
                this.isGridLayoutFieldSpecified = value;
                this.RaisePropertyChanged("isGridLayoutSpecified");
            }
        }
        
        /// <summary>
        /// The components contained in the left column of the dashboard for table dashboards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DashboardComponentSection leftSection {
            get {
                return this.leftSectionField;
            }
            set {
                this.leftSectionField = value;
                this.RaisePropertyChanged("leftSection");
            }
        }
        
        /// <summary>
        /// The components contained in the middle column of the dashboard for table dashboards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public DashboardComponentSection middleSection {
            get {
                return this.middleSectionField;
            }
            set {
                this.middleSectionField = value;
                this.RaisePropertyChanged("middleSection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int numSubscriptions {
            get {
                return this.numSubscriptionsField;
            }
            set {
                this.numSubscriptionsField = value;
                this.RaisePropertyChanged("numSubscriptions");
            }
        }
        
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
        
        /// <summary>
        /// The owner of the dashboard.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("owner");
            }
        }
        
        /// <summary>
        /// The components contained in the right column of the dashboard for table dashboards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public DashboardComponentSection rightSection {
            get {
                return this.rightSectionField;
            }
            set {
                this.rightSectionField = value;
                this.RaisePropertyChanged("rightSection");
            }
        }
        
        /// <summary>
        /// Runtime User's username.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string runningUser {
            get {
                return this.runningUserField;
            }
            set {
                this.runningUserField = value;
                this.RaisePropertyChanged("runningUser");
            }
        }
        
        /// <summary>
        /// Hex value for the dashboard's font color, ex. "#FFFFFF"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string textColor {
            get {
                return this.textColorField;
            }
            set {
                this.textColorField = value;
                this.RaisePropertyChanged("textColor");
            }
        }
        
        /// <summary>
        /// The dashboard name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        /// <summary>
        /// Hex value for the dashboard's label color, ex. "#FFFFFF"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string titleColor {
            get {
                return this.titleColorField;
            }
            set {
                this.titleColorField = value;
                this.RaisePropertyChanged("titleColor");
            }
        }
        
        /// <summary>
        /// Controls the size of the dashboard's label.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
    
    /// <summary>
    /// Represents a name/operator/value filter used to define filters in a dynamic dashboard.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DashboardFilterOption[] dashboardFilterOptionsField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("dashboardFilterOptions", Order=0)]
        public DashboardFilterOption[] dashboardFilterOptions {
            get {
                return this.dashboardFilterOptionsField;
            }
            set {
                this.dashboardFilterOptionsField = value;
                this.RaisePropertyChanged("dashboardFilterOptions");
            }
        }
        
        /// <summary>
        /// The name of the filter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
    
    /// <summary>
    /// Represents a value used to define filters in a dynamic dashboard.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardFilterOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DashboardFilterOperation operatorField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DashboardFilterOperation @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values", Order=1)]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("values");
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
    
    /// <summary>
    /// Represents a dashboard layout and defines its rows and columns.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardGridLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DashboardGridComponent[] dashboardGridComponentsField;
        
        private int numberOfColumnsField;
        
        private int rowHeightField;
        
        [System.Xml.Serialization.XmlElementAttribute("dashboardGridComponents", Order=0)]
        public DashboardGridComponent[] dashboardGridComponents {
            get {
                return this.dashboardGridComponentsField;
            }
            set {
                this.dashboardGridComponentsField = value;
                this.RaisePropertyChanged("dashboardGridComponents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numberOfColumns {
            get {
                return this.numberOfColumnsField;
            }
            set {
                this.numberOfColumnsField = value;
                this.RaisePropertyChanged("numberOfColumns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int rowHeight {
            get {
                return this.rowHeightField;
            }
            set {
                this.rowHeightField = value;
                this.RaisePropertyChanged("rowHeight");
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
    
    /// <summary>
    /// Represents a dashboard grid component which controls cell layout and spans
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DashboardGridComponent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int colSpanField;
        
        private int columnIndexField;
        
        private DashboardComponent dashboardComponentField;
        
        private int rowIndexField;
        
        private int rowSpanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
                this.RaisePropertyChanged("colSpan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int columnIndex {
            get {
                return this.columnIndexField;
            }
            set {
                this.columnIndexField = value;
                this.RaisePropertyChanged("columnIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DashboardComponent dashboardComponent {
            get {
                return this.dashboardComponentField;
            }
            set {
                this.dashboardComponentField = value;
                this.RaisePropertyChanged("dashboardComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int rowIndex {
            get {
                return this.rowIndexField;
            }
            set {
                this.rowIndexField = value;
                this.RaisePropertyChanged("rowIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
                this.RaisePropertyChanged("rowSpan");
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
