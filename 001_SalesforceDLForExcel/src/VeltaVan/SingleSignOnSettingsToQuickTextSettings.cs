namespace VeltaVan {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SingleSignOnSettings {
        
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
        public bool enableCaseInsensitiveFederationID {
            get {
                return this.enableCaseInsensitiveFederationIDField;
            }
            set {
                this.enableCaseInsensitiveFederationIDField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableForceDelegatedCallout {
            get {
                return this.enableForceDelegatedCalloutField;
            }
            set {
                this.enableForceDelegatedCalloutField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableMultipleSamlConfigs {
            get {
                return this.enableMultipleSamlConfigsField;
            }
            set {
                this.enableMultipleSamlConfigsField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableSamlJitProvisioning {
            get {
                return this.enableSamlJitProvisioningField;
            }
            set {
                this.enableSamlJitProvisioningField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableSamlLogin {
            get {
                return this.enableSamlLoginField;
            }
            set {
                this.enableSamlLoginField = value;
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
            }
        }
        
        /// <remarks/>
        public bool isLoginWithSalesforceCredentialsDisabled {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledField;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledField = value;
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
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SearchSettings : MetadataForSettings {
        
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
        public bool documentContentSearchEnabled {
            get {
                return this.documentContentSearchEnabledField;
            }
            set {
                this.documentContentSearchEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool enableAdvancedSearchInAlohaSidebar {
            get {
                return this.enableAdvancedSearchInAlohaSidebarField;
            }
            set {
                this.enableAdvancedSearchInAlohaSidebarField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinSearchAnswersGPT {
            get {
                return this.enableEinsteinSearchAnswersGPTField;
            }
            set {
                this.enableEinsteinSearchAnswersGPTField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinSearchAnswersOnDMO {
            get {
                return this.enableEinsteinSearchAnswersOnDMOField;
            }
            set {
                this.enableEinsteinSearchAnswersOnDMOField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinSearchAssistantDialog {
            get {
                return this.enableEinsteinSearchAssistantDialogField;
            }
            set {
                this.enableEinsteinSearchAssistantDialogField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinSearchEs4kPilot {
            get {
                return this.enableEinsteinSearchEs4kPilotField;
            }
            set {
                this.enableEinsteinSearchEs4kPilotField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinSearchNLSFilters {
            get {
                return this.enableEinsteinSearchNLSFiltersField;
            }
            set {
                this.enableEinsteinSearchNLSFiltersField = value;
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
            }
       }

        /// <remarks/>
        public bool enableEinsteinSearchNaturalLanguage {
            get {
                return this.enableEinsteinSearchNaturalLanguageField;
            }
            set {
                this.enableEinsteinSearchNaturalLanguageField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinSearchPersonalization {
            get {
                return this.enableEinsteinSearchPersonalizationField;
            }
            set {
                this.enableEinsteinSearchPersonalizationField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinSearchQA {
            get {
                return this.enableEinsteinSearchQAField;
            }
            set {
                this.enableEinsteinSearchQAField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enablePersonalTagging {
            get {
                return this.enablePersonalTaggingField;
            }
            set {
                this.enablePersonalTaggingField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enablePublicTagging {
            get {
                return this.enablePublicTaggingField;
            }
            set {
                this.enablePublicTaggingField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableQuerySuggestionPigOn {
            get {
                return this.enableQuerySuggestionPigOnField;
            }
            set {
                this.enableQuerySuggestionPigOnField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableSalesforceGeneratedSynonyms {
            get {
                return this.enableSalesforceGeneratedSynonymsField;
            }
            set {
                this.enableSalesforceGeneratedSynonymsField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableSearchTermHistory {
            get {
                return this.enableSearchTermHistoryField;
            }
            set {
                this.enableSearchTermHistoryField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableSetupSearch {
            get {
                return this.enableSetupSearchField;
            }
            set {
                this.enableSetupSearchField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableSuggestArticlesLinksOnly {
            get {
                return this.enableSuggestArticlesLinksOnlyField;
            }
            set {
                this.enableSuggestArticlesLinksOnlyField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableUseDefaultSearchEntity {
            get {
                return this.enableUseDefaultSearchEntityField;
            }
            set {
                this.enableUseDefaultSearchEntityField = value;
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
            }
        }
        
        /// <remarks/>
        public bool optimizeSearchForCJKEnabled {
            get {
                return this.optimizeSearchForCJKEnabledField;
            }
            set {
                this.optimizeSearchForCJKEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool recentlyViewedUsersForBlankLookupEnabled {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledField;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("searchSettingsByObject", IsNullable=false)]
        public ObjectSearchSetting[] searchSettingsByObject {
            get {
                return this.searchSettingsByObjectField;
            }
            set {
                this.searchSettingsByObjectField = value;
            }
        }
        
        /// <remarks/>
        public bool sidebarAutoCompleteEnabled {
            get {
                return this.sidebarAutoCompleteEnabledField;
            }
            set {
                this.sidebarAutoCompleteEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool sidebarDropDownListEnabled {
            get {
                return this.sidebarDropDownListEnabledField;
            }
            set {
                this.sidebarDropDownListEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool sidebarLimitToItemsIOwnCheckboxEnabled {
            get {
                return this.sidebarLimitToItemsIOwnCheckboxEnabledField;
            }
            set {
                this.sidebarLimitToItemsIOwnCheckboxEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool singleSearchResultShortcutEnabled {
            get {
                return this.singleSearchResultShortcutEnabledField;
            }
            set {
                this.singleSearchResultShortcutEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool spellCorrectKnowledgeSearchEnabled {
            get {
                return this.spellCorrectKnowledgeSearchEnabledField;
            }
            set {
                this.spellCorrectKnowledgeSearchEnabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ObjectSearchSetting {
        
        private bool enhancedLookupEnabledField;
        
        private bool lookupAutoCompleteEnabledField;
        
        private string nameField;
        
        private int resultsPerPageCountField;
        
        /// <remarks/>
        public bool enhancedLookupEnabled {
            get {
                return this.enhancedLookupEnabledField;
            }
            set {
                this.enhancedLookupEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool lookupAutoCompleteEnabled {
            get {
                return this.lookupAutoCompleteEnabledField;
            }
            set {
                this.lookupAutoCompleteEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int resultsPerPageCount {
            get {
                return this.resultsPerPageCountField;
            }
            set {
                this.resultsPerPageCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SchemaSettings : MetadataForSettings {
        
        private bool enableAdvancedCMTSecurityField;
        
        private bool enableAdvancedCMTSecurityFieldSpecified;
        
        private bool enableAdvancedCSSecurityField;
        
        private bool enableAdvancedCSSecurityFieldSpecified;
        
        private bool enableListCustomSettingCreationField;
        
        private bool enableListCustomSettingCreationFieldSpecified;
        
        private bool enableSOSLOnCustomSettingsField;
        
        private bool enableSOSLOnCustomSettingsFieldSpecified;
        
        /// <remarks/>
        public bool enableAdvancedCMTSecurity {
            get {
                return this.enableAdvancedCMTSecurityField;
            }
            set {
                this.enableAdvancedCMTSecurityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedCMTSecuritySpecified {
            get {
                return this.enableAdvancedCMTSecurityFieldSpecified;
            }
            set {
                this.enableAdvancedCMTSecurityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAdvancedCSSecurity {
            get {
                return this.enableAdvancedCSSecurityField;
            }
            set {
                this.enableAdvancedCSSecurityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedCSSecuritySpecified {
            get {
                return this.enableAdvancedCSSecurityFieldSpecified;
            }
            set {
                this.enableAdvancedCSSecurityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableListCustomSettingCreation {
            get {
                return this.enableListCustomSettingCreationField;
            }
            set {
                this.enableListCustomSettingCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListCustomSettingCreationSpecified {
            get {
                return this.enableListCustomSettingCreationFieldSpecified;
            }
            set {
                this.enableListCustomSettingCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSOSLOnCustomSettings {
            get {
                return this.enableSOSLOnCustomSettingsField;
            }
            set {
                this.enableSOSLOnCustomSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSOSLOnCustomSettingsSpecified {
            get {
                return this.enableSOSLOnCustomSettingsFieldSpecified;
            }
            set {
                this.enableSOSLOnCustomSettingsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RetailExecutionSettings : MetadataForSettings {
        
        private bool enableProductHierarchyField;
        
        private bool enableProductHierarchyFieldSpecified;
        
        private bool enableRetailExecutionField;
        
        private bool enableRetailExecutionFieldSpecified;
        
        private bool enableVisitSharingField;
        
        private bool enableVisitSharingFieldSpecified;
        
        /// <remarks/>
        public bool enableProductHierarchy {
            get {
                return this.enableProductHierarchyField;
            }
            set {
                this.enableProductHierarchyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProductHierarchySpecified {
            get {
                return this.enableProductHierarchyFieldSpecified;
            }
            set {
                this.enableProductHierarchyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRetailExecution {
            get {
                return this.enableRetailExecutionField;
            }
            set {
                this.enableRetailExecutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRetailExecutionSpecified {
            get {
                return this.enableRetailExecutionFieldSpecified;
            }
            set {
                this.enableRetailExecutionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableVisitSharing {
            get {
                return this.enableVisitSharingField;
            }
            set {
                this.enableVisitSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitSharingSpecified {
            get {
                return this.enableVisitSharingFieldSpecified;
            }
            set {
                this.enableVisitSharingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReleaseMgmtSettings : MetadataForSettings {
        
        private bool enableITSMReleaseMgmtField;
        
        private bool enableITSMReleaseMgmtFieldSpecified;
        
        private bool enableReleaseEventCreationField;
        
        private bool enableReleaseEventCreationFieldSpecified;
        
        private bool enableReleaseValidationsField;
        
        private bool enableReleaseValidationsFieldSpecified;
        
        /// <remarks/>
        public bool enableITSMReleaseMgmt {
            get {
                return this.enableITSMReleaseMgmtField;
            }
            set {
                this.enableITSMReleaseMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableITSMReleaseMgmtSpecified {
            get {
                return this.enableITSMReleaseMgmtFieldSpecified;
            }
            set {
                this.enableITSMReleaseMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableReleaseEventCreation {
            get {
                return this.enableReleaseEventCreationField;
            }
            set {
                this.enableReleaseEventCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReleaseEventCreationSpecified {
            get {
                return this.enableReleaseEventCreationFieldSpecified;
            }
            set {
                this.enableReleaseEventCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableReleaseValidations {
            get {
                return this.enableReleaseValidationsField;
            }
            set {
                this.enableReleaseValidationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReleaseValidationsSpecified {
            get {
                return this.enableReleaseValidationsFieldSpecified;
            }
            set {
                this.enableReleaseValidationsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RecordPageSettings : MetadataForSettings {
        
        private bool enableActivityRelatedListField;
        
        private bool enableActivityRelatedListFieldSpecified;
        
        private bool enableFullRecordViewField;
        
        private bool enableFullRecordViewFieldSpecified;
        
        /// <remarks/>
        public bool enableActivityRelatedList {
            get {
                return this.enableActivityRelatedListField;
            }
            set {
                this.enableActivityRelatedListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityRelatedListSpecified {
            get {
                return this.enableActivityRelatedListFieldSpecified;
            }
            set {
                this.enableActivityRelatedListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFullRecordView {
            get {
                return this.enableFullRecordViewField;
            }
            set {
                this.enableFullRecordViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFullRecordViewSpecified {
            get {
                return this.enableFullRecordViewFieldSpecified;
            }
            set {
                this.enableFullRecordViewFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RecommendationBuilderSettings : MetadataForSettings {
        
        private bool enableErbEnabledPrefField;
        
        private bool enableErbEnabledPrefFieldSpecified;
        
        private bool enableErbStartedPrefField;
        
        private bool enableErbStartedPrefFieldSpecified;
        
        /// <remarks/>
        public bool enableErbEnabledPref {
            get {
                return this.enableErbEnabledPrefField;
            }
            set {
                this.enableErbEnabledPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableErbEnabledPrefSpecified {
            get {
                return this.enableErbEnabledPrefFieldSpecified;
            }
            set {
                this.enableErbEnabledPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableErbStartedPref {
            get {
                return this.enableErbStartedPrefField;
            }
            set {
                this.enableErbStartedPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableErbStartedPrefSpecified {
            get {
                return this.enableErbStartedPrefFieldSpecified;
            }
            set {
                this.enableErbStartedPrefFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RealTimeEventSettings : MetadataForSettings {
        
        private RealTimeEvent[] realTimeEventsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realTimeEvents")]
        public RealTimeEvent[] realTimeEvents {
            get {
                return this.realTimeEventsField;
            }
            set {
                this.realTimeEventsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RealTimeEvent {
        
        private string entityNameField;
        
        private bool isEnabledField;
        
        /// <remarks/>
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class QuoteSettings : MetadataForSettings {
        
        private bool enableQuoteField;
        
        private bool enableQuotesWithoutOppEnabledField;
        
        private bool enableQuotesWithoutOppEnabledFieldSpecified;
        
        /// <remarks/>
        public bool enableQuote {
            get {
                return this.enableQuoteField;
            }
            set {
                this.enableQuoteField = value;
            }
        }
        
        /// <remarks/>
        public bool enableQuotesWithoutOppEnabled {
            get {
                return this.enableQuotesWithoutOppEnabledField;
            }
            set {
                this.enableQuotesWithoutOppEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuotesWithoutOppEnabledSpecified {
            get {
                return this.enableQuotesWithoutOppEnabledFieldSpecified;
            }
            set {
                this.enableQuotesWithoutOppEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class QuickTextSettings : MetadataForSettings {
        
        private bool hideQuickTextUiInLtngField;
        
        private bool hideQuickTextUiInLtngFieldSpecified;
        
        private bool lightningQuickTextEnabledField;
        
        private bool lightningQuickTextEnabledFieldSpecified;
        
        private bool quickTextsInFoldersField;
        
        private bool quickTextsInFoldersFieldSpecified;
        
        /// <remarks/>
        public bool hideQuickTextUiInLtng {
            get {
                return this.hideQuickTextUiInLtngField;
            }
            set {
                this.hideQuickTextUiInLtngField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideQuickTextUiInLtngSpecified {
            get {
                return this.hideQuickTextUiInLtngFieldSpecified;
            }
            set {
                this.hideQuickTextUiInLtngFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lightningQuickTextEnabled {
            get {
                return this.lightningQuickTextEnabledField;
            }
            set {
                this.lightningQuickTextEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lightningQuickTextEnabledSpecified {
            get {
                return this.lightningQuickTextEnabledFieldSpecified;
            }
            set {
                this.lightningQuickTextEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool quickTextsInFolders {
            get {
                return this.quickTextsInFoldersField;
            }
            set {
                this.quickTextsInFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickTextsInFoldersSpecified {
            get {
                return this.quickTextsInFoldersFieldSpecified;
            }
            set {
                this.quickTextsInFoldersFieldSpecified = value;
            }
        }
    }
}
