namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SingleSignOnSettings : object, System.ComponentModel.INotifyPropertyChanged {

        private bool enableCaseInsensitiveFederationIDField;

        private bool enableCaseInsensitiveFederationIDFieldSpecified;

        private bool enableForceDelegatedCalloutField;

        private bool enableForceDelegatedCalloutFieldSpecified;

        private bool enableMultipleSamlConfigsField;

        private bool enableMultipleSamlConfigsFieldSpecified;

        private bool enableSamlJitProvisioningField;

        private bool enableSamlJitProvisioningFieldSpecified;

        private bool enableSamlLoginField;

        private bool enableSamlLoginFieldSpecified;

        private bool isLoginWithSalesforceCredentialsDisabledField;

        private bool isLoginWithSalesforceCredentialsDisabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCaseInsensitiveFederationID {
            get {
                return this.enableCaseInsensitiveFederationIDField;
            }
            set {
                this.enableCaseInsensitiveFederationIDField = value;
                this.RaisePropertyChanged("enableCaseInsensitiveFederationID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseInsensitiveFederationIDSpecified {
            get {
                return this.enableCaseInsensitiveFederationIDFieldSpecified;
            }
            set {
                this.enableCaseInsensitiveFederationIDFieldSpecified = value;
                this.RaisePropertyChanged("enableCaseInsensitiveFederationIDSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableForceDelegatedCallout {
            get {
                return this.enableForceDelegatedCalloutField;
            }
            set {
                this.enableForceDelegatedCalloutField = value;
                this.RaisePropertyChanged("enableForceDelegatedCallout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForceDelegatedCalloutSpecified {
            get {
                return this.enableForceDelegatedCalloutFieldSpecified;
            }
            set {
                this.enableForceDelegatedCalloutFieldSpecified = value;
                this.RaisePropertyChanged("enableForceDelegatedCalloutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableMultipleSamlConfigs {
            get {
                return this.enableMultipleSamlConfigsField;
            }
            set {
                this.enableMultipleSamlConfigsField = value;
                this.RaisePropertyChanged("enableMultipleSamlConfigs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleSamlConfigsSpecified {
            get {
                return this.enableMultipleSamlConfigsFieldSpecified;
            }
            set {
                this.enableMultipleSamlConfigsFieldSpecified = value;
                this.RaisePropertyChanged("enableMultipleSamlConfigsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSamlJitProvisioning {
            get {
                return this.enableSamlJitProvisioningField;
            }
            set {
                this.enableSamlJitProvisioningField = value;
                this.RaisePropertyChanged("enableSamlJitProvisioning");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSamlJitProvisioningSpecified {
            get {
                return this.enableSamlJitProvisioningFieldSpecified;
            }
            set {
                this.enableSamlJitProvisioningFieldSpecified = value;
                this.RaisePropertyChanged("enableSamlJitProvisioningSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableSamlLogin {
            get {
                return this.enableSamlLoginField;
            }
            set {
                this.enableSamlLoginField = value;
                this.RaisePropertyChanged("enableSamlLogin");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSamlLoginSpecified {
            get {
                return this.enableSamlLoginFieldSpecified;
            }
            set {
                this.enableSamlLoginFieldSpecified = value;
                this.RaisePropertyChanged("enableSamlLoginSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isLoginWithSalesforceCredentialsDisabled {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledField;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledField = value;
                this.RaisePropertyChanged("isLoginWithSalesforceCredentialsDisabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLoginWithSalesforceCredentialsDisabledSpecified {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledFieldSpecified;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isLoginWithSalesforceCredentialsDisabledSpecified");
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
    public class SearchSettings : Metadata {

        private bool documentContentSearchEnabledField;

        private bool enableAdvancedSearchInAlohaSidebarField;

        private bool enableAdvancedSearchInAlohaSidebarFieldSpecified;

        private bool enableEinsteinSearchAnswersGPTField;

        private bool enableEinsteinSearchAnswersGPTFieldSpecified;

        private bool enableEinsteinSearchAnswersOnDMOField;

        private bool enableEinsteinSearchAnswersOnDMOFieldSpecified;

        private bool enableEinsteinSearchAssistantDialogField;

        private bool enableEinsteinSearchAssistantDialogFieldSpecified;

        private bool enableEinsteinSearchEs4kPilotField;

        private bool enableEinsteinSearchEs4kPilotFieldSpecified;

        private bool enableEinsteinSearchNLSFiltersField;

        private bool enableEinsteinSearchNLSFiltersFieldSpecified;

        private bool enableEinsteinSearchNaturalLanguageField;

        private bool enableEinsteinSearchNaturalLanguageFieldSpecified;

        private bool enableEinsteinSearchPersonalizationField;

        private bool enableEinsteinSearchPersonalizationFieldSpecified;

        private bool enableEinsteinSearchQAField;

        private bool enableEinsteinSearchQAFieldSpecified;

        private bool enablePersonalTaggingField;

        private bool enablePersonalTaggingFieldSpecified;

        private bool enablePublicTaggingField;

        private bool enablePublicTaggingFieldSpecified;

        private bool enableQuerySuggestionPigOnField;

        private bool enableQuerySuggestionPigOnFieldSpecified;

        private bool enableSalesforceGeneratedSynonymsField;

        private bool enableSalesforceGeneratedSynonymsFieldSpecified;

        private bool enableSearchTermHistoryField;

        private bool enableSearchTermHistoryFieldSpecified;

        private bool enableSetupSearchField;

        private bool enableSetupSearchFieldSpecified;

        private bool enableSuggestArticlesLinksOnlyField;

        private bool enableSuggestArticlesLinksOnlyFieldSpecified;

        private bool enableUseDefaultSearchEntityField;

        private bool enableUseDefaultSearchEntityFieldSpecified;

        private bool optimizeSearchForCJKEnabledField;

        private bool recentlyViewedUsersForBlankLookupEnabledField;

        private ObjectSearchSetting[] searchSettingsByObjectField;

        private bool sidebarAutoCompleteEnabledField;

        private bool sidebarDropDownListEnabledField;

        private bool sidebarLimitToItemsIOwnCheckboxEnabledField;

        private bool singleSearchResultShortcutEnabledField;

        private bool spellCorrectKnowledgeSearchEnabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool documentContentSearchEnabled {
            get {
                return this.documentContentSearchEnabledField;
            }
            set {
                this.documentContentSearchEnabledField = value;
                this.RaisePropertyChanged("documentContentSearchEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdvancedSearchInAlohaSidebar {
            get {
                return this.enableAdvancedSearchInAlohaSidebarField;
            }
            set {
                this.enableAdvancedSearchInAlohaSidebarField = value;
                this.RaisePropertyChanged("enableAdvancedSearchInAlohaSidebar");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedSearchInAlohaSidebarSpecified {
            get {
                return this.enableAdvancedSearchInAlohaSidebarFieldSpecified;
            }
            set {
                this.enableAdvancedSearchInAlohaSidebarFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvancedSearchInAlohaSidebarSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEinsteinSearchAnswersGPT {
            get {
                return this.enableEinsteinSearchAnswersGPTField;
            }
            set {
                this.enableEinsteinSearchAnswersGPTField = value;
                this.RaisePropertyChanged("enableEinsteinSearchAnswersGPT");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchAnswersGPTSpecified {
            get {
                return this.enableEinsteinSearchAnswersGPTFieldSpecified;
            }
            set {
                this.enableEinsteinSearchAnswersGPTFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSearchAnswersGPTSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEinsteinSearchAnswersOnDMO {
            get {
                return this.enableEinsteinSearchAnswersOnDMOField;
            }
            set {
                this.enableEinsteinSearchAnswersOnDMOField = value;
                this.RaisePropertyChanged("enableEinsteinSearchAnswersOnDMO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchAnswersOnDMOSpecified {
            get {
                return this.enableEinsteinSearchAnswersOnDMOFieldSpecified;
            }
            set {
                this.enableEinsteinSearchAnswersOnDMOFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSearchAnswersOnDMOSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEinsteinSearchAssistantDialog {
            get {
                return this.enableEinsteinSearchAssistantDialogField;
            }
            set {
                this.enableEinsteinSearchAssistantDialogField = value;
                this.RaisePropertyChanged("enableEinsteinSearchAssistantDialog");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchAssistantDialogSpecified {
            get {
                return this.enableEinsteinSearchAssistantDialogFieldSpecified;
            }
            set {
                this.enableEinsteinSearchAssistantDialogFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSearchAssistantDialogSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEinsteinSearchEs4kPilot {
            get {
                return this.enableEinsteinSearchEs4kPilotField;
            }
            set {
                this.enableEinsteinSearchEs4kPilotField = value;
                this.RaisePropertyChanged("enableEinsteinSearchEs4kPilot");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchEs4kPilotSpecified {
            get {
                return this.enableEinsteinSearchEs4kPilotFieldSpecified;
            }
            set {
                this.enableEinsteinSearchEs4kPilotFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSearchEs4kPilotSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableEinsteinSearchNLSFilters {
            get {
                return this.enableEinsteinSearchNLSFiltersField;
            }
            set {
                this.enableEinsteinSearchNLSFiltersField = value;
                this.RaisePropertyChanged("enableEinsteinSearchNLSFilters");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchNLSFiltersSpecified {
            get {
                return this.enableEinsteinSearchNLSFiltersFieldSpecified;
            }
            set {
                this.enableEinsteinSearchNLSFiltersFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSearchNLSFiltersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableEinsteinSearchNaturalLanguage {
            get {
                return this.enableEinsteinSearchNaturalLanguageField;
            }
            set {
                this.enableEinsteinSearchNaturalLanguageField = value;
                this.RaisePropertyChanged("enableEinsteinSearchNaturalLanguage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchNaturalLanguageSpecified {
            get {
                return this.enableEinsteinSearchNaturalLanguageFieldSpecified;
            }
            set {
                this.enableEinsteinSearchNaturalLanguageFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSearchNaturalLanguageSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableEinsteinSearchPersonalization {
            get {
                return this.enableEinsteinSearchPersonalizationField;
            }
            set {
                this.enableEinsteinSearchPersonalizationField = value;
                this.RaisePropertyChanged("enableEinsteinSearchPersonalization");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchPersonalizationSpecified {
            get {
                return this.enableEinsteinSearchPersonalizationFieldSpecified;
            }
            set {
                this.enableEinsteinSearchPersonalizationFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSearchPersonalizationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableEinsteinSearchQA {
            get {
                return this.enableEinsteinSearchQAField;
            }
            set {
                this.enableEinsteinSearchQAField = value;
                this.RaisePropertyChanged("enableEinsteinSearchQA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchQASpecified {
            get {
                return this.enableEinsteinSearchQAFieldSpecified;
            }
            set {
                this.enableEinsteinSearchQAFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinSearchQASpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enablePersonalTagging {
            get {
                return this.enablePersonalTaggingField;
            }
            set {
                this.enablePersonalTaggingField = value;
                this.RaisePropertyChanged("enablePersonalTagging");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonalTaggingSpecified {
            get {
                return this.enablePersonalTaggingFieldSpecified;
            }
            set {
                this.enablePersonalTaggingFieldSpecified = value;
                this.RaisePropertyChanged("enablePersonalTaggingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enablePublicTagging {
            get {
                return this.enablePublicTaggingField;
            }
            set {
                this.enablePublicTaggingField = value;
                this.RaisePropertyChanged("enablePublicTagging");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePublicTaggingSpecified {
            get {
                return this.enablePublicTaggingFieldSpecified;
            }
            set {
                this.enablePublicTaggingFieldSpecified = value;
                this.RaisePropertyChanged("enablePublicTaggingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableQuerySuggestionPigOn {
            get {
                return this.enableQuerySuggestionPigOnField;
            }
            set {
                this.enableQuerySuggestionPigOnField = value;
                this.RaisePropertyChanged("enableQuerySuggestionPigOn");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuerySuggestionPigOnSpecified {
            get {
                return this.enableQuerySuggestionPigOnFieldSpecified;
            }
            set {
                this.enableQuerySuggestionPigOnFieldSpecified = value;
                this.RaisePropertyChanged("enableQuerySuggestionPigOnSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableSalesforceGeneratedSynonyms {
            get {
                return this.enableSalesforceGeneratedSynonymsField;
            }
            set {
                this.enableSalesforceGeneratedSynonymsField = value;
                this.RaisePropertyChanged("enableSalesforceGeneratedSynonyms");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceGeneratedSynonymsSpecified {
            get {
                return this.enableSalesforceGeneratedSynonymsFieldSpecified;
            }
            set {
                this.enableSalesforceGeneratedSynonymsFieldSpecified = value;
                this.RaisePropertyChanged("enableSalesforceGeneratedSynonymsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableSearchTermHistory {
            get {
                return this.enableSearchTermHistoryField;
            }
            set {
                this.enableSearchTermHistoryField = value;
                this.RaisePropertyChanged("enableSearchTermHistory");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSearchTermHistorySpecified {
            get {
                return this.enableSearchTermHistoryFieldSpecified;
            }
            set {
                this.enableSearchTermHistoryFieldSpecified = value;
                this.RaisePropertyChanged("enableSearchTermHistorySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableSetupSearch {
            get {
                return this.enableSetupSearchField;
            }
            set {
                this.enableSetupSearchField = value;
                this.RaisePropertyChanged("enableSetupSearch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSetupSearchSpecified {
            get {
                return this.enableSetupSearchFieldSpecified;
            }
            set {
                this.enableSetupSearchFieldSpecified = value;
                this.RaisePropertyChanged("enableSetupSearchSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableSuggestArticlesLinksOnly {
            get {
                return this.enableSuggestArticlesLinksOnlyField;
            }
            set {
                this.enableSuggestArticlesLinksOnlyField = value;
                this.RaisePropertyChanged("enableSuggestArticlesLinksOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestArticlesLinksOnlySpecified {
            get {
                return this.enableSuggestArticlesLinksOnlyFieldSpecified;
            }
            set {
                this.enableSuggestArticlesLinksOnlyFieldSpecified = value;
                this.RaisePropertyChanged("enableSuggestArticlesLinksOnlySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableUseDefaultSearchEntity {
            get {
                return this.enableUseDefaultSearchEntityField;
            }
            set {
                this.enableUseDefaultSearchEntityField = value;
                this.RaisePropertyChanged("enableUseDefaultSearchEntity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUseDefaultSearchEntitySpecified {
            get {
                return this.enableUseDefaultSearchEntityFieldSpecified;
            }
            set {
                this.enableUseDefaultSearchEntityFieldSpecified = value;
                this.RaisePropertyChanged("enableUseDefaultSearchEntitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool optimizeSearchForCJKEnabled {
            get {
                return this.optimizeSearchForCJKEnabledField;
            }
            set {
                this.optimizeSearchForCJKEnabledField = value;
                this.RaisePropertyChanged("optimizeSearchForCJKEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool recentlyViewedUsersForBlankLookupEnabled {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledField;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledField = value;
                this.RaisePropertyChanged("recentlyViewedUsersForBlankLookupEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        [System.Xml.Serialization.XmlArrayItemAttribute("searchSettingsByObject", IsNullable=false)]
        public ObjectSearchSetting[] searchSettingsByObject {
            get {
                return this.searchSettingsByObjectField;
            }
            set {
                this.searchSettingsByObjectField = value;
                this.RaisePropertyChanged("searchSettingsByObject");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool sidebarAutoCompleteEnabled {
            get {
                return this.sidebarAutoCompleteEnabledField;
            }
            set {
                this.sidebarAutoCompleteEnabledField = value;
                this.RaisePropertyChanged("sidebarAutoCompleteEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool sidebarDropDownListEnabled {
            get {
                return this.sidebarDropDownListEnabledField;
            }
            set {
                this.sidebarDropDownListEnabledField = value;
                this.RaisePropertyChanged("sidebarDropDownListEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool sidebarLimitToItemsIOwnCheckboxEnabled {
            get {
                return this.sidebarLimitToItemsIOwnCheckboxEnabledField;
            }
            set {
                this.sidebarLimitToItemsIOwnCheckboxEnabledField = value;
                this.RaisePropertyChanged("sidebarLimitToItemsIOwnCheckboxEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool singleSearchResultShortcutEnabled {
            get {
                return this.singleSearchResultShortcutEnabledField;
            }
            set {
                this.singleSearchResultShortcutEnabledField = value;
                this.RaisePropertyChanged("singleSearchResultShortcutEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool spellCorrectKnowledgeSearchEnabled {
            get {
                return this.spellCorrectKnowledgeSearchEnabledField;
            }
            set {
                this.spellCorrectKnowledgeSearchEnabledField = value;
                this.RaisePropertyChanged("spellCorrectKnowledgeSearchEnabled");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ObjectSearchSetting : object, System.ComponentModel.INotifyPropertyChanged {

        private bool enhancedLookupEnabledField;

        private bool lookupAutoCompleteEnabledField;

        private string nameField;

        private int resultsPerPageCountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enhancedLookupEnabled {
            get {
                return this.enhancedLookupEnabledField;
            }
            set {
                this.enhancedLookupEnabledField = value;
                this.RaisePropertyChanged("enhancedLookupEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool lookupAutoCompleteEnabled {
            get {
                return this.lookupAutoCompleteEnabledField;
            }
            set {
                this.lookupAutoCompleteEnabledField = value;
                this.RaisePropertyChanged("lookupAutoCompleteEnabled");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int resultsPerPageCount {
            get {
                return this.resultsPerPageCountField;
            }
            set {
                this.resultsPerPageCountField = value;
                this.RaisePropertyChanged("resultsPerPageCount");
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
    public class SearchOrgWideObjectConfig : Metadata {

        private string masterLabelField;

        private string objectReferenceField;

        private SearchOrgWideFieldConfig[] searchOrgWideFieldConfigField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string objectReference {
            get {
                return this.objectReferenceField;
            }
            set {
                this.objectReferenceField = value;
                this.RaisePropertyChanged("objectReference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchOrgWideFieldConfig", Order=2)]
        public SearchOrgWideFieldConfig[] searchOrgWideFieldConfig {
            get {
                return this.searchOrgWideFieldConfigField;
            }
            set {
                this.searchOrgWideFieldConfigField = value;
                this.RaisePropertyChanged("searchOrgWideFieldConfig");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SearchOrgWideFieldConfig : object, System.ComponentModel.INotifyPropertyChanged {

        private string fieldReferenceField;

        private bool isSearchableField;

        private bool isSearchableFieldSpecified;

        private bool isSecureField;

        private bool isSecureFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fieldReference {
            get {
                return this.fieldReferenceField;
            }
            set {
                this.fieldReferenceField = value;
                this.RaisePropertyChanged("fieldReference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isSearchable {
            get {
                return this.isSearchableField;
            }
            set {
                this.isSearchableField = value;
                this.RaisePropertyChanged("isSearchable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSearchableSpecified {
            get {
                return this.isSearchableFieldSpecified;
            }
            set {
                this.isSearchableFieldSpecified = value;
                this.RaisePropertyChanged("isSearchableSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isSecure {
            get {
                return this.isSecureField;
            }
            set {
                this.isSecureField = value;
                this.RaisePropertyChanged("isSecure");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecureSpecified {
            get {
                return this.isSecureFieldSpecified;
            }
            set {
                this.isSecureFieldSpecified = value;
                this.RaisePropertyChanged("isSecureSpecified");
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
    public class SearchCustomization : Metadata {

        private string channelField;

        private string masterLabelField;

        private SearchCustomizationObjectOverride[] objectOverrideField;

        private string[] objectToAlwaysSearchField;

        private string[] selectedObjectField;

        private string[] selectedProfileField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
                this.RaisePropertyChanged("channel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("objectOverride", Order=2)]
        public SearchCustomizationObjectOverride[] objectOverride {
            get {
                return this.objectOverrideField;
            }
            set {
                this.objectOverrideField = value;
                this.RaisePropertyChanged("objectOverride");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectToAlwaysSearch", Order=3)]
        public string[] objectToAlwaysSearch {
            get {
                return this.objectToAlwaysSearchField;
            }
            set {
                this.objectToAlwaysSearchField = value;
                this.RaisePropertyChanged("objectToAlwaysSearch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedObject", Order=4)]
        public string[] selectedObject {
            get {
                return this.selectedObjectField;
            }
            set {
                this.selectedObjectField = value;
                this.RaisePropertyChanged("selectedObject");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedProfile", Order=5)]
        public string[] selectedProfile {
            get {
                return this.selectedProfileField;
            }
            set {
                this.selectedProfileField = value;
                this.RaisePropertyChanged("selectedProfile");
            }
        }
    }
}
