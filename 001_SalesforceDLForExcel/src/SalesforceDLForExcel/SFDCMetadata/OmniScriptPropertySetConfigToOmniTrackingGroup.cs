namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniScriptPropertySetConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool accessibilityToggleField;
        
        private bool accessibilityToggleFieldSpecified;
        
        private bool allowCancelField;
        
        private bool allowCancelFieldSpecified;
        
        private bool allowSaveChangesField;
        
        private bool allowSaveChangesFieldSpecified;
        
        private bool allowSaveForLaterField;
        
        private bool allowSaveForLaterFieldSpecified;
        
        private bool autoFocusField;
        
        private bool autoFocusFieldSpecified;
        
        private bool autoSaveChangesField;
        
        private bool autoSaveChangesFieldSpecified;
        
        private bool autoSaveOnStepNextField;
        
        private bool autoSaveOnStepNextFieldSpecified;
        
        private bool bulkField;
        
        private bool bulkFieldSpecified;
        
        private string cancelRedirectPageNameField;
        
        private string cancelRedirectTemplateUrlField;
        
        private string cancelSourceField;
        
        private string cancelTypeField;
        
        private string consoleTabIconField;
        
        private string consoleTabLabelField;
        
        private string consoleTabTitleField;
        
        private string currencyCodeField;
        
        private string currentLanguageField;
        
        private bool disableUnloadWarnField;
        
        private bool disableUnloadWarnFieldSpecified;
        
        private string dynamicPropertiesField;
        
        private string elementTypeToHTMLTemplateMappingField;
        
        private bool enableKnowledgeField;
        
        private bool enableKnowledgeFieldSpecified;
        
        private string errorMessageField;
        
        private bool hideStepChartField;
        
        private bool hideStepChartFieldSpecified;
        
        private string knowledgeArticleTypeQueryFieldsMapField;
        
        private string lkObjNameField;
        
        private bool mergeSavedDataField;
        
        private bool mergeSavedDataFieldSpecified;
        
        private string messageField;
        
        private string persistentComponentField;
        
        private bool pubsubField;
        
        private bool pubsubFieldSpecified;
        
        private bool rtpSeedField;
        
        private bool rtpSeedFieldSpecified;
        
        private bool saveContentEncodedField;
        
        private bool saveContentEncodedFieldSpecified;
        
        private int saveExpireInDaysField;
        
        private bool saveExpireInDaysFieldSpecified;
        
        private string saveForLaterRedirectPageNameField;
        
        private string saveForLaterRedirectTemplateUrlField;
        
        private string saveNameTemplateField;
        
        private string saveObjectIdField;
        
        private string saveURLPatternsField;
        
        private string scrollBehaviorField;
        
        private string seedDataJSONField;
        
        private bool showInputWidthField;
        
        private bool showInputWidthFieldSpecified;
        
        private bool ssmField;
        
        private bool ssmFieldSpecified;
        
        private string stepChartPlacementField;
        
        private string stylesheetField;
        
        private bool timeTrackingField;
        
        private bool timeTrackingFieldSpecified;
        
        private string trackingCustomDataField;
        
        private string visualforcePagesAvailableInPreviewField;
        
        private bool wpmField;
        
        private bool wpmFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool accessibilityToggle {
            get {
                return this.accessibilityToggleField;
            }
            set {
                this.accessibilityToggleField = value;
                this.RaisePropertyChanged("accessibilityToggle");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessibilityToggleSpecified {
            get {
                return this.accessibilityToggleFieldSpecified;
            }
            set {
                this.accessibilityToggleFieldSpecified = value;
                this.RaisePropertyChanged("accessibilityToggleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowCancel {
            get {
                return this.allowCancelField;
            }
            set {
                this.allowCancelField = value;
                this.RaisePropertyChanged("allowCancel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowCancelSpecified {
            get {
                return this.allowCancelFieldSpecified;
            }
            set {
                this.allowCancelFieldSpecified = value;
                this.RaisePropertyChanged("allowCancelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowSaveChanges {
            get {
                return this.allowSaveChangesField;
            }
            set {
                this.allowSaveChangesField = value;
                this.RaisePropertyChanged("allowSaveChanges");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowSaveChangesSpecified {
            get {
                return this.allowSaveChangesFieldSpecified;
            }
            set {
                this.allowSaveChangesFieldSpecified = value;
                this.RaisePropertyChanged("allowSaveChangesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowSaveForLater {
            get {
                return this.allowSaveForLaterField;
            }
            set {
                this.allowSaveForLaterField = value;
                this.RaisePropertyChanged("allowSaveForLater");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowSaveForLaterSpecified {
            get {
                return this.allowSaveForLaterFieldSpecified;
            }
            set {
                this.allowSaveForLaterFieldSpecified = value;
                this.RaisePropertyChanged("allowSaveForLaterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool autoFocus {
            get {
                return this.autoFocusField;
            }
            set {
                this.autoFocusField = value;
                this.RaisePropertyChanged("autoFocus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoFocusSpecified {
            get {
                return this.autoFocusFieldSpecified;
            }
            set {
                this.autoFocusFieldSpecified = value;
                this.RaisePropertyChanged("autoFocusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool autoSaveChanges {
            get {
                return this.autoSaveChangesField;
            }
            set {
                this.autoSaveChangesField = value;
                this.RaisePropertyChanged("autoSaveChanges");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoSaveChangesSpecified {
            get {
                return this.autoSaveChangesFieldSpecified;
            }
            set {
                this.autoSaveChangesFieldSpecified = value;
                this.RaisePropertyChanged("autoSaveChangesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool autoSaveOnStepNext {
            get {
                return this.autoSaveOnStepNextField;
            }
            set {
                this.autoSaveOnStepNextField = value;
                this.RaisePropertyChanged("autoSaveOnStepNext");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoSaveOnStepNextSpecified {
            get {
                return this.autoSaveOnStepNextFieldSpecified;
            }
            set {
                this.autoSaveOnStepNextFieldSpecified = value;
                this.RaisePropertyChanged("autoSaveOnStepNextSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool bulk {
            get {
                return this.bulkField;
            }
            set {
                this.bulkField = value;
                this.RaisePropertyChanged("bulk");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bulkSpecified {
            get {
                return this.bulkFieldSpecified;
            }
            set {
                this.bulkFieldSpecified = value;
                this.RaisePropertyChanged("bulkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string cancelRedirectPageName {
            get {
                return this.cancelRedirectPageNameField;
            }
            set {
                this.cancelRedirectPageNameField = value;
                this.RaisePropertyChanged("cancelRedirectPageName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string cancelRedirectTemplateUrl {
            get {
                return this.cancelRedirectTemplateUrlField;
            }
            set {
                this.cancelRedirectTemplateUrlField = value;
                this.RaisePropertyChanged("cancelRedirectTemplateUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string cancelSource {
            get {
                return this.cancelSourceField;
            }
            set {
                this.cancelSourceField = value;
                this.RaisePropertyChanged("cancelSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string cancelType {
            get {
                return this.cancelTypeField;
            }
            set {
                this.cancelTypeField = value;
                this.RaisePropertyChanged("cancelType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string consoleTabIcon {
            get {
                return this.consoleTabIconField;
            }
            set {
                this.consoleTabIconField = value;
                this.RaisePropertyChanged("consoleTabIcon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string consoleTabLabel {
            get {
                return this.consoleTabLabelField;
            }
            set {
                this.consoleTabLabelField = value;
                this.RaisePropertyChanged("consoleTabLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string consoleTabTitle {
            get {
                return this.consoleTabTitleField;
            }
            set {
                this.consoleTabTitleField = value;
                this.RaisePropertyChanged("consoleTabTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("currencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string currentLanguage {
            get {
                return this.currentLanguageField;
            }
            set {
                this.currentLanguageField = value;
                this.RaisePropertyChanged("currentLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool disableUnloadWarn {
            get {
                return this.disableUnloadWarnField;
            }
            set {
                this.disableUnloadWarnField = value;
                this.RaisePropertyChanged("disableUnloadWarn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableUnloadWarnSpecified {
            get {
                return this.disableUnloadWarnFieldSpecified;
            }
            set {
                this.disableUnloadWarnFieldSpecified = value;
                this.RaisePropertyChanged("disableUnloadWarnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string dynamicProperties {
            get {
                return this.dynamicPropertiesField;
            }
            set {
                this.dynamicPropertiesField = value;
                this.RaisePropertyChanged("dynamicProperties");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string elementTypeToHTMLTemplateMapping {
            get {
                return this.elementTypeToHTMLTemplateMappingField;
            }
            set {
                this.elementTypeToHTMLTemplateMappingField = value;
                this.RaisePropertyChanged("elementTypeToHTMLTemplateMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableKnowledge {
            get {
                return this.enableKnowledgeField;
            }
            set {
                this.enableKnowledgeField = value;
                this.RaisePropertyChanged("enableKnowledge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeSpecified {
            get {
                return this.enableKnowledgeFieldSpecified;
            }
            set {
                this.enableKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("enableKnowledgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool hideStepChart {
            get {
                return this.hideStepChartField;
            }
            set {
                this.hideStepChartField = value;
                this.RaisePropertyChanged("hideStepChart");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideStepChartSpecified {
            get {
                return this.hideStepChartFieldSpecified;
            }
            set {
                this.hideStepChartFieldSpecified = value;
                this.RaisePropertyChanged("hideStepChartSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string knowledgeArticleTypeQueryFieldsMap {
            get {
                return this.knowledgeArticleTypeQueryFieldsMapField;
            }
            set {
                this.knowledgeArticleTypeQueryFieldsMapField = value;
                this.RaisePropertyChanged("knowledgeArticleTypeQueryFieldsMap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string lkObjName {
            get {
                return this.lkObjNameField;
            }
            set {
                this.lkObjNameField = value;
                this.RaisePropertyChanged("lkObjName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool mergeSavedData {
            get {
                return this.mergeSavedDataField;
            }
            set {
                this.mergeSavedDataField = value;
                this.RaisePropertyChanged("mergeSavedData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mergeSavedDataSpecified {
            get {
                return this.mergeSavedDataFieldSpecified;
            }
            set {
                this.mergeSavedDataFieldSpecified = value;
                this.RaisePropertyChanged("mergeSavedDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string persistentComponent {
            get {
                return this.persistentComponentField;
            }
            set {
                this.persistentComponentField = value;
                this.RaisePropertyChanged("persistentComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool pubsub {
            get {
                return this.pubsubField;
            }
            set {
                this.pubsubField = value;
                this.RaisePropertyChanged("pubsub");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pubsubSpecified {
            get {
                return this.pubsubFieldSpecified;
            }
            set {
                this.pubsubFieldSpecified = value;
                this.RaisePropertyChanged("pubsubSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool rtpSeed {
            get {
                return this.rtpSeedField;
            }
            set {
                this.rtpSeedField = value;
                this.RaisePropertyChanged("rtpSeed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rtpSeedSpecified {
            get {
                return this.rtpSeedFieldSpecified;
            }
            set {
                this.rtpSeedFieldSpecified = value;
                this.RaisePropertyChanged("rtpSeedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool saveContentEncoded {
            get {
                return this.saveContentEncodedField;
            }
            set {
                this.saveContentEncodedField = value;
                this.RaisePropertyChanged("saveContentEncoded");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveContentEncodedSpecified {
            get {
                return this.saveContentEncodedFieldSpecified;
            }
            set {
                this.saveContentEncodedFieldSpecified = value;
                this.RaisePropertyChanged("saveContentEncodedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int saveExpireInDays {
            get {
                return this.saveExpireInDaysField;
            }
            set {
                this.saveExpireInDaysField = value;
                this.RaisePropertyChanged("saveExpireInDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveExpireInDaysSpecified {
            get {
                return this.saveExpireInDaysFieldSpecified;
            }
            set {
                this.saveExpireInDaysFieldSpecified = value;
                this.RaisePropertyChanged("saveExpireInDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string saveForLaterRedirectPageName {
            get {
                return this.saveForLaterRedirectPageNameField;
            }
            set {
                this.saveForLaterRedirectPageNameField = value;
                this.RaisePropertyChanged("saveForLaterRedirectPageName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string saveForLaterRedirectTemplateUrl {
            get {
                return this.saveForLaterRedirectTemplateUrlField;
            }
            set {
                this.saveForLaterRedirectTemplateUrlField = value;
                this.RaisePropertyChanged("saveForLaterRedirectTemplateUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string saveNameTemplate {
            get {
                return this.saveNameTemplateField;
            }
            set {
                this.saveNameTemplateField = value;
                this.RaisePropertyChanged("saveNameTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string saveObjectId {
            get {
                return this.saveObjectIdField;
            }
            set {
                this.saveObjectIdField = value;
                this.RaisePropertyChanged("saveObjectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string saveURLPatterns {
            get {
                return this.saveURLPatternsField;
            }
            set {
                this.saveURLPatternsField = value;
                this.RaisePropertyChanged("saveURLPatterns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string scrollBehavior {
            get {
                return this.scrollBehaviorField;
            }
            set {
                this.scrollBehaviorField = value;
                this.RaisePropertyChanged("scrollBehavior");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string seedDataJSON {
            get {
                return this.seedDataJSONField;
            }
            set {
                this.seedDataJSONField = value;
                this.RaisePropertyChanged("seedDataJSON");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool showInputWidth {
            get {
                return this.showInputWidthField;
            }
            set {
                this.showInputWidthField = value;
                this.RaisePropertyChanged("showInputWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInputWidthSpecified {
            get {
                return this.showInputWidthFieldSpecified;
            }
            set {
                this.showInputWidthFieldSpecified = value;
                this.RaisePropertyChanged("showInputWidthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool ssm {
            get {
                return this.ssmField;
            }
            set {
                this.ssmField = value;
                this.RaisePropertyChanged("ssm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ssmSpecified {
            get {
                return this.ssmFieldSpecified;
            }
            set {
                this.ssmFieldSpecified = value;
                this.RaisePropertyChanged("ssmSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string stepChartPlacement {
            get {
                return this.stepChartPlacementField;
            }
            set {
                this.stepChartPlacementField = value;
                this.RaisePropertyChanged("stepChartPlacement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string stylesheet {
            get {
                return this.stylesheetField;
            }
            set {
                this.stylesheetField = value;
                this.RaisePropertyChanged("stylesheet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool timeTracking {
            get {
                return this.timeTrackingField;
            }
            set {
                this.timeTrackingField = value;
                this.RaisePropertyChanged("timeTracking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeTrackingSpecified {
            get {
                return this.timeTrackingFieldSpecified;
            }
            set {
                this.timeTrackingFieldSpecified = value;
                this.RaisePropertyChanged("timeTrackingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string trackingCustomData {
            get {
                return this.trackingCustomDataField;
            }
            set {
                this.trackingCustomDataField = value;
                this.RaisePropertyChanged("trackingCustomData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string visualforcePagesAvailableInPreview {
            get {
                return this.visualforcePagesAvailableInPreviewField;
            }
            set {
                this.visualforcePagesAvailableInPreviewField = value;
                this.RaisePropertyChanged("visualforcePagesAvailableInPreview");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool wpm {
            get {
                return this.wpmField;
            }
            set {
                this.wpmField = value;
                this.RaisePropertyChanged("wpm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wpmSpecified {
            get {
                return this.wpmFieldSpecified;
            }
            set {
                this.wpmFieldSpecified = value;
                this.RaisePropertyChanged("wpmSpecified");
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
    public partial class OmniUiCard : Metadata {
        
        private string authorNameField;
        
        private string clonedFromOmniUiCardKeyField;
        
        private string dataSourceConfigField;
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private bool isManagedUsingStdDesignerField;
        
        private bool isManagedUsingStdDesignerFieldSpecified;
        
        private string nameField;
        
        private OmniUiCardType omniUiCardTypeField;
        
        private string overrideKeyField;
        
        private string propertySetConfigField;
        
        private string sampleDataSourceResponseField;
        
        private string stylingConfigurationField;
        
        private string versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authorName {
            get {
                return this.authorNameField;
            }
            set {
                this.authorNameField = value;
                this.RaisePropertyChanged("authorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string clonedFromOmniUiCardKey {
            get {
                return this.clonedFromOmniUiCardKeyField;
            }
            set {
                this.clonedFromOmniUiCardKeyField = value;
                this.RaisePropertyChanged("clonedFromOmniUiCardKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataSourceConfig {
            get {
                return this.dataSourceConfigField;
            }
            set {
                this.dataSourceConfigField = value;
                this.RaisePropertyChanged("dataSourceConfig");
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
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isManagedUsingStdDesigner {
            get {
                return this.isManagedUsingStdDesignerField;
            }
            set {
                this.isManagedUsingStdDesignerField = value;
                this.RaisePropertyChanged("isManagedUsingStdDesigner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManagedUsingStdDesignerSpecified {
            get {
                return this.isManagedUsingStdDesignerFieldSpecified;
            }
            set {
                this.isManagedUsingStdDesignerFieldSpecified = value;
                this.RaisePropertyChanged("isManagedUsingStdDesignerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OmniUiCardType omniUiCardType {
            get {
                return this.omniUiCardTypeField;
            }
            set {
                this.omniUiCardTypeField = value;
                this.RaisePropertyChanged("omniUiCardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
                this.RaisePropertyChanged("overrideKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
                this.RaisePropertyChanged("propertySetConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sampleDataSourceResponse {
            get {
                return this.sampleDataSourceResponseField;
            }
            set {
                this.sampleDataSourceResponseField = value;
                this.RaisePropertyChanged("sampleDataSourceResponse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string stylingConfiguration {
            get {
                return this.stylingConfigurationField;
            }
            set {
                this.stylingConfigurationField = value;
                this.RaisePropertyChanged("stylingConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.RaisePropertyChanged("versionNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniTrackingGroup : Metadata {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private OmniTrackingGroupType groupTypeField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private int maxAgeInDaysField;
        
        private bool maxAgeInDaysFieldSpecified;
        
        private string omniExtTrackingDefField;
        
        private OmniTrackingComponentDef[] omniTrackingComponentDefsField;
        
        private string omniTrackingGroupKeyField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OmniTrackingGroupType groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.RaisePropertyChanged("groupType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int maxAgeInDays {
            get {
                return this.maxAgeInDaysField;
            }
            set {
                this.maxAgeInDaysField = value;
                this.RaisePropertyChanged("maxAgeInDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAgeInDaysSpecified {
            get {
                return this.maxAgeInDaysFieldSpecified;
            }
            set {
                this.maxAgeInDaysFieldSpecified = value;
                this.RaisePropertyChanged("maxAgeInDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string omniExtTrackingDef {
            get {
                return this.omniExtTrackingDefField;
            }
            set {
                this.omniExtTrackingDefField = value;
                this.RaisePropertyChanged("omniExtTrackingDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniTrackingComponentDefs", Order=8)]
        public OmniTrackingComponentDef[] omniTrackingComponentDefs {
            get {
                return this.omniTrackingComponentDefsField;
            }
            set {
                this.omniTrackingComponentDefsField = value;
                this.RaisePropertyChanged("omniTrackingComponentDefs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string omniTrackingGroupKey {
            get {
                return this.omniTrackingGroupKeyField;
            }
            set {
                this.omniTrackingGroupKeyField = value;
                this.RaisePropertyChanged("omniTrackingGroupKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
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
    }
}
