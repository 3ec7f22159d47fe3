namespace VeltaVan {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class CommonEventSubscription : sObject {
        
        private System.Nullable<int> batchSizeField;
        
        private bool batchSizeFieldSpecified;
        
        private string checkpointReplayField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string defaultReplayField;
        
        private string errorRecoveryReplayField;
        
        private string eventChannelField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private ManagedEventSubscription1 referenceSubscriptionField;
        
        private string referenceSubscriptionIdField;
        
        private string stateField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string topicNameField;
        
        private string usageTypeField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BatchSize {
            get {
                return this.batchSizeField;
            }
            set {
                this.batchSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchSizeSpecified {
            get {
                return this.batchSizeFieldSpecified;
            }
            set {
                this.batchSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckpointReplay {
            get {
                return this.checkpointReplayField;
            }
            set {
                this.checkpointReplayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultReplay {
            get {
                return this.defaultReplayField;
            }
            set {
                this.defaultReplayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorRecoveryReplay {
            get {
                return this.errorRecoveryReplayField;
            }
            set {
                this.errorRecoveryReplayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventChannel {
            get {
                return this.eventChannelField;
            }
            set {
                this.eventChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ManagedEventSubscription1 ReferenceSubscription {
            get {
                return this.referenceSubscriptionField;
            }
            set {
                this.referenceSubscriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceSubscriptionId {
            get {
                return this.referenceSubscriptionIdField;
            }
            set {
                this.referenceSubscriptionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TopicName {
            get {
                return this.topicNameField;
            }
            set {
                this.topicNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UsageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommerceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class CommerceSettings1 : sObject {
        
        private System.Nullable<bool> b2CmerchantAgentEnabledField;
        
        private bool b2CmerchantAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> buyerGroupExtensibilityField;
        
        private bool buyerGroupExtensibilityFieldSpecified;
        
        private System.Nullable<bool> commerceAgentTemplateEnabledField;
        
        private bool commerceAgentTemplateEnabledFieldSpecified;
        
        private System.Nullable<bool> commerceAnalyticsEnabledField;
        
        private bool commerceAnalyticsEnabledFieldSpecified;
        
        private System.Nullable<bool> commerceAppEnabledField;
        
        private bool commerceAppEnabledFieldSpecified;
        
        private System.Nullable<bool> commerceConciergeEnabledField;
        
        private bool commerceConciergeEnabledFieldSpecified;
        
        private System.Nullable<bool> commerceContractPricingField;
        
        private bool commerceContractPricingFieldSpecified;
        
        private System.Nullable<bool> commerceCopilotEcomEnabledField;
        
        private bool commerceCopilotEcomEnabledFieldSpecified;
        
        private System.Nullable<bool> commerceDcSegmentEnabledField;
        
        private bool commerceDcSegmentEnabledFieldSpecified;
        
        private System.Nullable<bool> commerceDiscoveryExpansionField;
        
        private bool commerceDiscoveryExpansionFieldSpecified;
        
        private System.Nullable<bool> commerceEnabledField;
        
        private bool commerceEnabledFieldSpecified;
        
        private System.Nullable<bool> commerceHighPrecisionQtyNgpField;
        
        private bool commerceHighPrecisionQtyNgpFieldSpecified;
        
        private System.Nullable<bool> commerceNgpEnabledField;
        
        private bool commerceNgpEnabledFieldSpecified;
        
        private System.Nullable<bool> commerceProcedurePlanField;
        
        private bool commerceProcedurePlanFieldSpecified;
        
        private System.Nullable<bool> commerceRlmSubsField;
        
        private bool commerceRlmSubsFieldSpecified;
        
        private System.Nullable<bool> convCommShopCopilotEnabledField;
        
        private bool convCommShopCopilotEnabledFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> extendCommerceContextField;
        
        private bool extendCommerceContextFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> generateInvPerSubscriptionField;
        
        private bool generateInvPerSubscriptionFieldSpecified;
        
        private System.Nullable<bool> isCheckoutHsoiPrefEnabledField;
        
        private bool isCheckoutHsoiPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> lowestUnitPriceTrackingField;
        
        private bool lowestUnitPriceTrackingFieldSpecified;
        
        private System.Nullable<bool> messagingEngagementDataKitField;
        
        private bool messagingEngagementDataKitFieldSpecified;
        
        private CommerceSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> B2CmerchantAgentEnabled {
            get {
                return this.b2CmerchantAgentEnabledField;
            }
            set {
                this.b2CmerchantAgentEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B2CmerchantAgentEnabledSpecified {
            get {
                return this.b2CmerchantAgentEnabledFieldSpecified;
            }
            set {
                this.b2CmerchantAgentEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> BuyerGroupExtensibility {
            get {
                return this.buyerGroupExtensibilityField;
            }
            set {
                this.buyerGroupExtensibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerGroupExtensibilitySpecified {
            get {
                return this.buyerGroupExtensibilityFieldSpecified;
            }
            set {
                this.buyerGroupExtensibilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceAgentTemplateEnabled {
            get {
                return this.commerceAgentTemplateEnabledField;
            }
            set {
                this.commerceAgentTemplateEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceAgentTemplateEnabledSpecified {
            get {
                return this.commerceAgentTemplateEnabledFieldSpecified;
            }
            set {
                this.commerceAgentTemplateEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceAnalyticsEnabled {
            get {
                return this.commerceAnalyticsEnabledField;
            }
            set {
                this.commerceAnalyticsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceAnalyticsEnabledSpecified {
            get {
                return this.commerceAnalyticsEnabledFieldSpecified;
            }
            set {
                this.commerceAnalyticsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceAppEnabled {
            get {
                return this.commerceAppEnabledField;
            }
            set {
                this.commerceAppEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceAppEnabledSpecified {
            get {
                return this.commerceAppEnabledFieldSpecified;
            }
            set {
                this.commerceAppEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceConciergeEnabled {
            get {
                return this.commerceConciergeEnabledField;
            }
            set {
                this.commerceConciergeEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceConciergeEnabledSpecified {
            get {
                return this.commerceConciergeEnabledFieldSpecified;
            }
            set {
                this.commerceConciergeEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceContractPricing {
            get {
                return this.commerceContractPricingField;
            }
            set {
                this.commerceContractPricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceContractPricingSpecified {
            get {
                return this.commerceContractPricingFieldSpecified;
            }
            set {
                this.commerceContractPricingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceCopilotEcomEnabled {
            get {
                return this.commerceCopilotEcomEnabledField;
            }
            set {
                this.commerceCopilotEcomEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceCopilotEcomEnabledSpecified {
            get {
                return this.commerceCopilotEcomEnabledFieldSpecified;
            }
            set {
                this.commerceCopilotEcomEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceDcSegmentEnabled {
            get {
                return this.commerceDcSegmentEnabledField;
            }
            set {
                this.commerceDcSegmentEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceDcSegmentEnabledSpecified {
            get {
                return this.commerceDcSegmentEnabledFieldSpecified;
            }
            set {
                this.commerceDcSegmentEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceDiscoveryExpansion {
            get {
                return this.commerceDiscoveryExpansionField;
            }
            set {
                this.commerceDiscoveryExpansionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceDiscoveryExpansionSpecified {
            get {
                return this.commerceDiscoveryExpansionFieldSpecified;
            }
            set {
                this.commerceDiscoveryExpansionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceEnabled {
            get {
                return this.commerceEnabledField;
            }
            set {
                this.commerceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceEnabledSpecified {
            get {
                return this.commerceEnabledFieldSpecified;
            }
            set {
                this.commerceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceHighPrecisionQtyNgp {
            get {
                return this.commerceHighPrecisionQtyNgpField;
            }
            set {
                this.commerceHighPrecisionQtyNgpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceHighPrecisionQtyNgpSpecified {
            get {
                return this.commerceHighPrecisionQtyNgpFieldSpecified;
            }
            set {
                this.commerceHighPrecisionQtyNgpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceNgpEnabled {
            get {
                return this.commerceNgpEnabledField;
            }
            set {
                this.commerceNgpEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceNgpEnabledSpecified {
            get {
                return this.commerceNgpEnabledFieldSpecified;
            }
            set {
                this.commerceNgpEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceProcedurePlan {
            get {
                return this.commerceProcedurePlanField;
            }
            set {
                this.commerceProcedurePlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceProcedurePlanSpecified {
            get {
                return this.commerceProcedurePlanFieldSpecified;
            }
            set {
                this.commerceProcedurePlanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommerceRlmSubs {
            get {
                return this.commerceRlmSubsField;
            }
            set {
                this.commerceRlmSubsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceRlmSubsSpecified {
            get {
                return this.commerceRlmSubsFieldSpecified;
            }
            set {
                this.commerceRlmSubsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ConvCommShopCopilotEnabled {
            get {
                return this.convCommShopCopilotEnabledField;
            }
            set {
                this.convCommShopCopilotEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvCommShopCopilotEnabledSpecified {
            get {
                return this.convCommShopCopilotEnabledFieldSpecified;
            }
            set {
                this.convCommShopCopilotEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExtendCommerceContext {
            get {
                return this.extendCommerceContextField;
            }
            set {
                this.extendCommerceContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtendCommerceContextSpecified {
            get {
                return this.extendCommerceContextFieldSpecified;
            }
            set {
                this.extendCommerceContextFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> GenerateInvPerSubscription {
            get {
                return this.generateInvPerSubscriptionField;
            }
            set {
                this.generateInvPerSubscriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateInvPerSubscriptionSpecified {
            get {
                return this.generateInvPerSubscriptionFieldSpecified;
            }
            set {
                this.generateInvPerSubscriptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCheckoutHsoiPrefEnabled {
            get {
                return this.isCheckoutHsoiPrefEnabledField;
            }
            set {
                this.isCheckoutHsoiPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCheckoutHsoiPrefEnabledSpecified {
            get {
                return this.isCheckoutHsoiPrefEnabledFieldSpecified;
            }
            set {
                this.isCheckoutHsoiPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LowestUnitPriceTracking {
            get {
                return this.lowestUnitPriceTrackingField;
            }
            set {
                this.lowestUnitPriceTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowestUnitPriceTrackingSpecified {
            get {
                return this.lowestUnitPriceTrackingFieldSpecified;
            }
            set {
                this.lowestUnitPriceTrackingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MessagingEngagementDataKit {
            get {
                return this.messagingEngagementDataKitField;
            }
            set {
                this.messagingEngagementDataKitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessagingEngagementDataKitSpecified {
            get {
                return this.messagingEngagementDataKitFieldSpecified;
            }
            set {
                this.messagingEngagementDataKitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CommerceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ColorDefinition : sObject {
        
        private string colorField;
        
        private string contextField;
        
        private string durableIdField;
        
        private TabDefinition tabDefinitionField;
        
        private string tabDefinitionIdField;
        
        private string themeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TabDefinition TabDefinition {
            get {
                return this.tabDefinitionField;
            }
            set {
                this.tabDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabDefinitionId {
            get {
                return this.tabDefinitionIdField;
            }
            set {
                this.tabDefinitionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Theme {
            get {
                return this.themeField;
            }
            set {
                this.themeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CollectionsDashboardSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class CollectionsDashboardSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCollectionsDashboardEnabledField;
        
        private bool isCollectionsDashboardEnabledFieldSpecified;
        
        private CollectionsDashboardSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCollectionsDashboardEnabled {
            get {
                return this.isCollectionsDashboardEnabledField;
            }
            set {
                this.isCollectionsDashboardEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollectionsDashboardEnabledSpecified {
            get {
                return this.isCollectionsDashboardEnabledFieldSpecified;
            }
            set {
                this.isCollectionsDashboardEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CollectionsDashboardSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CodeBuilderSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class CodeBuilderSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCodeBuilderEnabledField;
        
        private bool isCodeBuilderEnabledFieldSpecified;
        
        private CodeBuilderSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCodeBuilderEnabled {
            get {
                return this.isCodeBuilderEnabledField;
            }
            set {
                this.isCodeBuilderEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCodeBuilderEnabledSpecified {
            get {
                return this.isCodeBuilderEnabledFieldSpecified;
            }
            set {
                this.isCodeBuilderEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CodeBuilderSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }

    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ClaimMgmtFoundationEnabledSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ClaimMgmtFoundationEnabledSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isWarrantyClaimMgmtEnabledField;
        
        private bool isWarrantyClaimMgmtEnabledFieldSpecified;
        
        private ClaimMgmtFoundationEnabledSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWarrantyClaimMgmtEnabled {
            get {
                return this.isWarrantyClaimMgmtEnabledField;
            }
            set {
                this.isWarrantyClaimMgmtEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWarrantyClaimMgmtEnabledSpecified {
            get {
                return this.isWarrantyClaimMgmtEnabledFieldSpecified;
            }
            set {
                this.isWarrantyClaimMgmtEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ClaimMgmtFoundationEnabledSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
