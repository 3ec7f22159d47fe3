namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProviderSampleLimitTemplate : Metadata {
        
        private SampleLimitDiscAlertType discrepancyAlertTypeField;
        
        private bool isActiveField;
        
        private bool isAdvancedField;
        
        private bool isAdvancedFieldSpecified;
        
        private bool isClonedField;
        
        private bool isClonedFieldSpecified;
        
        private bool isLawBasedField;
        
        private bool isLawBasedFieldSpecified;
        
        private string labelField;
        
        private int priorityNumberField;
        
        private bool priorityNumberFieldSpecified;
        
        private string ruleConditionField;
        
        private string ruleExpressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SampleLimitDiscAlertType discrepancyAlertType {
            get {
                return this.discrepancyAlertTypeField;
            }
            set {
                this.discrepancyAlertTypeField = value;
                this.RaisePropertyChanged("discrepancyAlertType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isAdvanced {
            get {
                return this.isAdvancedField;
            }
            set {
                this.isAdvancedField = value;
                this.RaisePropertyChanged("isAdvanced");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdvancedSpecified {
            get {
                return this.isAdvancedFieldSpecified;
            }
            set {
                this.isAdvancedFieldSpecified = value;
                this.RaisePropertyChanged("isAdvancedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isCloned {
            get {
                return this.isClonedField;
            }
            set {
                this.isClonedField = value;
                this.RaisePropertyChanged("isCloned");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isClonedSpecified {
            get {
                return this.isClonedFieldSpecified;
            }
            set {
                this.isClonedFieldSpecified = value;
                this.RaisePropertyChanged("isClonedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isLawBased {
            get {
                return this.isLawBasedField;
            }
            set {
                this.isLawBasedField = value;
                this.RaisePropertyChanged("isLawBased");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLawBasedSpecified {
            get {
                return this.isLawBasedFieldSpecified;
            }
            set {
                this.isLawBasedFieldSpecified = value;
                this.RaisePropertyChanged("isLawBasedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int priorityNumber {
            get {
                return this.priorityNumberField;
            }
            set {
                this.priorityNumberField = value;
                this.RaisePropertyChanged("priorityNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityNumberSpecified {
            get {
                return this.priorityNumberFieldSpecified;
            }
            set {
                this.priorityNumberFieldSpecified = value;
                this.RaisePropertyChanged("priorityNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ruleCondition {
            get {
                return this.ruleConditionField;
            }
            set {
                this.ruleConditionField = value;
                this.RaisePropertyChanged("ruleCondition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ruleExpression {
            get {
                return this.ruleExpressionField;
            }
            set {
                this.ruleExpressionField = value;
                this.RaisePropertyChanged("ruleExpression");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Prompt : Metadata {
        
        private string masterLabelField;
        
        private PromptVersion[] promptVersionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute("promptVersions", Order=1)]
        public PromptVersion[] promptVersions {
            get {
                return this.promptVersionsField;
            }
            set {
                this.promptVersionsField = value;
                this.RaisePropertyChanged("promptVersions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PromptVersion : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionButtonLabelField;
        
        private string actionButtonLinkField;

        private string bodyField;

        private string customApplicationField;
        
        private int delayDaysField;
        
        private bool delayDaysFieldSpecified;
        
        private string descriptionField;
        
        private string dismissButtonLabelField;
        
        private PromptDisplayPosition displayPositionField;
        
        private bool displayPositionFieldSpecified;
        
        private PromptDisplayType displayTypeField;
        
        private PromptElementRelativePosition elementRelativePositionField;
        
        private bool elementRelativePositionFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private PromptExperience experienceField;
        
        private bool experienceFieldSpecified;

        private string experienceContextField;

        private string headerField;
        
        private string iconField;
        
        private string imageField;
        
        private string imageAltTextField;
        
        private string imageLinkField;
        
        private PromptImageLocation imageLocationField;
        
        private bool imageLocationFieldSpecified;
        
        private string indexWithIsPublishedField;
        
        private string indexWithoutIsPublishedField;
        
        private bool isPublishedField;
        
        private bool isPublishedFieldSpecified;
        
        private string masterLabelField;
        
        private string publishedByUserField;
        
        private System.DateTime publishedDateField;
        
        private bool publishedDateFieldSpecified;

        private string referenceElementContextField;

        private bool shouldDisplayActionButtonField;
        
        private bool shouldDisplayActionButtonFieldSpecified;
        
        private bool shouldIgnoreGlobalDelayField;
        
        private bool shouldIgnoreGlobalDelayFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private int stepNumberField;
        
        private bool stepNumberFieldSpecified;

        private string targetAppDeveloperNameField;

        private string targetAppNamespacePrefixField;

        private string targetPageKey1Field;

        private string targetPageKey2Field;

        private string targetPageKey3Field;

        private string targetPageKey4Field;

        private string targetPageTypeField;

        private string targetRecordTypeField;

        private PromptThemeColor themeColorField;
        
        private bool themeColorFieldSpecified;
        
        private PromptThemeSaturation themeSaturationField;
        
        private bool themeSaturationFieldSpecified;
        
        private int timesToDisplayField;
        
        private bool timesToDisplayFieldSpecified;
        
        private string titleField;
        
        private UiFormulaRule uiFormulaRuleField;
        
        private PromptUserAccess userAccessField;
        
        private bool userAccessFieldSpecified;
        
        private PromptUserProfileAccess userProfileAccessField;
        
        private bool userProfileAccessFieldSpecified;
        
        private int versionNumberField;
        
        private string videoLinkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionButtonLabel {
            get {
                return this.actionButtonLabelField;
            }
            set {
                this.actionButtonLabelField = value;
                this.RaisePropertyChanged("actionButtonLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string actionButtonLink {
            get {
                return this.actionButtonLinkField;
            }
            set {
                this.actionButtonLinkField = value;
                this.RaisePropertyChanged("actionButtonLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("body");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string customApplication {
            get {
                return this.customApplicationField;
            }
            set {
                this.customApplicationField = value;
                this.RaisePropertyChanged("customApplication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int delayDays {
            get {
                return this.delayDaysField;
            }
            set {
                this.delayDaysField = value;
                this.RaisePropertyChanged("delayDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayDaysSpecified {
            get {
                return this.delayDaysFieldSpecified;
            }
            set {
                this.delayDaysFieldSpecified = value;
                this.RaisePropertyChanged("delayDaysSpecified");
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
        public string dismissButtonLabel {
            get {
                return this.dismissButtonLabelField;
            }
            set {
                this.dismissButtonLabelField = value;
                this.RaisePropertyChanged("dismissButtonLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PromptDisplayPosition displayPosition {
            get {
                return this.displayPositionField;
            }
            set {
                this.displayPositionField = value;
                this.RaisePropertyChanged("displayPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayPositionSpecified {
            get {
                return this.displayPositionFieldSpecified;
            }
            set {
                this.displayPositionFieldSpecified = value;
                this.RaisePropertyChanged("displayPositionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PromptDisplayType displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
                this.RaisePropertyChanged("displayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PromptElementRelativePosition elementRelativePosition {
            get {
                return this.elementRelativePositionField;
            }
            set {
                this.elementRelativePositionField = value;
                this.RaisePropertyChanged("elementRelativePosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementRelativePositionSpecified {
            get {
                return this.elementRelativePositionFieldSpecified;
            }
            set {
                this.elementRelativePositionFieldSpecified = value;
                this.RaisePropertyChanged("elementRelativePositionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("endDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PromptExperience experience {
            get {
                return this.experienceField;
            }
            set {
                this.experienceField = value;
                this.RaisePropertyChanged("experience");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool experienceSpecified {
            get {
                return this.experienceFieldSpecified;
            }
            set {
                this.experienceFieldSpecified = value;
                this.RaisePropertyChanged("experienceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string experienceContext {
            get {
                return this.experienceContextField;
            }
            set {
                this.experienceContextField = value;
                this.RaisePropertyChanged("experienceContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("header");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.RaisePropertyChanged("icon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                this.RaisePropertyChanged("image");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string imageAltText {
            get {
                return this.imageAltTextField;
            }
            set {
                this.imageAltTextField = value;
                this.RaisePropertyChanged("imageAltText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string imageLink {
            get {
                return this.imageLinkField;
            }
            set {
                this.imageLinkField = value;
                this.RaisePropertyChanged("imageLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PromptImageLocation imageLocation {
            get {
                return this.imageLocationField;
            }
            set {
                this.imageLocationField = value;
                this.RaisePropertyChanged("imageLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageLocationSpecified {
            get {
                return this.imageLocationFieldSpecified;
            }
            set {
                this.imageLocationFieldSpecified = value;
                this.RaisePropertyChanged("imageLocationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string indexWithIsPublished {
            get {
                return this.indexWithIsPublishedField;
            }
            set {
                this.indexWithIsPublishedField = value;
                this.RaisePropertyChanged("indexWithIsPublished");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string indexWithoutIsPublished {
            get {
                return this.indexWithoutIsPublishedField;
            }
            set {
                this.indexWithoutIsPublishedField = value;
                this.RaisePropertyChanged("indexWithoutIsPublished");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
                this.RaisePropertyChanged("isPublished");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPublishedSpecified {
            get {
                return this.isPublishedFieldSpecified;
            }
            set {
                this.isPublishedFieldSpecified = value;
                this.RaisePropertyChanged("isPublishedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string publishedByUser {
            get {
                return this.publishedByUserField;
            }
            set {
                this.publishedByUserField = value;
                this.RaisePropertyChanged("publishedByUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=24)]
        public System.DateTime publishedDate {
            get {
                return this.publishedDateField;
            }
            set {
                this.publishedDateField = value;
                this.RaisePropertyChanged("publishedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishedDateSpecified {
            get {
                return this.publishedDateFieldSpecified;
            }
            set {
                this.publishedDateFieldSpecified = value;
                this.RaisePropertyChanged("publishedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string referenceElementContext {
            get {
                return this.referenceElementContextField;
            }
            set {
                this.referenceElementContextField = value;
                this.RaisePropertyChanged("referenceElementContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool shouldDisplayActionButton {
            get {
                return this.shouldDisplayActionButtonField;
            }
            set {
                this.shouldDisplayActionButtonField = value;
                this.RaisePropertyChanged("shouldDisplayActionButton");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldDisplayActionButtonSpecified {
            get {
                return this.shouldDisplayActionButtonFieldSpecified;
            }
            set {
                this.shouldDisplayActionButtonFieldSpecified = value;
                this.RaisePropertyChanged("shouldDisplayActionButtonSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool shouldIgnoreGlobalDelay {
            get {
                return this.shouldIgnoreGlobalDelayField;
            }
            set {
                this.shouldIgnoreGlobalDelayField = value;
                this.RaisePropertyChanged("shouldIgnoreGlobalDelay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldIgnoreGlobalDelaySpecified {
            get {
                return this.shouldIgnoreGlobalDelayFieldSpecified;
            }
            set {
                this.shouldIgnoreGlobalDelayFieldSpecified = value;
                this.RaisePropertyChanged("shouldIgnoreGlobalDelaySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=28)]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("startDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int stepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
                this.RaisePropertyChanged("stepNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stepNumberSpecified {
            get {
                return this.stepNumberFieldSpecified;
            }
            set {
                this.stepNumberFieldSpecified = value;
                this.RaisePropertyChanged("stepNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string targetAppDeveloperName {
            get {
                return this.targetAppDeveloperNameField;
            }
            set {
                this.targetAppDeveloperNameField = value;
                this.RaisePropertyChanged("targetAppDeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string targetAppNamespacePrefix {
            get {
                return this.targetAppNamespacePrefixField;
            }
            set {
                this.targetAppNamespacePrefixField = value;
                this.RaisePropertyChanged("targetAppNamespacePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string targetPageKey1 {
            get {
                return this.targetPageKey1Field;
            }
            set {
                this.targetPageKey1Field = value;
                this.RaisePropertyChanged("targetPageKey1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string targetPageKey2 {
            get {
                return this.targetPageKey2Field;
            }
            set {
                this.targetPageKey2Field = value;
                this.RaisePropertyChanged("targetPageKey2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string targetPageKey3 {
            get {
                return this.targetPageKey3Field;
            }
            set {
                this.targetPageKey3Field = value;
                this.RaisePropertyChanged("targetPageKey3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string targetPageKey4 {
            get {
                return this.targetPageKey4Field;
            }
            set {
                this.targetPageKey4Field = value;
                this.RaisePropertyChanged("targetPageKey4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string targetPageType {
            get {
                return this.targetPageTypeField;
            }
            set {
                this.targetPageTypeField = value;
                this.RaisePropertyChanged("targetPageType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string targetRecordType {
            get {
                return this.targetRecordTypeField;
            }
            set {
                this.targetRecordTypeField = value;
                this.RaisePropertyChanged("targetRecordType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public PromptThemeColor themeColor {
            get {
                return this.themeColorField;
            }
            set {
                this.themeColorField = value;
                this.RaisePropertyChanged("themeColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeColorSpecified {
            get {
                return this.themeColorFieldSpecified;
            }
            set {
                this.themeColorFieldSpecified = value;
                this.RaisePropertyChanged("themeColorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public PromptThemeSaturation themeSaturation {
            get {
                return this.themeSaturationField;
            }
            set {
                this.themeSaturationField = value;
                this.RaisePropertyChanged("themeSaturation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeSaturationSpecified {
            get {
                return this.themeSaturationFieldSpecified;
            }
            set {
                this.themeSaturationFieldSpecified = value;
                this.RaisePropertyChanged("themeSaturationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int timesToDisplay {
            get {
                return this.timesToDisplayField;
            }
            set {
                this.timesToDisplayField = value;
                this.RaisePropertyChanged("timesToDisplay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timesToDisplaySpecified {
            get {
                return this.timesToDisplayFieldSpecified;
            }
            set {
                this.timesToDisplayFieldSpecified = value;
                this.RaisePropertyChanged("timesToDisplaySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public UiFormulaRule uiFormulaRule {
            get {
                return this.uiFormulaRuleField;
            }
            set {
                this.uiFormulaRuleField = value;
                this.RaisePropertyChanged("uiFormulaRule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public PromptUserAccess userAccess {
            get {
                return this.userAccessField;
            }
            set {
                this.userAccessField = value;
                this.RaisePropertyChanged("userAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccessSpecified {
            get {
                return this.userAccessFieldSpecified;
            }
            set {
                this.userAccessFieldSpecified = value;
                this.RaisePropertyChanged("userAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public PromptUserProfileAccess userProfileAccess {
            get {
                return this.userProfileAccessField;
            }
            set {
                this.userProfileAccessField = value;
                this.RaisePropertyChanged("userProfileAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userProfileAccessSpecified {
            get {
                return this.userProfileAccessFieldSpecified;
            }
            set {
                this.userProfileAccessFieldSpecified = value;
                this.RaisePropertyChanged("userProfileAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.RaisePropertyChanged("versionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string videoLink {
            get {
                return this.videoLinkField;
            }
            set {
                this.videoLinkField = value;
                this.RaisePropertyChanged("videoLink");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileSessionSetting : Metadata {
        
        private bool externalCommunityUserIdentityVerifField;
        
        private bool forceLogoutField;
        
        private string profileField;
        
        private SessionSecurityLevel requiredSessionLevelField;
        
        private bool requiredSessionLevelFieldSpecified;
        
        private bool sessionPersistenceField;
        
        private int sessionTimeoutField;
        
        private bool sessionTimeoutWarningField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool externalCommunityUserIdentityVerif {
            get {
                return this.externalCommunityUserIdentityVerifField;
            }
            set {
                this.externalCommunityUserIdentityVerifField = value;
                this.RaisePropertyChanged("externalCommunityUserIdentityVerif");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool forceLogout {
            get {
                return this.forceLogoutField;
            }
            set {
                this.forceLogoutField = value;
                this.RaisePropertyChanged("forceLogout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("profile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SessionSecurityLevel requiredSessionLevel {
            get {
                return this.requiredSessionLevelField;
            }
            set {
                this.requiredSessionLevelField = value;
                this.RaisePropertyChanged("requiredSessionLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSessionLevelSpecified {
            get {
                return this.requiredSessionLevelFieldSpecified;
            }
            set {
                this.requiredSessionLevelFieldSpecified = value;
                this.RaisePropertyChanged("requiredSessionLevelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool sessionPersistence {
            get {
                return this.sessionPersistenceField;
            }
            set {
                this.sessionPersistenceField = value;
                this.RaisePropertyChanged("sessionPersistence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
                this.RaisePropertyChanged("sessionTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool sessionTimeoutWarning {
            get {
                return this.sessionTimeoutWarningField;
            }
            set {
                this.sessionTimeoutWarningField = value;
                this.RaisePropertyChanged("sessionTimeoutWarning");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfilePasswordPolicy : Metadata {
        
        private bool forgotPasswordRedirectField;
        
        private bool forgotPasswordRedirectFieldSpecified;
        
        private int lockoutIntervalField;
        
        private int maxLoginAttemptsField;
        
        private int minimumPasswordLengthField;
        
        private bool minimumPasswordLifetimeField;
        
        private bool minimumPasswordLifetimeFieldSpecified;
        
        private bool obscureField;
        
        private bool obscureFieldSpecified;
        
        private int passwordComplexityField;
        
        private int passwordExpirationField;
        
        private int passwordHistoryField;
        
        private int passwordQuestionField;
        
        private string profileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool forgotPasswordRedirect {
            get {
                return this.forgotPasswordRedirectField;
            }
            set {
                this.forgotPasswordRedirectField = value;
                this.RaisePropertyChanged("forgotPasswordRedirect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgotPasswordRedirectSpecified {
            get {
                return this.forgotPasswordRedirectFieldSpecified;
            }
            set {
                this.forgotPasswordRedirectFieldSpecified = value;
                this.RaisePropertyChanged("forgotPasswordRedirectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int lockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
                this.RaisePropertyChanged("lockoutInterval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int maxLoginAttempts {
            get {
                return this.maxLoginAttemptsField;
            }
            set {
                this.maxLoginAttemptsField = value;
                this.RaisePropertyChanged("maxLoginAttempts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int minimumPasswordLength {
            get {
                return this.minimumPasswordLengthField;
            }
            set {
                this.minimumPasswordLengthField = value;
                this.RaisePropertyChanged("minimumPasswordLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool minimumPasswordLifetime {
            get {
                return this.minimumPasswordLifetimeField;
            }
            set {
                this.minimumPasswordLifetimeField = value;
                this.RaisePropertyChanged("minimumPasswordLifetime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumPasswordLifetimeSpecified {
            get {
                return this.minimumPasswordLifetimeFieldSpecified;
            }
            set {
                this.minimumPasswordLifetimeFieldSpecified = value;
                this.RaisePropertyChanged("minimumPasswordLifetimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool obscure {
            get {
                return this.obscureField;
            }
            set {
                this.obscureField = value;
                this.RaisePropertyChanged("obscure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obscureSpecified {
            get {
                return this.obscureFieldSpecified;
            }
            set {
                this.obscureFieldSpecified = value;
                this.RaisePropertyChanged("obscureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int passwordComplexity {
            get {
                return this.passwordComplexityField;
            }
            set {
                this.passwordComplexityField = value;
                this.RaisePropertyChanged("passwordComplexity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int passwordExpiration {
            get {
                return this.passwordExpirationField;
            }
            set {
                this.passwordExpirationField = value;
                this.RaisePropertyChanged("passwordExpiration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int passwordHistory {
            get {
                return this.passwordHistoryField;
            }
            set {
                this.passwordHistoryField = value;
                this.RaisePropertyChanged("passwordHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int passwordQuestion {
            get {
                return this.passwordQuestionField;
            }
            set {
                this.passwordQuestionField = value;
                this.RaisePropertyChanged("passwordQuestion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("profile");
            }
        }
    }
}
