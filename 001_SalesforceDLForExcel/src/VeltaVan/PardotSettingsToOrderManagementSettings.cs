#pragma warning disable 1591

namespace VeltaVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PardotSettings : MetadataForSettings {
        
        private bool enableAIEinsteinEngageFreqField;
        
        private bool enableAIEinsteinEngageFreqFieldSpecified;
        
        private bool enableAIOptimizedSendTimeField;
        
        private bool enableAIOptimizedSendTimeFieldSpecified;
        
        private bool enableAeDataConnectorField;
        
        private bool enableAeDataConnectorFieldSpecified;
        
        private bool enableB2bmaAppEnabledField;
        
        private bool enableB2bmaAppEnabledFieldSpecified;
        
        private bool enableEngagementHistoryDashboardsField;
        
        private bool enableEngagementHistoryDashboardsFieldSpecified;
        
        private bool enableEnhancedProspectCustomFieldsSyncField;
        
        private bool enableEnhancedProspectCustomFieldsSyncFieldSpecified;
        
        private bool enablePardotAppV1EnabledField;
        
        private bool enablePardotAppV1EnabledFieldSpecified;
        
        private bool enablePardotEnabledField;
        
        private bool enablePardotEnabledFieldSpecified;
        
        private bool enablePardotObjectSyncField;
        
        private bool enablePardotObjectSyncFieldSpecified;
        
        private bool enableProspectActivityDatasetField;
        
        private bool enableProspectActivityDatasetFieldSpecified;
        
        private bool enableUnifiedEngagementHistoryDashboardsField;
        
        private bool enableUnifiedEngagementHistoryDashboardsFieldSpecified;
        
