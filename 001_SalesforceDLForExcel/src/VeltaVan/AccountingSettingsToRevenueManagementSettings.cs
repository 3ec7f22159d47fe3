namespace VeltaVan {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AccountingSettings : MetadataForSettings {
        
        private bool enableAccountingSubledgerField;
        
        private bool enableAccountingSubledgerFieldSpecified;
        
        private bool enableAslDataCloudField;
        
        private bool enableAslDataCloudFieldSpecified;
        
        private bool enableFinancePeriodField;

        private bool enableFinancePeriodFieldSpecified;

        private bool enablePaymentMethodAdjustField;

        private bool enablePaymentMethodAdjustFieldSpecified;

        private bool enableScheduledJobField;

        private bool enableScheduledJobFieldSpecified;

        private bool enableSkipReversalLogicField;

        private bool enableSkipReversalLogicFieldSpecified;
        
        public bool enableAccountingSubledger {
            get {
                return this.enableAccountingSubledgerField;
            }
            set {
                this.enableAccountingSubledgerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountingSubledgerSpecified {
            get {
                return this.enableAccountingSubledgerFieldSpecified;
            }
            set {
                this.enableAccountingSubledgerFieldSpecified = value;
            }
        }
        
        public bool enableAslDataCloud {
            get {
                return this.enableAslDataCloudField;
            }
            set {
                this.enableAslDataCloudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAslDataCloudSpecified {
            get {
                return this.enableAslDataCloudFieldSpecified;
            }
            set {
                this.enableAslDataCloudFieldSpecified = value;
            }
        }
        
        public bool enableFinancePeriod {
            get {
                return this.enableFinancePeriodField;
            }
            set {
                this.enableFinancePeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancePeriodSpecified {
            get {
                return this.enableFinancePeriodFieldSpecified;
            }
            set {
                this.enableFinancePeriodFieldSpecified = value;
            }
        }
        
        public bool enablePaymentMethodAdjust {
            get {
                return this.enablePaymentMethodAdjustField;
            }
            set {
                this.enablePaymentMethodAdjustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentMethodAdjustSpecified {
            get {
                return this.enablePaymentMethodAdjustFieldSpecified;
            }
            set {
                this.enablePaymentMethodAdjustFieldSpecified = value;
            }
        }
        
        public bool enableScheduledJob {
            get {
                return this.enableScheduledJobField;
            }
            set {
                this.enableScheduledJobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScheduledJobSpecified {
            get {
                return this.enableScheduledJobFieldSpecified;
            }
            set {
                this.enableScheduledJobFieldSpecified = value;
            }
        }

        public bool enableSkipReversalLogic {
            get {
                return this.enableSkipReversalLogicField;
            }
            set {
                this.enableSkipReversalLogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSkipReversalLogicSpecified {
            get {
                return this.enableSkipReversalLogicFieldSpecified;
            }
            set {
                this.enableSkipReversalLogicFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MailMergeSettings : MetadataForSettings {
        
        private bool enableExtendedMailMergeField;
        
        private bool enableExtendedMailMergeFieldSpecified;
        
        private bool saveMailMergeDocsAsSalesforceDocsField;
        
        private bool saveMailMergeDocsAsSalesforceDocsFieldSpecified;
        
        public bool enableExtendedMailMerge {
            get {
                return this.enableExtendedMailMergeField;
            }
            set {
                this.enableExtendedMailMergeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtendedMailMergeSpecified {
            get {
                return this.enableExtendedMailMergeFieldSpecified;
            }
            set {
                this.enableExtendedMailMergeFieldSpecified = value;
            }
        }
        
        public bool saveMailMergeDocsAsSalesforceDocs {
            get {
                return this.saveMailMergeDocsAsSalesforceDocsField;
            }
            set {
                this.saveMailMergeDocsAsSalesforceDocsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveMailMergeDocsAsSalesforceDocsSpecified {
            get {
                return this.saveMailMergeDocsAsSalesforceDocsFieldSpecified;
            }
            set {
                this.saveMailMergeDocsAsSalesforceDocsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class DynamicFulfillmentOrchestratorSettings : MetadataForSettings {
        
        private bool enableDFOFalloutField;
        
        private bool enableDFOFalloutFieldSpecified;
        
        private bool enableDFOJeopardyField;
        
        private bool enableDFOJeopardyFieldSpecified;
        
        private bool enableDFOPrefField;
        
        private bool enableDFOPrefFieldSpecified;
        
        private bool enableDROBulkDequeUsingMQField;
        
        private bool enableDROBulkDequeUsingMQFieldSpecified;
        
        private bool enableDROCommonOrchestratorField;
        
        private bool enableDROCommonOrchestratorFieldSpecified;
        
        private bool enableDROFutureDatedTasksField;
        
        private bool enableDROFutureDatedTasksFieldSpecified;
        
        private bool enableDROInflightRequestField;
        
        private bool enableDROInflightRequestFieldSpecified;
        
        private bool enableDROTaskSourceField;
        
        private bool enableDROTaskSourceFieldSpecified;
        
        public bool enableDFOFallout {
            get {
                return this.enableDFOFalloutField;
            }
            set {
                this.enableDFOFalloutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDFOFalloutSpecified {
            get {
                return this.enableDFOFalloutFieldSpecified;
            }
            set {
                this.enableDFOFalloutFieldSpecified = value;
            }
        }
        
        public bool enableDFOJeopardy {
            get {
                return this.enableDFOJeopardyField;
            }
            set {
                this.enableDFOJeopardyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDFOJeopardySpecified {
            get {
                return this.enableDFOJeopardyFieldSpecified;
            }
            set {
                this.enableDFOJeopardyFieldSpecified = value;
            }
        }
        
        public bool enableDFOPref {
            get {
                return this.enableDFOPrefField;
            }
            set {
                this.enableDFOPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDFOPrefSpecified {
            get {
                return this.enableDFOPrefFieldSpecified;
            }
            set {
                this.enableDFOPrefFieldSpecified = value;
            }
        }
        
        public bool enableDROBulkDequeUsingMQ {
            get {
                return this.enableDROBulkDequeUsingMQField;
            }
            set {
                this.enableDROBulkDequeUsingMQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROBulkDequeUsingMQSpecified {
            get {
                return this.enableDROBulkDequeUsingMQFieldSpecified;
            }
            set {
                this.enableDROBulkDequeUsingMQFieldSpecified = value;
            }
        }
        
        public bool enableDROCommonOrchestrator {
            get {
                return this.enableDROCommonOrchestratorField;
            }
            set {
                this.enableDROCommonOrchestratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROCommonOrchestratorSpecified {
            get {
                return this.enableDROCommonOrchestratorFieldSpecified;
            }
            set {
                this.enableDROCommonOrchestratorFieldSpecified = value;
            }
        }
        
        public bool enableDROFutureDatedTasks {
            get {
                return this.enableDROFutureDatedTasksField;
            }
            set {
                this.enableDROFutureDatedTasksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROFutureDatedTasksSpecified {
            get {
                return this.enableDROFutureDatedTasksFieldSpecified;
            }
            set {
                this.enableDROFutureDatedTasksFieldSpecified = value;
            }
        }
        
        public bool enableDROInflightRequest {
            get {
                return this.enableDROInflightRequestField;
            }
            set {
                this.enableDROInflightRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROInflightRequestSpecified {
            get {
                return this.enableDROInflightRequestFieldSpecified;
            }
            set {
                this.enableDROInflightRequestFieldSpecified = value;
            }
        }
        
        public bool enableDROTaskSource {
            get {
                return this.enableDROTaskSourceField;
            }
            set {
                this.enableDROTaskSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDROTaskSourceSpecified {
            get {
                return this.enableDROTaskSourceFieldSpecified;
            }
            set {
                this.enableDROTaskSourceFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeGenerationSettings : MetadataForSettings {
        
        private bool enableKSUsingHybridSearchField;
        
        private bool enableKSUsingHybridSearchFieldSpecified;
        
        private bool enableKnowledgeGenerationField;
        
        private bool enableKnowledgeGenerationFieldSpecified;
        
        public bool enableKSUsingHybridSearch {
            get {
                return this.enableKSUsingHybridSearchField;
            }
            set {
                this.enableKSUsingHybridSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKSUsingHybridSearchSpecified {
            get {
                return this.enableKSUsingHybridSearchFieldSpecified;
            }
            set {
                this.enableKSUsingHybridSearchFieldSpecified = value;
            }
        }
        
        public bool enableKnowledgeGeneration {
            get {
                return this.enableKnowledgeGenerationField;
            }
            set {
                this.enableKnowledgeGenerationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeGenerationSpecified {
            get {
                return this.enableKnowledgeGenerationFieldSpecified;
            }
            set {
                this.enableKnowledgeGenerationFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PlatformSlackSettings : MetadataForSettings {
        
        private bool enableSlackServiceField;
        
        private bool enableSlackServiceFieldSpecified;
        
        private bool enableSlackServiceAlertsField;
        
        private bool enableSlackServiceAlertsFieldSpecified;
        
        private bool slackCapabilitiesEnabledField;
        
        private bool slackCapabilitiesEnabledFieldSpecified;
        
        public bool enableSlackService {
            get {
                return this.enableSlackServiceField;
            }
            set {
                this.enableSlackServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackServiceSpecified {
            get {
                return this.enableSlackServiceFieldSpecified;
            }
            set {
                this.enableSlackServiceFieldSpecified = value;
            }
        }
        
        public bool enableSlackServiceAlerts {
            get {
                return this.enableSlackServiceAlertsField;
            }
            set {
                this.enableSlackServiceAlertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackServiceAlertsSpecified {
            get {
                return this.enableSlackServiceAlertsFieldSpecified;
            }
            set {
                this.enableSlackServiceAlertsFieldSpecified = value;
            }
        }
        
        public bool slackCapabilitiesEnabled {
            get {
                return this.slackCapabilitiesEnabledField;
            }
            set {
                this.slackCapabilitiesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slackCapabilitiesEnabledSpecified {
            get {
                return this.slackCapabilitiesEnabledFieldSpecified;
            }
            set {
                this.slackCapabilitiesEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class RevenueManagementSettings : MetadataForSettings {
        
        private bool enableAdvCreateOrdersFromQuoteField;
        
        private bool enableAdvCreateOrdersFromQuoteFieldSpecified;
        
        private bool enableAdvancedDetailLinePricingField;
        
        private bool enableAdvancedDetailLinePricingFieldSpecified;
        
        private bool enableAsIsRenewalsField;
        
        private bool enableAsIsRenewalsFieldSpecified;
        
        private bool enableAutoAddDerivedAssetField;
        
        private bool enableAutoAddDerivedAssetFieldSpecified;
        
        private bool enableAutoLineItemSequencingField;
        
        private bool enableAutoLineItemSequencingFieldSpecified;
        
        private bool enableConfigurePriceScaleField;
        
        private bool enableConfigurePriceScaleFieldSpecified;
        
        private bool enableContextReuseField;
        
        private bool enableContextReuseFieldSpecified;
        
        private bool enableCoreCPQField;
        
        private bool enableCoreCPQFieldSpecified;
        
        private bool enableDeltaPricingField;
        
        private bool enableDeltaPricingFieldSpecified;
        
        private bool enableFullEscalationHydrationField;
        
        private bool enableFullEscalationHydrationFieldSpecified;
        
        private bool enableGroupRampField;
        
        private bool enableGroupRampFieldSpecified;
        
        private bool enableGroupRampMultiSchedulePrefField;
        
        private bool enableGroupRampMultiSchedulePrefFieldSpecified;
        
        private bool enableGroupRampPrefField;
        
        private bool enableGroupRampPrefFieldSpecified;
        
        private bool enableGroupRampTrialSegmentPrefField;
        
        private bool enableGroupRampTrialSegmentPrefFieldSpecified;
        
        private bool enableRampDealField;
        
        private bool enableRampDealFieldSpecified;
        
        private bool enableRevInstPricingDefaultPrefField;
        
        private bool enableRevInstPricingDefaultPrefFieldSpecified;
        
        private bool enableRevUnifiedSetupField;
        
        private bool enableRevUnifiedSetupFieldSpecified;
        
        private bool enableRevenueAdjustmentField;
        
        private bool enableRevenueAdjustmentFieldSpecified;
        
        private bool enableScaleAttributesField;
        
        private bool enableScaleAttributesFieldSpecified;
        
        private bool enableTransactionCloningField;
        
        private bool enableTransactionCloningFieldSpecified;
        
        private bool enableTransactionProcessorField;
        
        private bool enableTransactionProcessorFieldSpecified;
        
        private bool groupsEnabledField;
        
        private bool groupsEnabledFieldSpecified;
        
        private bool hidePriceRefreshNtfcnField;
        
        private bool hidePriceRefreshNtfcnFieldSpecified;
        
        private bool persistChunkSizeOverrideField;
        
        private bool persistChunkSizeOverrideFieldSpecified;
        
        private bool relaxUniqueCipValidationField;
        
        private bool relaxUniqueCipValidationFieldSpecified;
        
        private bool skipOrgSttPricingField;
        
        private bool skipOrgSttPricingFieldSpecified;
        
        public bool enableAdvCreateOrdersFromQuote {
            get {
                return this.enableAdvCreateOrdersFromQuoteField;
            }
            set {
                this.enableAdvCreateOrdersFromQuoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvCreateOrdersFromQuoteSpecified {
            get {
                return this.enableAdvCreateOrdersFromQuoteFieldSpecified;
            }
            set {
                this.enableAdvCreateOrdersFromQuoteFieldSpecified = value;
            }
        }
        
        public bool enableAdvancedDetailLinePricing {
            get {
                return this.enableAdvancedDetailLinePricingField;
            }
            set {
                this.enableAdvancedDetailLinePricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedDetailLinePricingSpecified {
            get {
                return this.enableAdvancedDetailLinePricingFieldSpecified;
            }
            set {
                this.enableAdvancedDetailLinePricingFieldSpecified = value;
            }
        }
        
        public bool enableAsIsRenewals {
            get {
                return this.enableAsIsRenewalsField;
            }
            set {
                this.enableAsIsRenewalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAsIsRenewalsSpecified {
            get {
                return this.enableAsIsRenewalsFieldSpecified;
            }
            set {
                this.enableAsIsRenewalsFieldSpecified = value;
            }
        }
        
        public bool enableAutoAddDerivedAsset {
            get {
                return this.enableAutoAddDerivedAssetField;
            }
            set {
                this.enableAutoAddDerivedAssetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAddDerivedAssetSpecified {
            get {
                return this.enableAutoAddDerivedAssetFieldSpecified;
            }
            set {
                this.enableAutoAddDerivedAssetFieldSpecified = value;
            }
        }
        
        public bool enableAutoLineItemSequencing {
            get {
                return this.enableAutoLineItemSequencingField;
            }
            set {
                this.enableAutoLineItemSequencingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoLineItemSequencingSpecified {
            get {
                return this.enableAutoLineItemSequencingFieldSpecified;
            }
            set {
                this.enableAutoLineItemSequencingFieldSpecified = value;
            }
        }
        
        public bool enableConfigurePriceScale {
            get {
                return this.enableConfigurePriceScaleField;
            }
            set {
                this.enableConfigurePriceScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigurePriceScaleSpecified {
            get {
                return this.enableConfigurePriceScaleFieldSpecified;
            }
            set {
                this.enableConfigurePriceScaleFieldSpecified = value;
            }
        }
        
        public bool enableContextReuse {
            get {
                return this.enableContextReuseField;
            }
            set {
                this.enableContextReuseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContextReuseSpecified {
            get {
                return this.enableContextReuseFieldSpecified;
            }
            set {
                this.enableContextReuseFieldSpecified = value;
            }
        }
        
        public bool enableCoreCPQ {
            get {
                return this.enableCoreCPQField;
            }
            set {
                this.enableCoreCPQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoreCPQSpecified {
            get {
                return this.enableCoreCPQFieldSpecified;
            }
            set {
                this.enableCoreCPQFieldSpecified = value;
            }
        }
        
        public bool enableDeltaPricing {
            get {
                return this.enableDeltaPricingField;
            }
            set {
                this.enableDeltaPricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeltaPricingSpecified {
            get {
                return this.enableDeltaPricingFieldSpecified;
            }
            set {
                this.enableDeltaPricingFieldSpecified = value;
            }
        }
        
        public bool enableFullEscalationHydration {
            get {
                return this.enableFullEscalationHydrationField;
            }
            set {
                this.enableFullEscalationHydrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFullEscalationHydrationSpecified {
            get {
                return this.enableFullEscalationHydrationFieldSpecified;
            }
            set {
                this.enableFullEscalationHydrationFieldSpecified = value;
            }
        }
        
        public bool enableGroupRamp {
            get {
                return this.enableGroupRampField;
            }
            set {
                this.enableGroupRampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupRampSpecified {
            get {
                return this.enableGroupRampFieldSpecified;
            }
            set {
                this.enableGroupRampFieldSpecified = value;
            }
        }
        
        public bool enableGroupRampMultiSchedulePref {
            get {
                return this.enableGroupRampMultiSchedulePrefField;
            }
            set {
                this.enableGroupRampMultiSchedulePrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupRampMultiSchedulePrefSpecified {
            get {
                return this.enableGroupRampMultiSchedulePrefFieldSpecified;
            }
            set {
                this.enableGroupRampMultiSchedulePrefFieldSpecified = value;
            }
        }
        
        public bool enableGroupRampPref {
            get {
                return this.enableGroupRampPrefField;
            }
            set {
                this.enableGroupRampPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupRampPrefSpecified {
            get {
                return this.enableGroupRampPrefFieldSpecified;
            }
            set {
                this.enableGroupRampPrefFieldSpecified = value;
            }
        }
        
        public bool enableGroupRampTrialSegmentPref {
            get {
                return this.enableGroupRampTrialSegmentPrefField;
            }
            set {
                this.enableGroupRampTrialSegmentPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupRampTrialSegmentPrefSpecified {
            get {
                return this.enableGroupRampTrialSegmentPrefFieldSpecified;
            }
            set {
                this.enableGroupRampTrialSegmentPrefFieldSpecified = value;
            }
        }
        
        public bool enableRampDeal {
            get {
                return this.enableRampDealField;
            }
            set {
                this.enableRampDealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRampDealSpecified {
            get {
                return this.enableRampDealFieldSpecified;
            }
            set {
                this.enableRampDealFieldSpecified = value;
            }
        }
        
        public bool enableRevInstPricingDefaultPref {
            get {
                return this.enableRevInstPricingDefaultPrefField;
            }
            set {
                this.enableRevInstPricingDefaultPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevInstPricingDefaultPrefSpecified {
            get {
                return this.enableRevInstPricingDefaultPrefFieldSpecified;
            }
            set {
                this.enableRevInstPricingDefaultPrefFieldSpecified = value;
            }
        }
        
        public bool enableRevUnifiedSetup {
            get {
                return this.enableRevUnifiedSetupField;
            }
            set {
                this.enableRevUnifiedSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevUnifiedSetupSpecified {
            get {
                return this.enableRevUnifiedSetupFieldSpecified;
            }
            set {
                this.enableRevUnifiedSetupFieldSpecified = value;
            }
        }
        
        public bool enableRevenueAdjustment {
            get {
                return this.enableRevenueAdjustmentField;
            }
            set {
                this.enableRevenueAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevenueAdjustmentSpecified {
            get {
                return this.enableRevenueAdjustmentFieldSpecified;
            }
            set {
                this.enableRevenueAdjustmentFieldSpecified = value;
            }
        }
        
        public bool enableScaleAttributes {
            get {
                return this.enableScaleAttributesField;
            }
            set {
                this.enableScaleAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScaleAttributesSpecified {
            get {
                return this.enableScaleAttributesFieldSpecified;
            }
            set {
                this.enableScaleAttributesFieldSpecified = value;
            }
        }
        
        public bool enableTransactionCloning {
            get {
                return this.enableTransactionCloningField;
            }
            set {
                this.enableTransactionCloningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionCloningSpecified {
            get {
                return this.enableTransactionCloningFieldSpecified;
            }
            set {
                this.enableTransactionCloningFieldSpecified = value;
            }
        }
        
        public bool enableTransactionProcessor {
            get {
                return this.enableTransactionProcessorField;
            }
            set {
                this.enableTransactionProcessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionProcessorSpecified {
            get {
                return this.enableTransactionProcessorFieldSpecified;
            }
            set {
                this.enableTransactionProcessorFieldSpecified = value;
            }
        }
        
        public bool groupsEnabled {
            get {
                return this.groupsEnabledField;
            }
            set {
                this.groupsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupsEnabledSpecified {
            get {
                return this.groupsEnabledFieldSpecified;
            }
            set {
                this.groupsEnabledFieldSpecified = value;
            }
        }
        
        public bool hidePriceRefreshNtfcn {
            get {
                return this.hidePriceRefreshNtfcnField;
            }
            set {
                this.hidePriceRefreshNtfcnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hidePriceRefreshNtfcnSpecified {
            get {
                return this.hidePriceRefreshNtfcnFieldSpecified;
            }
            set {
                this.hidePriceRefreshNtfcnFieldSpecified = value;
            }
        }
        
        public bool persistChunkSizeOverride {
            get {
                return this.persistChunkSizeOverrideField;
            }
            set {
                this.persistChunkSizeOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistChunkSizeOverrideSpecified {
            get {
                return this.persistChunkSizeOverrideFieldSpecified;
            }
            set {
                this.persistChunkSizeOverrideFieldSpecified = value;
            }
        }
        
        public bool relaxUniqueCipValidation {
            get {
                return this.relaxUniqueCipValidationField;
            }
            set {
                this.relaxUniqueCipValidationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relaxUniqueCipValidationSpecified {
            get {
                return this.relaxUniqueCipValidationFieldSpecified;
            }
            set {
                this.relaxUniqueCipValidationFieldSpecified = value;
            }
        }
        
        public bool skipOrgSttPricing {
            get {
                return this.skipOrgSttPricingField;
            }
            set {
                this.skipOrgSttPricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipOrgSttPricingSpecified {
            get {
                return this.skipOrgSttPricingFieldSpecified;
            }
            set {
                this.skipOrgSttPricingFieldSpecified = value;
            }
        }
    }
}
