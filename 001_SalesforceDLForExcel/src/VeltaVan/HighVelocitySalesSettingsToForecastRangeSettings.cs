#pragma warning disable 1591

namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class HighVelocitySalesSettings : MetadataForSettings {
        
        private bool enableACAutoSendEmailField;
        
        private bool enableACAutoSendEmailFieldSpecified;
        
        private bool enableACChangeTargetAssigneeField;
        
        private bool enableACChangeTargetAssigneeFieldSpecified;
        
        private bool enableACSkipWeekendsField;
        
        private bool enableACSkipWeekendsFieldSpecified;
        
        private bool enableAutoBdrEmailPrefField;
        
        private bool enableAutoBdrEmailPrefFieldSpecified;
        
        private bool enableAutoBdrVoicePrefField;
        
        private bool enableAutoBdrVoicePrefFieldSpecified;
        
        private bool enableBusinessHoursField;
        
        private bool enableBusinessHoursFieldSpecified;
        
        private bool enableCadenceVariantTestingPrefField;
        
        private bool enableCadenceVariantTestingPrefFieldSpecified;
        
        private bool enableChgTgtAssigneeUsrPermPrefField;
        
        private bool enableChgTgtAssigneeUsrPermPrefFieldSpecified;
        
        private bool enableDispositionCategoryField;
        
        private bool enableDispositionCategoryFieldSpecified;
        
        private bool enableEinsteinSdrEmailPrefField;
        
        private bool enableEinsteinSdrEmailPrefFieldSpecified;
        
        private bool enableEngagementWaveAnalyticsPrefField;
        
        private bool enableEngagementWaveAnalyticsPrefFieldSpecified;
        
        private bool enableHighVelocitySalesField;
        
        private bool enableHighVelocitySalesFieldSpecified;
        
        private bool enableHighVelocitySalesSetupField;
        
        private bool enableHighVelocitySalesSetupFieldSpecified;
        
        private bool enableInvoiceAttributionPrefField;
        
        private bool enableInvoiceAttributionPrefFieldSpecified;
        
        private bool enableLogACallForCTIPrefField;
        
        private bool enableLogACallForCTIPrefFieldSpecified;
        
        private bool enableLogTasksForLinkedInPrefField;
        
        private bool enableLogTasksForLinkedInPrefFieldSpecified;
        
        private bool enableMultipleCadencesPrefField;
        
        private bool enableMultipleCadencesPrefFieldSpecified;
        
        private bool enableOpportunityAttributionPermPrefField;
        
        private bool enableOpportunityAttributionPermPrefFieldSpecified;
        
        private bool enableProspectingCenterPrefField;
        
        private bool enableProspectingCenterPrefFieldSpecified;
        
        private bool enableQuickCadenceAutoSendEmailField;
        
        private bool enableQuickCadenceAutoSendEmailFieldSpecified;
        
        private bool enableTaskLoggingPrefField;
        
        private bool enableTaskLoggingPrefFieldSpecified;
        
        public bool enableACAutoSendEmail {
            get {
                return this.enableACAutoSendEmailField;
            }
            set {
                this.enableACAutoSendEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACAutoSendEmailSpecified {
            get {
                return this.enableACAutoSendEmailFieldSpecified;
            }
            set {
                this.enableACAutoSendEmailFieldSpecified = value;
            }
        }
        
        public bool enableACChangeTargetAssignee {
            get {
                return this.enableACChangeTargetAssigneeField;
            }
            set {
                this.enableACChangeTargetAssigneeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACChangeTargetAssigneeSpecified {
            get {
                return this.enableACChangeTargetAssigneeFieldSpecified;
            }
            set {
                this.enableACChangeTargetAssigneeFieldSpecified = value;
            }
        }
        
        public bool enableACSkipWeekends {
            get {
                return this.enableACSkipWeekendsField;
            }
            set {
                this.enableACSkipWeekendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACSkipWeekendsSpecified {
            get {
                return this.enableACSkipWeekendsFieldSpecified;
            }
            set {
                this.enableACSkipWeekendsFieldSpecified = value;
            }
        }
        
        public bool enableAutoBdrEmailPref {
            get {
                return this.enableAutoBdrEmailPrefField;
            }
            set {
                this.enableAutoBdrEmailPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoBdrEmailPrefSpecified {
            get {
                return this.enableAutoBdrEmailPrefFieldSpecified;
            }
            set {
                this.enableAutoBdrEmailPrefFieldSpecified = value;
            }
        }
        
        public bool enableAutoBdrVoicePref {
            get {
                return this.enableAutoBdrVoicePrefField;
            }
            set {
                this.enableAutoBdrVoicePrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoBdrVoicePrefSpecified {
            get {
                return this.enableAutoBdrVoicePrefFieldSpecified;
            }
            set {
                this.enableAutoBdrVoicePrefFieldSpecified = value;
            }
        }
        
        public bool enableBusinessHours {
            get {
                return this.enableBusinessHoursField;
            }
            set {
                this.enableBusinessHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessHoursSpecified {
            get {
                return this.enableBusinessHoursFieldSpecified;
            }
            set {
                this.enableBusinessHoursFieldSpecified = value;
            }
        }
        
        public bool enableCadenceVariantTestingPref {
            get {
                return this.enableCadenceVariantTestingPrefField;
            }
            set {
                this.enableCadenceVariantTestingPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCadenceVariantTestingPrefSpecified {
            get {
                return this.enableCadenceVariantTestingPrefFieldSpecified;
            }
            set {
                this.enableCadenceVariantTestingPrefFieldSpecified = value;
            }
        }
        
        public bool enableChgTgtAssigneeUsrPermPref {
            get {
                return this.enableChgTgtAssigneeUsrPermPrefField;
            }
            set {
                this.enableChgTgtAssigneeUsrPermPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChgTgtAssigneeUsrPermPrefSpecified {
            get {
                return this.enableChgTgtAssigneeUsrPermPrefFieldSpecified;
            }
            set {
                this.enableChgTgtAssigneeUsrPermPrefFieldSpecified = value;
            }
        }
        
        public bool enableDispositionCategory {
            get {
                return this.enableDispositionCategoryField;
            }
            set {
                this.enableDispositionCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDispositionCategorySpecified {
            get {
                return this.enableDispositionCategoryFieldSpecified;
            }
            set {
                this.enableDispositionCategoryFieldSpecified = value;
            }
        }
        
        public bool enableEinsteinSdrEmailPref {
            get {
                return this.enableEinsteinSdrEmailPrefField;
            }
            set {
                this.enableEinsteinSdrEmailPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSdrEmailPrefSpecified {
            get {
                return this.enableEinsteinSdrEmailPrefFieldSpecified;
            }
            set {
                this.enableEinsteinSdrEmailPrefFieldSpecified = value;
            }
        }
        
        public bool enableEngagementWaveAnalyticsPref {
            get {
                return this.enableEngagementWaveAnalyticsPrefField;
            }
            set {
                this.enableEngagementWaveAnalyticsPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementWaveAnalyticsPrefSpecified {
            get {
                return this.enableEngagementWaveAnalyticsPrefFieldSpecified;
            }
            set {
                this.enableEngagementWaveAnalyticsPrefFieldSpecified = value;
            }
        }
        
        public bool enableHighVelocitySales {
            get {
                return this.enableHighVelocitySalesField;
            }
            set {
                this.enableHighVelocitySalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighVelocitySalesSpecified {
            get {
                return this.enableHighVelocitySalesFieldSpecified;
            }
            set {
                this.enableHighVelocitySalesFieldSpecified = value;
            }
        }
        
        public bool enableHighVelocitySalesSetup {
            get {
                return this.enableHighVelocitySalesSetupField;
            }
            set {
                this.enableHighVelocitySalesSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighVelocitySalesSetupSpecified {
            get {
                return this.enableHighVelocitySalesSetupFieldSpecified;
            }
            set {
                this.enableHighVelocitySalesSetupFieldSpecified = value;
            }
        }
        
        public bool enableInvoiceAttributionPref {
            get {
                return this.enableInvoiceAttributionPrefField;
            }
            set {
                this.enableInvoiceAttributionPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvoiceAttributionPrefSpecified {
            get {
                return this.enableInvoiceAttributionPrefFieldSpecified;
            }
            set {
                this.enableInvoiceAttributionPrefFieldSpecified = value;
            }
        }
        
        public bool enableLogACallForCTIPref {
            get {
                return this.enableLogACallForCTIPrefField;
            }
            set {
                this.enableLogACallForCTIPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogACallForCTIPrefSpecified {
            get {
                return this.enableLogACallForCTIPrefFieldSpecified;
            }
            set {
                this.enableLogACallForCTIPrefFieldSpecified = value;
            }
        }
        
        public bool enableLogTasksForLinkedInPref {
            get {
                return this.enableLogTasksForLinkedInPrefField;
            }
            set {
                this.enableLogTasksForLinkedInPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogTasksForLinkedInPrefSpecified {
            get {
                return this.enableLogTasksForLinkedInPrefFieldSpecified;
            }
            set {
                this.enableLogTasksForLinkedInPrefFieldSpecified = value;
            }
        }
        
        public bool enableMultipleCadencesPref {
            get {
                return this.enableMultipleCadencesPrefField;
            }
            set {
                this.enableMultipleCadencesPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleCadencesPrefSpecified {
            get {
                return this.enableMultipleCadencesPrefFieldSpecified;
            }
            set {
                this.enableMultipleCadencesPrefFieldSpecified = value;
            }
        }
        
        public bool enableOpportunityAttributionPermPref {
            get {
                return this.enableOpportunityAttributionPermPrefField;
            }
            set {
                this.enableOpportunityAttributionPermPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityAttributionPermPrefSpecified {
            get {
                return this.enableOpportunityAttributionPermPrefFieldSpecified;
            }
            set {
                this.enableOpportunityAttributionPermPrefFieldSpecified = value;
            }
        }
        
        public bool enableProspectingCenterPref {
            get {
                return this.enableProspectingCenterPrefField;
            }
            set {
                this.enableProspectingCenterPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProspectingCenterPrefSpecified {
            get {
                return this.enableProspectingCenterPrefFieldSpecified;
            }
            set {
                this.enableProspectingCenterPrefFieldSpecified = value;
            }
        }
        
        public bool enableQuickCadenceAutoSendEmail {
            get {
                return this.enableQuickCadenceAutoSendEmailField;
            }
            set {
                this.enableQuickCadenceAutoSendEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickCadenceAutoSendEmailSpecified {
            get {
                return this.enableQuickCadenceAutoSendEmailFieldSpecified;
            }
            set {
                this.enableQuickCadenceAutoSendEmailFieldSpecified = value;
            }
        }
        
        public bool enableTaskLoggingPref {
            get {
                return this.enableTaskLoggingPrefField;
            }
            set {
                this.enableTaskLoggingPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTaskLoggingPrefSpecified {
            get {
                return this.enableTaskLoggingPrefFieldSpecified;
            }
            set {
                this.enableTaskLoggingPrefFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GoogleAppsSettings : MetadataForSettings {
        
        private bool enableGmailButtonsField;
        
        private bool enableGmailButtonsFieldSpecified;
        
        private bool enableGmailButtonsAndLinksField;
        
        private bool enableGmailButtonsAndLinksFieldSpecified;
        
        private bool enableGmailLinksField;
        
        private bool enableGmailLinksFieldSpecified;
        
        private bool enableGoogleDocsField;
        
        private bool enableGoogleDocsFieldSpecified;
        
        private bool enableGoogleDocsTabField;
        
        private bool enableGoogleDocsTabFieldSpecified;
        
        private bool enableGoogleTalkField;
        
        private bool enableGoogleTalkFieldSpecified;
        
        private string googleAppsDomainField;
        
        private bool googleAppsDomainLinkedField;
        
        private bool googleAppsDomainLinkedFieldSpecified;
        
        private bool googleAppsDomainValidatedField;
        
        private bool googleAppsDomainValidatedFieldSpecified;
        
        public bool enableGmailButtons {
            get {
                return this.enableGmailButtonsField;
            }
            set {
                this.enableGmailButtonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGmailButtonsSpecified {
            get {
                return this.enableGmailButtonsFieldSpecified;
            }
            set {
                this.enableGmailButtonsFieldSpecified = value;
            }
        }
        
        public bool enableGmailButtonsAndLinks {
            get {
                return this.enableGmailButtonsAndLinksField;
            }
            set {
                this.enableGmailButtonsAndLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGmailButtonsAndLinksSpecified {
            get {
                return this.enableGmailButtonsAndLinksFieldSpecified;
            }
            set {
                this.enableGmailButtonsAndLinksFieldSpecified = value;
            }
        }
        
        public bool enableGmailLinks {
            get {
                return this.enableGmailLinksField;
            }
            set {
                this.enableGmailLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGmailLinksSpecified {
            get {
                return this.enableGmailLinksFieldSpecified;
            }
            set {
                this.enableGmailLinksFieldSpecified = value;
            }
        }
        
        public bool enableGoogleDocs {
            get {
                return this.enableGoogleDocsField;
            }
            set {
                this.enableGoogleDocsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoogleDocsSpecified {
            get {
                return this.enableGoogleDocsFieldSpecified;
            }
            set {
                this.enableGoogleDocsFieldSpecified = value;
            }
        }
        
        public bool enableGoogleDocsTab {
            get {
                return this.enableGoogleDocsTabField;
            }
            set {
                this.enableGoogleDocsTabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoogleDocsTabSpecified {
            get {
                return this.enableGoogleDocsTabFieldSpecified;
            }
            set {
                this.enableGoogleDocsTabFieldSpecified = value;
            }
        }
        
        public bool enableGoogleTalk {
            get {
                return this.enableGoogleTalkField;
            }
            set {
                this.enableGoogleTalkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoogleTalkSpecified {
            get {
                return this.enableGoogleTalkFieldSpecified;
            }
            set {
                this.enableGoogleTalkFieldSpecified = value;
            }
        }
        
        public string googleAppsDomain {
            get {
                return this.googleAppsDomainField;
            }
            set {
                this.googleAppsDomainField = value;
            }
        }
        
        public bool googleAppsDomainLinked {
            get {
                return this.googleAppsDomainLinkedField;
            }
            set {
                this.googleAppsDomainLinkedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool googleAppsDomainLinkedSpecified {
            get {
                return this.googleAppsDomainLinkedFieldSpecified;
            }
            set {
                this.googleAppsDomainLinkedFieldSpecified = value;
            }
        }
        
        public bool googleAppsDomainValidated {
            get {
                return this.googleAppsDomainValidatedField;
            }
            set {
                this.googleAppsDomainValidatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool googleAppsDomainValidatedSpecified {
            get {
                return this.googleAppsDomainValidatedFieldSpecified;
            }
            set {
                this.googleAppsDomainValidatedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FormulaSettings : MetadataForSettings {
        
        private bool enableDSTAwareDatevalueField;
        
        private bool enableDSTAwareDatevalueFieldSpecified;
        
        public bool enableDSTAwareDatevalue {
            get {
                return this.enableDSTAwareDatevalueField;
            }
            set {
                this.enableDSTAwareDatevalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDSTAwareDatevalueSpecified {
            get {
                return this.enableDSTAwareDatevalueFieldSpecified;
            }
            set {
                this.enableDSTAwareDatevalueFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingSettings : MetadataForSettings {
        
        private bool defaultToPersonalCurrencyField;
        
        private bool defaultToPersonalCurrencyFieldSpecified;
        
        private bool enableForecastsField;
        
        private bool enableForecastsFieldSpecified;
        
        private ForecastingCategoryMapping[] forecastingCategoryMappingsField;
        
        private ForecastingDisplayedFamilySettings[] forecastingDisplayedFamilySettingsField;
        
        private ForecastingSubmissionSettings forecastingSubmissionSettingsField;
        
        private ForecastingTypeSettings[] forecastingTypeSettingsField;
        
        private AdjustmentsSettings globalAdjustmentsSettingsField;
        
        private ForecastRangeSettings globalForecastRangeSettingsField;
        
        private QuotasSettings globalQuotasSettingsField;
        
        public bool defaultToPersonalCurrency {
            get {
                return this.defaultToPersonalCurrencyField;
            }
            set {
                this.defaultToPersonalCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultToPersonalCurrencySpecified {
            get {
                return this.defaultToPersonalCurrencyFieldSpecified;
            }
            set {
                this.defaultToPersonalCurrencyFieldSpecified = value;
            }
        }
        
        public bool enableForecasts {
            get {
                return this.enableForecastsField;
            }
            set {
                this.enableForecastsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForecastsSpecified {
            get {
                return this.enableForecastsFieldSpecified;
            }
            set {
                this.enableForecastsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastingCategoryMappings")]
        public ForecastingCategoryMapping[] forecastingCategoryMappings {
            get {
                return this.forecastingCategoryMappingsField;
            }
            set {
                this.forecastingCategoryMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastingDisplayedFamilySettings")]
        public ForecastingDisplayedFamilySettings[] forecastingDisplayedFamilySettings {
            get {
                return this.forecastingDisplayedFamilySettingsField;
            }
            set {
                this.forecastingDisplayedFamilySettingsField = value;
            }
        }
        
        public ForecastingSubmissionSettings forecastingSubmissionSettings {
            get {
                return this.forecastingSubmissionSettingsField;
            }
            set {
                this.forecastingSubmissionSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastingTypeSettings")]
        public ForecastingTypeSettings[] forecastingTypeSettings {
            get {
                return this.forecastingTypeSettingsField;
            }
            set {
                this.forecastingTypeSettingsField = value;
            }
        }
        
        public AdjustmentsSettings globalAdjustmentsSettings {
            get {
                return this.globalAdjustmentsSettingsField;
            }
            set {
                this.globalAdjustmentsSettingsField = value;
            }
        }
        
        public ForecastRangeSettings globalForecastRangeSettings {
            get {
                return this.globalForecastRangeSettingsField;
            }
            set {
                this.globalForecastRangeSettingsField = value;
            }
        }
        
        public QuotasSettings globalQuotasSettings {
            get {
                return this.globalQuotasSettingsField;
            }
            set {
                this.globalQuotasSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingCategoryMapping {
        
        private string forecastingItemCategoryApiNameField;
        
        private WeightedSourceCategory[] weightedSourceCategoriesField;
        
        public string forecastingItemCategoryApiName {
            get {
                return this.forecastingItemCategoryApiNameField;
            }
            set {
                this.forecastingItemCategoryApiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weightedSourceCategories")]
        public WeightedSourceCategory[] weightedSourceCategories {
            get {
                return this.weightedSourceCategoriesField;
            }
            set {
                this.weightedSourceCategoriesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WeightedSourceCategory {
        
        private string sourceCategoryApiNameField;
        
        private double weightField;
        
        public string sourceCategoryApiName {
            get {
                return this.sourceCategoryApiNameField;
            }
            set {
                this.sourceCategoryApiNameField = value;
            }
        }
        
        public double weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingDisplayedFamilySettings {
        
        private string productFamilyField;
        
        public string productFamily {
            get {
                return this.productFamilyField;
            }
            set {
                this.productFamilyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingSubmissionSettings {
        
        private bool allowForecastingSubmissionsField;
        
        public bool allowForecastingSubmissions {
            get {
                return this.allowForecastingSubmissionsField;
            }
            set {
                this.allowForecastingSubmissionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingTypeSettings {
        
        private bool activeField;

        private string[] displayedCategoryApiNamesField;

        private string[] forecastedCategoryApiNamesField;

        private ForecastingDateType forecastingDateTypeField;

        private bool hasProductFamilyField;

        private bool isAmountField;

        private bool isAvailableField;

        private bool isQuantityField;

        private string[] managerAdjustableCategoryApiNamesField;
        
        private string masterLabelField;
        
        private string nameField;
        
        private OpportunityListFieldsLabelMapping[] opportunityListFieldsLabelMappingsField;
        
        private string[] opportunityListFieldsSelectedSettingsField;
        
        private string[] opportunityListFieldsUnselectedSettingsField;
        
        private string opportunitySplitNameField;
        
        private string[] ownerAdjustableCategoryApiNamesField;
        
        private string territory2ModelNameField;
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("displayedCategoryApiNames")]
        public string[] displayedCategoryApiNames {
            get {
                return this.displayedCategoryApiNamesField;
            }
            set {
                this.displayedCategoryApiNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecastedCategoryApiNames")]
        public string[] forecastedCategoryApiNames {
            get {
                return this.forecastedCategoryApiNamesField;
            }
            set {
                this.forecastedCategoryApiNamesField = value;
            }
        }
        
        public ForecastingDateType forecastingDateType {
            get {
                return this.forecastingDateTypeField;
            }
            set {
                this.forecastingDateTypeField = value;
            }
        }
        
        public bool hasProductFamily {
            get {
                return this.hasProductFamilyField;
            }
            set {
                this.hasProductFamilyField = value;
            }
        }
        
        public bool isAmount {
            get {
                return this.isAmountField;
            }
            set {
                this.isAmountField = value;
            }
        }
        
        public bool isAvailable {
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
            }
        }
        
        public bool isQuantity {
            get {
                return this.isQuantityField;
            }
            set {
                this.isQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("managerAdjustableCategoryApiNames")]
        public string[] managerAdjustableCategoryApiNames {
            get {
                return this.managerAdjustableCategoryApiNamesField;
            }
            set {
                this.managerAdjustableCategoryApiNamesField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("opportunityListFieldsLabelMappings")]
        public OpportunityListFieldsLabelMapping[] opportunityListFieldsLabelMappings {
            get {
                return this.opportunityListFieldsLabelMappingsField;
            }
            set {
                this.opportunityListFieldsLabelMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public string[] opportunityListFieldsSelectedSettings {
            get {
                return this.opportunityListFieldsSelectedSettingsField;
            }
            set {
                this.opportunityListFieldsSelectedSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public string[] opportunityListFieldsUnselectedSettings {
            get {
                return this.opportunityListFieldsUnselectedSettingsField;
            }
            set {
                this.opportunityListFieldsUnselectedSettingsField = value;
            }
        }
        
        public string opportunitySplitName {
            get {
                return this.opportunitySplitNameField;
            }
            set {
                this.opportunitySplitNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownerAdjustableCategoryApiNames")]
        public string[] ownerAdjustableCategoryApiNames {
            get {
                return this.ownerAdjustableCategoryApiNamesField;
            }
            set {
                this.ownerAdjustableCategoryApiNamesField = value;
            }
        }
        
        public string territory2ModelName {
            get {
                return this.territory2ModelNameField;
            }
            set {
                this.territory2ModelNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OpportunityListFieldsLabelMapping {
        
        private string fieldField;
        
        private string labelField;
        
        public string @field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AdjustmentsSettings {
        
        private bool allowExpandedColumnsField;
        
        private bool enableAdjustmentsField;
        
        private bool enableOwnerAdjustmentsField;
        
        public bool allowExpandedColumns {
            get {
                return this.allowExpandedColumnsField;
            }
            set {
                this.allowExpandedColumnsField = value;
            }
        }
        
        public bool enableAdjustments {
            get {
                return this.enableAdjustmentsField;
            }
            set {
                this.enableAdjustmentsField = value;
            }
        }
        
        public bool enableOwnerAdjustments {
            get {
                return this.enableOwnerAdjustmentsField;
            }
            set {
                this.enableOwnerAdjustmentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastRangeSettings {
        
        private int beginningField;
        
        private int displayingField;
        
        private PeriodTypes periodTypeField;
        
        public int beginning {
            get {
                return this.beginningField;
            }
            set {
                this.beginningField = value;
            }
        }
        
        public int displaying {
            get {
                return this.displayingField;
            }
            set {
                this.displayingField = value;
            }
        }
        
        public PeriodTypes periodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
    }
}
#pragma warning restore 1591