        /// <remarks/>
        public bool enableAIEinsteinEngageFreq {
            get {
                return this.enableAIEinsteinEngageFreqField;
            }
            set {
                this.enableAIEinsteinEngageFreqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIEinsteinEngageFreqSpecified {
            get {
                return this.enableAIEinsteinEngageFreqFieldSpecified;
            }
            set {
                this.enableAIEinsteinEngageFreqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAIOptimizedSendTime {
            get {
                return this.enableAIOptimizedSendTimeField;
            }
            set {
                this.enableAIOptimizedSendTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIOptimizedSendTimeSpecified {
            get {
                return this.enableAIOptimizedSendTimeFieldSpecified;
            }
            set {
                this.enableAIOptimizedSendTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAeDataConnector {
            get {
                return this.enableAeDataConnectorField;
            }
            set {
                this.enableAeDataConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAeDataConnectorSpecified {
            get {
                return this.enableAeDataConnectorFieldSpecified;
            }
            set {
                this.enableAeDataConnectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableB2bmaAppEnabled {
            get {
                return this.enableB2bmaAppEnabledField;
            }
            set {
                this.enableB2bmaAppEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2bmaAppEnabledSpecified {
            get {
                return this.enableB2bmaAppEnabledFieldSpecified;
            }
            set {
                this.enableB2bmaAppEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEngagementHistoryDashboards {
            get {
                return this.enableEngagementHistoryDashboardsField;
            }
            set {
                this.enableEngagementHistoryDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementHistoryDashboardsSpecified {
            get {
                return this.enableEngagementHistoryDashboardsFieldSpecified;
            }
            set {
                this.enableEngagementHistoryDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedProspectCustomFieldsSync {
            get {
                return this.enableEnhancedProspectCustomFieldsSyncField;
            }
            set {
                this.enableEnhancedProspectCustomFieldsSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedProspectCustomFieldsSyncSpecified {
            get {
                return this.enableEnhancedProspectCustomFieldsSyncFieldSpecified;
            }
            set {
                this.enableEnhancedProspectCustomFieldsSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePardotAppV1Enabled {
            get {
                return this.enablePardotAppV1EnabledField;
            }
            set {
                this.enablePardotAppV1EnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotAppV1EnabledSpecified {
            get {
                return this.enablePardotAppV1EnabledFieldSpecified;
            }
            set {
                this.enablePardotAppV1EnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePardotEnabled {
            get {
                return this.enablePardotEnabledField;
            }
            set {
                this.enablePardotEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotEnabledSpecified {
            get {
                return this.enablePardotEnabledFieldSpecified;
            }
            set {
                this.enablePardotEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePardotObjectSync {
            get {
                return this.enablePardotObjectSyncField;
            }
            set {
                this.enablePardotObjectSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotObjectSyncSpecified {
            get {
                return this.enablePardotObjectSyncFieldSpecified;
            }
            set {
                this.enablePardotObjectSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableProspectActivityDataset {
            get {
                return this.enableProspectActivityDatasetField;
            }
            set {
                this.enableProspectActivityDatasetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProspectActivityDatasetSpecified {
            get {
                return this.enableProspectActivityDatasetFieldSpecified;
            }
            set {
                this.enableProspectActivityDatasetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUnifiedEngagementHistoryDashboards {
            get {
                return this.enableUnifiedEngagementHistoryDashboardsField;
            }
            set {
                this.enableUnifiedEngagementHistoryDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedEngagementHistoryDashboardsSpecified {
            get {
                return this.enableUnifiedEngagementHistoryDashboardsFieldSpecified;
            }
            set {
                this.enableUnifiedEngagementHistoryDashboardsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PardotEinsteinSettings : MetadataForSettings {
        
        private bool enableCampaignInsightField;
        
        private bool enableCampaignInsightFieldSpecified;
        
        private bool enableEngagementScoreField;
        
        private bool enableEngagementScoreFieldSpecified;
        
        /// <remarks/>
        public bool enableCampaignInsight {
            get {
                return this.enableCampaignInsightField;
            }
            set {
                this.enableCampaignInsightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignInsightSpecified {
            get {
                return this.enableCampaignInsightFieldSpecified;
            }
            set {
                this.enableCampaignInsightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEngagementScore {
            get {
                return this.enableEngagementScoreField;
            }
            set {
                this.enableEngagementScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementScoreSpecified {
            get {
                return this.enableEngagementScoreFieldSpecified;
            }
            set {
                this.enableEngagementScoreFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OrderSettings : MetadataForSettings {
        
        private bool enableEnhancedCommerceOrdersField;
        
        private bool enableEnhancedCommerceOrdersFieldSpecified;
        
        private bool enableNegativeQuantityField;
        
        private bool enableNegativeQuantityFieldSpecified;
        
        private bool enableOptionalPricebookField;
        
        private bool enableOptionalPricebookFieldSpecified;
        
        private bool enableOrderEventsField;
        
        private bool enableOrderEventsFieldSpecified;
        
        private bool enableOrderWithMultiplePriceBooksField;
        
        private bool enableOrderWithMultiplePriceBooksFieldSpecified;
        
        private bool enableOrdersField;
        
        private bool enableReductionOrdersField;
        
        private bool enableReductionOrdersFieldSpecified;
        
        private bool enableZeroQuantityField;
        
        private bool enableZeroQuantityFieldSpecified;
        
        /// <remarks/>
        public bool enableEnhancedCommerceOrders {
            get {
                return this.enableEnhancedCommerceOrdersField;
            }
            set {
                this.enableEnhancedCommerceOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedCommerceOrdersSpecified {
            get {
                return this.enableEnhancedCommerceOrdersFieldSpecified;
            }
            set {
                this.enableEnhancedCommerceOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableNegativeQuantity {
            get {
                return this.enableNegativeQuantityField;
            }
            set {
                this.enableNegativeQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNegativeQuantitySpecified {
            get {
                return this.enableNegativeQuantityFieldSpecified;
            }
            set {
                this.enableNegativeQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOptionalPricebook {
            get {
                return this.enableOptionalPricebookField;
            }
            set {
                this.enableOptionalPricebookField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOptionalPricebookSpecified {
            get {
                return this.enableOptionalPricebookFieldSpecified;
            }
            set {
                this.enableOptionalPricebookFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOrderEvents {
            get {
                return this.enableOrderEventsField;
            }
            set {
                this.enableOrderEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrderEventsSpecified {
            get {
                return this.enableOrderEventsFieldSpecified;
            }
            set {
                this.enableOrderEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOrderWithMultiplePriceBooks {
            get {
                return this.enableOrderWithMultiplePriceBooksField;
            }
            set {
                this.enableOrderWithMultiplePriceBooksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrderWithMultiplePriceBooksSpecified {
            get {
                return this.enableOrderWithMultiplePriceBooksFieldSpecified;
            }
            set {
                this.enableOrderWithMultiplePriceBooksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOrders {
            get {
                return this.enableOrdersField;
            }
            set {
                this.enableOrdersField = value;
            }
        }
        
        /// <remarks/>
        public bool enableReductionOrders {
            get {
                return this.enableReductionOrdersField;
            }
            set {
                this.enableReductionOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReductionOrdersSpecified {
            get {
                return this.enableReductionOrdersFieldSpecified;
            }
            set {
                this.enableReductionOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableZeroQuantity {
            get {
                return this.enableZeroQuantityField;
            }
            set {
                this.enableZeroQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableZeroQuantitySpecified {
            get {
                return this.enableZeroQuantityFieldSpecified;
            }
            set {
                this.enableZeroQuantityFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OrderManagementSettings : MetadataForSettings {
        
        private bool deliveryEstimationEnabledField;
        
        private bool deliveryEstimationEnabledFieldSpecified;
        
        private bool enableActivityFeedPerChangeOrderField;
        
        private bool enableActivityFeedPerChangeOrderFieldSpecified;
        
        private bool enableB2CHighScaleOrdersField;
        
        private bool enableB2CHighScaleOrdersFieldSpecified;
        
        private bool enableB2CIntegrationField;
        
        private bool enableB2CIntegrationFieldSpecified;
        
        private bool enableBillingTypeOrdSummCreationField;
        
        private bool enableBillingTypeOrdSummCreationFieldSpecified;
        
        private bool enableDuplicateManagementField;
        
        private bool enableDuplicateManagementFieldSpecified;
        
        private bool enableHighScaleOrdersField;
        
        private bool enableHighScaleOrdersFieldSpecified;
        
        private bool enableIndividualOrderItemTaxAdjustmentsField;
        
        private bool enableIndividualOrderItemTaxAdjustmentsFieldSpecified;
        
        private bool enableMRURecordCachingField;
        
        private bool enableMRURecordCachingFieldSpecified;

        private bool enableOMAutomationField;
        
        private bool enableOMAutomationFieldSpecified;
        
        private bool enableOrderManagementField;
        
        private bool enableOrderManagementFieldSpecified;
        
        private bool enablePersonAccountsForShoppersField;
        
        private bool enablePersonAccountsForShoppersFieldSpecified;
        
        private bool ingestOrdersAtScaleField;
        
        private bool ingestOrdersAtScaleFieldSpecified;
        
        private bool initOMAutomationField;
        
        private bool initOMAutomationFieldSpecified;
        
        private bool orgHasCommerceB2BPromotionsEnabledField;
        
        private bool orgHasCommerceB2BPromotionsEnabledFieldSpecified;
        
        private bool orgHasHighScaleOrdersEnabledForB2CIntegrationField;
        
        private bool orgHasHighScaleOrdersEnabledForB2CIntegrationFieldSpecified;
        
        private bool orgHasUnifiedShopperSyncEnabledField;
        
        private bool orgHasUnifiedShopperSyncEnabledFieldSpecified;
        
        /// <remarks/>
        public bool deliveryEstimationEnabled {
            get {
                return this.deliveryEstimationEnabledField;
            }
            set {
                this.deliveryEstimationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryEstimationEnabledSpecified {
            get {
                return this.deliveryEstimationEnabledFieldSpecified;
            }
            set {
                this.deliveryEstimationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableActivityFeedPerChangeOrder {
            get {
                return this.enableActivityFeedPerChangeOrderField;
            }
            set {
                this.enableActivityFeedPerChangeOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityFeedPerChangeOrderSpecified {
            get {
                return this.enableActivityFeedPerChangeOrderFieldSpecified;
            }
            set {
                this.enableActivityFeedPerChangeOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableB2CHighScaleOrders {
            get {
                return this.enableB2CHighScaleOrdersField;
            }
            set {
                this.enableB2CHighScaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2CHighScaleOrdersSpecified {
            get {
                return this.enableB2CHighScaleOrdersFieldSpecified;
            }
            set {
                this.enableB2CHighScaleOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableB2CIntegration {
            get {
                return this.enableB2CIntegrationField;
            }
            set {
                this.enableB2CIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2CIntegrationSpecified {
            get {
                return this.enableB2CIntegrationFieldSpecified;
            }
            set {
                this.enableB2CIntegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableBillingTypeOrdSummCreation {
            get {
                return this.enableBillingTypeOrdSummCreationField;
            }
            set {
                this.enableBillingTypeOrdSummCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBillingTypeOrdSummCreationSpecified {
            get {
                return this.enableBillingTypeOrdSummCreationFieldSpecified;
            }
            set {
                this.enableBillingTypeOrdSummCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDuplicateManagement {
            get {
                return this.enableDuplicateManagementField;
            }
            set {
                this.enableDuplicateManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDuplicateManagementSpecified {
            get {
                return this.enableDuplicateManagementFieldSpecified;
            }
            set {
                this.enableDuplicateManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableHighScaleOrders {
            get {
                return this.enableHighScaleOrdersField;
            }
            set {
                this.enableHighScaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighScaleOrdersSpecified {
            get {
                return this.enableHighScaleOrdersFieldSpecified;
            }
            set {
                this.enableHighScaleOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableIndividualOrderItemTaxAdjustments {
            get {
                return this.enableIndividualOrderItemTaxAdjustmentsField;
            }
            set {
                this.enableIndividualOrderItemTaxAdjustmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndividualOrderItemTaxAdjustmentsSpecified {
            get {
                return this.enableIndividualOrderItemTaxAdjustmentsFieldSpecified;
            }
            set {
                this.enableIndividualOrderItemTaxAdjustmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMRURecordCaching {
            get {
                return this.enableMRURecordCachingField;
            }
            set {
                this.enableMRURecordCachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMRURecordCachingSpecified {
            get {
                return this.enableMRURecordCachingFieldSpecified;
            }
            set {
                this.enableMRURecordCachingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableOMAutomation {
            get {
                return this.enableOMAutomationField;
            }
            set {
                this.enableOMAutomationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOMAutomationSpecified {
            get {
                return this.enableOMAutomationFieldSpecified;
            }
            set {
                this.enableOMAutomationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOrderManagement {
            get {
                return this.enableOrderManagementField;
            }
            set {
                this.enableOrderManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrderManagementSpecified {
            get {
                return this.enableOrderManagementFieldSpecified;
            }
            set {
                this.enableOrderManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePersonAccountsForShoppers {
            get {
                return this.enablePersonAccountsForShoppersField;
            }
            set {
                this.enablePersonAccountsForShoppersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonAccountsForShoppersSpecified {
            get {
                return this.enablePersonAccountsForShoppersFieldSpecified;
            }
            set {
                this.enablePersonAccountsForShoppersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ingestOrdersAtScale {
            get {
                return this.ingestOrdersAtScaleField;
            }
            set {
                this.ingestOrdersAtScaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingestOrdersAtScaleSpecified {
            get {
                return this.ingestOrdersAtScaleFieldSpecified;
            }
            set {
                this.ingestOrdersAtScaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool initOMAutomation {
            get {
                return this.initOMAutomationField;
            }
            set {
                this.initOMAutomationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initOMAutomationSpecified {
            get {
                return this.initOMAutomationFieldSpecified;
            }
            set {
                this.initOMAutomationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool orgHasCommerceB2BPromotionsEnabled {
            get {
                return this.orgHasCommerceB2BPromotionsEnabledField;
            }
            set {
                this.orgHasCommerceB2BPromotionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orgHasCommerceB2BPromotionsEnabledSpecified {
            get {
                return this.orgHasCommerceB2BPromotionsEnabledFieldSpecified;
            }
            set {
                this.orgHasCommerceB2BPromotionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool orgHasHighScaleOrdersEnabledForB2CIntegration {
            get {
                return this.orgHasHighScaleOrdersEnabledForB2CIntegrationField;
            }
            set {
                this.orgHasHighScaleOrdersEnabledForB2CIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orgHasHighScaleOrdersEnabledForB2CIntegrationSpecified {
            get {
                return this.orgHasHighScaleOrdersEnabledForB2CIntegrationFieldSpecified;
            }
            set {
                this.orgHasHighScaleOrdersEnabledForB2CIntegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool orgHasUnifiedShopperSyncEnabled {
            get {
                return this.orgHasUnifiedShopperSyncEnabledField;
            }
            set {
                this.orgHasUnifiedShopperSyncEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orgHasUnifiedShopperSyncEnabledSpecified {
            get {
                return this.orgHasUnifiedShopperSyncEnabledFieldSpecified;
            }
            set {
                this.orgHasUnifiedShopperSyncEnabledFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
