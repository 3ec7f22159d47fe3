using System.Xml.Serialization;

namespace VeltaVan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomerDataPlatformSettings : MetadataForSettings {
        
        private bool enableCustomerDataPlatformField;
        
        private bool enableCustomerDataPlatformFieldSpecified;
        
        /// <remarks/>
        public bool enableCustomerDataPlatform {
            get {
                return this.enableCustomerDataPlatformField;
            }
            set {
                this.enableCustomerDataPlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomerDataPlatformSpecified {
            get {
                return this.enableCustomerDataPlatformFieldSpecified;
            }
            set {
                this.enableCustomerDataPlatformFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomAddressFieldSettings : MetadataForSettings {
        
        private bool enableCustomAddressFieldField;
        
        private bool enableCustomAddressFieldFieldSpecified;
        
        /// <remarks/>
        public bool enableCustomAddressField {
            get {
                return this.enableCustomAddressFieldField;
            }
            set {
                this.enableCustomAddressFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomAddressFieldSpecified {
            get {
                return this.enableCustomAddressFieldFieldSpecified;
            }
            set {
                this.enableCustomAddressFieldFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CurrencySettings : MetadataForSettings {
        
        private bool enableCurrencyEffectiveDatesField;
        
        private bool enableCurrencyEffectiveDatesFieldSpecified;
        
        private bool enableCurrencySymbolWithMultiCurrencyField;
        
        private bool enableCurrencySymbolWithMultiCurrencyFieldSpecified;
        
        private bool enableMultiCurrencyField;
        
        private bool enableMultiCurrencyFieldSpecified;
        
        private bool isMultiCurrencyActivationAllowedField;
        
        private bool isMultiCurrencyActivationAllowedFieldSpecified;
        
        private bool isParenCurrencyConvDisabledField;
        
        private bool isParenCurrencyConvDisabledFieldSpecified;
        
        /// <remarks/>
        public bool enableCurrencyEffectiveDates {
            get {
                return this.enableCurrencyEffectiveDatesField;
            }
            set {
                this.enableCurrencyEffectiveDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencyEffectiveDatesSpecified {
            get {
                return this.enableCurrencyEffectiveDatesFieldSpecified;
            }
            set {
                this.enableCurrencyEffectiveDatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCurrencySymbolWithMultiCurrency {
            get {
                return this.enableCurrencySymbolWithMultiCurrencyField;
            }
            set {
                this.enableCurrencySymbolWithMultiCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencySymbolWithMultiCurrencySpecified {
            get {
                return this.enableCurrencySymbolWithMultiCurrencyFieldSpecified;
            }
            set {
                this.enableCurrencySymbolWithMultiCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMultiCurrency {
            get {
                return this.enableMultiCurrencyField;
            }
            set {
                this.enableMultiCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiCurrencySpecified {
            get {
                return this.enableMultiCurrencyFieldSpecified;
            }
            set {
                this.enableMultiCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isMultiCurrencyActivationAllowed {
            get {
                return this.isMultiCurrencyActivationAllowedField;
            }
            set {
                this.isMultiCurrencyActivationAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMultiCurrencyActivationAllowedSpecified {
            get {
                return this.isMultiCurrencyActivationAllowedFieldSpecified;
            }
            set {
                this.isMultiCurrencyActivationAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isParenCurrencyConvDisabled {
            get {
                return this.isParenCurrencyConvDisabledField;
            }
            set {
                this.isParenCurrencyConvDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParenCurrencyConvDisabledSpecified {
            get {
                return this.isParenCurrencyConvDisabledFieldSpecified;
            }
            set {
                this.isParenCurrencyConvDisabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationalIntelligenceSettings : MetadataForSettings {
        
        private bool enableCallCoachingField;
        
        private bool enableCallCoachingFieldSpecified;
        
        private bool enableCallCoachingZoomField;
        
        private bool enableCallCoachingZoomFieldSpecified;
        
        private bool enableCallExplorerField;
        
        private bool enableCallExplorerFieldSpecified;
        
        private bool enableCallSummarizationField;
        
        private bool enableCallSummarizationFieldSpecified;
        
        private bool enableConversationMiningField;
        
        private bool enableConversationMiningFieldSpecified;
        
        private bool enableDiarizationPrefField;
        
        private bool enableDiarizationPrefFieldSpecified;
        
        private bool enableECIOOTBFlowsField;
        
        private bool enableECIOOTBFlowsFieldSpecified;
        
        private bool enableGenECIField;
        
        private bool enableGenECIFieldSpecified;
        
        private bool enableGenerativeConvInsightsField;
        
        private bool enableGenerativeConvInsightsFieldSpecified;
        
        private bool enableManualUploadField;
        
        private bool enableManualUploadFieldSpecified;
        
        private bool enableOpptyMatchingField;
        
        private bool enableOpptyMatchingFieldSpecified;
        
        private bool enableRealtimeInsightsField;
        
        private bool enableRealtimeInsightsFieldSpecified;
        
        private bool enableUnifiedActivitiesField;
        
        private bool enableUnifiedActivitiesFieldSpecified;
        
        /// <remarks/>
        public bool enableCallCoaching {
            get {
                return this.enableCallCoachingField;
            }
            set {
                this.enableCallCoachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallCoachingSpecified {
            get {
                return this.enableCallCoachingFieldSpecified;
            }
            set {
                this.enableCallCoachingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCallCoachingZoom {
            get {
                return this.enableCallCoachingZoomField;
            }
            set {
                this.enableCallCoachingZoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallCoachingZoomSpecified {
            get {
                return this.enableCallCoachingZoomFieldSpecified;
            }
            set {
                this.enableCallCoachingZoomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCallExplorer {
            get {
                return this.enableCallExplorerField;
            }
            set {
                this.enableCallExplorerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallExplorerSpecified {
            get {
                return this.enableCallExplorerFieldSpecified;
            }
            set {
                this.enableCallExplorerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCallSummarization {
            get {
                return this.enableCallSummarizationField;
            }
            set {
                this.enableCallSummarizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallSummarizationSpecified {
            get {
                return this.enableCallSummarizationFieldSpecified;
            }
            set {
                this.enableCallSummarizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableConversationMining {
            get {
                return this.enableConversationMiningField;
            }
            set {
                this.enableConversationMiningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConversationMiningSpecified {
            get {
                return this.enableConversationMiningFieldSpecified;
            }
            set {
                this.enableConversationMiningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDiarizationPref {
            get {
                return this.enableDiarizationPrefField;
            }
            set {
                this.enableDiarizationPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiarizationPrefSpecified {
            get {
                return this.enableDiarizationPrefFieldSpecified;
            }
            set {
                this.enableDiarizationPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableECIOOTBFlows {
            get {
                return this.enableECIOOTBFlowsField;
            }
            set {
                this.enableECIOOTBFlowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableECIOOTBFlowsSpecified {
            get {
                return this.enableECIOOTBFlowsFieldSpecified;
            }
            set {
                this.enableECIOOTBFlowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableGenECI {
            get {
                return this.enableGenECIField;
            }
            set {
                this.enableGenECIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenECISpecified {
            get {
                return this.enableGenECIFieldSpecified;
            }
            set {
                this.enableGenECIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableGenerativeConvInsights {
            get {
                return this.enableGenerativeConvInsightsField;
            }
            set {
                this.enableGenerativeConvInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenerativeConvInsightsSpecified {
            get {
                return this.enableGenerativeConvInsightsFieldSpecified;
            }
            set {
                this.enableGenerativeConvInsightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableManualUpload {
            get {
                return this.enableManualUploadField;
            }
            set {
                this.enableManualUploadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManualUploadSpecified {
            get {
                return this.enableManualUploadFieldSpecified;
            }
            set {
                this.enableManualUploadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOpptyMatching {
            get {
                return this.enableOpptyMatchingField;
            }
            set {
                this.enableOpptyMatchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpptyMatchingSpecified {
            get {
                return this.enableOpptyMatchingFieldSpecified;
            }
            set {
                this.enableOpptyMatchingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRealtimeInsights {
            get {
                return this.enableRealtimeInsightsField;
            }
            set {
                this.enableRealtimeInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRealtimeInsightsSpecified {
            get {
                return this.enableRealtimeInsightsFieldSpecified;
            }
            set {
                this.enableRealtimeInsightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUnifiedActivities {
            get {
                return this.enableUnifiedActivitiesField;
            }
            set {
                this.enableUnifiedActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedActivitiesSpecified {
            get {
                return this.enableUnifiedActivitiesFieldSpecified;
            }
            set {
                this.enableUnifiedActivitiesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ContractSettings : MetadataForSettings {
        
        private bool autoCalculateEndDateField;
        
        private bool autoCalculateEndDateFieldSpecified;
        
        private string autoExpirationDelayField;
        
        private string autoExpirationRecipientField;
        
        private bool autoExpireContractsField;
        
        private bool autoExpireContractsFieldSpecified;
        
        private bool enableContractHistoryTrackingField;
        
        private bool enableContractHistoryTrackingFieldSpecified;
        
        private bool notifyOwnersOnContractExpirationField;
        
        private bool notifyOwnersOnContractExpirationFieldSpecified;
        
        /// <remarks/>
        public bool autoCalculateEndDate {
            get {
                return this.autoCalculateEndDateField;
            }
            set {
                this.autoCalculateEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoCalculateEndDateSpecified {
            get {
                return this.autoCalculateEndDateFieldSpecified;
            }
            set {
                this.autoCalculateEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string autoExpirationDelay {
            get {
                return this.autoExpirationDelayField;
            }
            set {
                this.autoExpirationDelayField = value;
            }
        }
        
        /// <remarks/>
        public string autoExpirationRecipient {
            get {
                return this.autoExpirationRecipientField;
            }
            set {
                this.autoExpirationRecipientField = value;
            }
        }
        
        /// <remarks/>
        public bool autoExpireContracts {
            get {
                return this.autoExpireContractsField;
            }
            set {
                this.autoExpireContractsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoExpireContractsSpecified {
            get {
                return this.autoExpireContractsFieldSpecified;
            }
            set {
                this.autoExpireContractsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContractHistoryTracking {
            get {
                return this.enableContractHistoryTrackingField;
            }
            set {
                this.enableContractHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContractHistoryTrackingSpecified {
            get {
                return this.enableContractHistoryTrackingFieldSpecified;
            }
            set {
                this.enableContractHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool notifyOwnersOnContractExpiration {
            get {
                return this.notifyOwnersOnContractExpirationField;
            }
            set {
                this.notifyOwnersOnContractExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnersOnContractExpirationSpecified {
            get {
                return this.notifyOwnersOnContractExpirationFieldSpecified;
            }
            set {
                this.notifyOwnersOnContractExpirationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ContentSettings : MetadataForSettings {
        
        private bool enableCMSC2CConnectionsField;
        
        private bool enableCMSC2CConnectionsFieldSpecified;
        
        private bool enableChatterFileLinkField;
        
        private bool enableChatterFileLinkFieldSpecified;
        
        private bool enableContentField;
        
        private bool enableContentFieldSpecified;
        
        private bool enableContentAutoAssignField;
        
        private bool enableContentAutoAssignFieldSpecified;
        
        private bool enableContentDistForPortalUsersField;
        
        private bool enableContentDistForPortalUsersFieldSpecified;
        
        private bool enableContentDistPwOptionsBit1Field;
        
        private bool enableContentDistPwOptionsBit1FieldSpecified;
        
        private bool enableContentDistPwOptionsBit2Field;
        
        private bool enableContentDistPwOptionsBit2FieldSpecified;
        
        private bool enableContentDistributionField;
        
        private bool enableContentDistributionFieldSpecified;
        
        private bool enableContentHubAWSS3PrefField;
        
        private bool enableContentHubAWSS3PrefFieldSpecified;
        
        private bool enableContentHubUploadAWSS3PrefField;
        
        private bool enableContentHubUploadAWSS3PrefFieldSpecified;
        
        private bool enableContentSupportMultiLanguageField;
        
        private bool enableContentSupportMultiLanguageFieldSpecified;
        
        private bool enableContentWorkspaceAccessField;
        
        private bool enableContentWorkspaceAccessFieldSpecified;
        
        private bool enableDeleteFileInContentPacksField;
        
        private bool enableDeleteFileInContentPacksFieldSpecified;
        
        private bool enableFileIngestToDataCloudField;
        
        private bool enableFileIngestToDataCloudFieldSpecified;
        
        private bool enableFileShareSetByRecordField;
        
        private bool enableFileShareSetByRecordFieldSpecified;
        
        private bool enableFilesUsrShareNetRestrictedField;
        
        private bool enableFilesUsrShareNetRestrictedFieldSpecified;
        
        private bool enableJPGPreviewsField;
        
        private bool enableJPGPreviewsFieldSpecified;
        
        private bool enableLWCFileUploadField;
        
        private bool enableLWCFileUploadFieldSpecified;
        
        private bool enableLWCFileUploadInFlowsField;
        
        private bool enableLWCFileUploadInFlowsFieldSpecified;
        
        private bool enableLibraryManagedFilesField;
        
        private bool enableLibraryManagedFilesFieldSpecified;
        
        private bool enableShowChatterFilesInContentField;
        
        private bool enableShowChatterFilesInContentFieldSpecified;
        
        private bool enableSiteGuestUserToUploadFilesField;
        
        private bool enableSiteGuestUserToUploadFilesFieldSpecified;
        
        private bool enableUploadFilesOnAttachmentsField;
        
        private bool enableUploadFilesOnAttachmentsFieldSpecified;
        
        private bool setValidContentTypeForAtchDocDownloadField;
        
        private bool setValidContentTypeForAtchDocDownloadFieldSpecified;
        
        private bool skipContentAssetTriggersField;
        
        private bool skipContentAssetTriggersFieldSpecified;
        
        private bool skipContentAssetTriggersOnDeployField;
        
        private bool skipContentAssetTriggersOnDeployFieldSpecified;
        
        /// <remarks/>
        public bool enableCMSC2CConnections {
            get {
                return this.enableCMSC2CConnectionsField;
            }
            set {
                this.enableCMSC2CConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCMSC2CConnectionsSpecified {
            get {
                return this.enableCMSC2CConnectionsFieldSpecified;
            }
            set {
                this.enableCMSC2CConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableChatterFileLink {
            get {
                return this.enableChatterFileLinkField;
            }
            set {
                this.enableChatterFileLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterFileLinkSpecified {
            get {
                return this.enableChatterFileLinkFieldSpecified;
            }
            set {
                this.enableChatterFileLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContent {
            get {
                return this.enableContentField;
            }
            set {
                this.enableContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSpecified {
            get {
                return this.enableContentFieldSpecified;
            }
            set {
                this.enableContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentAutoAssign {
            get {
                return this.enableContentAutoAssignField;
            }
            set {
                this.enableContentAutoAssignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentAutoAssignSpecified {
            get {
                return this.enableContentAutoAssignFieldSpecified;
            }
            set {
                this.enableContentAutoAssignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentDistForPortalUsers {
            get {
                return this.enableContentDistForPortalUsersField;
            }
            set {
                this.enableContentDistForPortalUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistForPortalUsersSpecified {
            get {
                return this.enableContentDistForPortalUsersFieldSpecified;
            }
            set {
                this.enableContentDistForPortalUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentDistPwOptionsBit1 {
            get {
                return this.enableContentDistPwOptionsBit1Field;
            }
            set {
                this.enableContentDistPwOptionsBit1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistPwOptionsBit1Specified {
            get {
                return this.enableContentDistPwOptionsBit1FieldSpecified;
            }
            set {
                this.enableContentDistPwOptionsBit1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentDistPwOptionsBit2 {
            get {
                return this.enableContentDistPwOptionsBit2Field;
            }
            set {
                this.enableContentDistPwOptionsBit2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistPwOptionsBit2Specified {
            get {
                return this.enableContentDistPwOptionsBit2FieldSpecified;
            }
            set {
                this.enableContentDistPwOptionsBit2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentDistribution {
            get {
                return this.enableContentDistributionField;
            }
            set {
                this.enableContentDistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistributionSpecified {
            get {
                return this.enableContentDistributionFieldSpecified;
            }
            set {
                this.enableContentDistributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentHubAWSS3Pref {
            get {
                return this.enableContentHubAWSS3PrefField;
            }
            set {
                this.enableContentHubAWSS3PrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubAWSS3PrefSpecified {
            get {
                return this.enableContentHubAWSS3PrefFieldSpecified;
            }
            set {
                this.enableContentHubAWSS3PrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentHubUploadAWSS3Pref {
            get {
                return this.enableContentHubUploadAWSS3PrefField;
            }
            set {
                this.enableContentHubUploadAWSS3PrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubUploadAWSS3PrefSpecified {
            get {
                return this.enableContentHubUploadAWSS3PrefFieldSpecified;
            }
            set {
                this.enableContentHubUploadAWSS3PrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentSupportMultiLanguage {
            get {
                return this.enableContentSupportMultiLanguageField;
            }
            set {
                this.enableContentSupportMultiLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSupportMultiLanguageSpecified {
            get {
                return this.enableContentSupportMultiLanguageFieldSpecified;
            }
            set {
                this.enableContentSupportMultiLanguageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentWorkspaceAccess {
            get {
                return this.enableContentWorkspaceAccessField;
            }
            set {
                this.enableContentWorkspaceAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentWorkspaceAccessSpecified {
            get {
                return this.enableContentWorkspaceAccessFieldSpecified;
            }
            set {
                this.enableContentWorkspaceAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDeleteFileInContentPacks {
            get {
                return this.enableDeleteFileInContentPacksField;
            }
            set {
                this.enableDeleteFileInContentPacksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteFileInContentPacksSpecified {
            get {
                return this.enableDeleteFileInContentPacksFieldSpecified;
            }
            set {
                this.enableDeleteFileInContentPacksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFileIngestToDataCloud {
            get {
                return this.enableFileIngestToDataCloudField;
            }
            set {
                this.enableFileIngestToDataCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFileIngestToDataCloudSpecified {
            get {
                return this.enableFileIngestToDataCloudFieldSpecified;
            }
            set {
                this.enableFileIngestToDataCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFileShareSetByRecord {
            get {
                return this.enableFileShareSetByRecordField;
            }
            set {
                this.enableFileShareSetByRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFileShareSetByRecordSpecified {
            get {
                return this.enableFileShareSetByRecordFieldSpecified;
            }
            set {
                this.enableFileShareSetByRecordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFilesUsrShareNetRestricted {
            get {
                return this.enableFilesUsrShareNetRestrictedField;
            }
            set {
                this.enableFilesUsrShareNetRestrictedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFilesUsrShareNetRestrictedSpecified {
            get {
                return this.enableFilesUsrShareNetRestrictedFieldSpecified;
            }
            set {
                this.enableFilesUsrShareNetRestrictedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableJPGPreviews {
            get {
                return this.enableJPGPreviewsField;
            }
            set {
                this.enableJPGPreviewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableJPGPreviewsSpecified {
            get {
                return this.enableJPGPreviewsFieldSpecified;
            }
            set {
                this.enableJPGPreviewsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLWCFileUpload {
            get {
                return this.enableLWCFileUploadField;
            }
            set {
                this.enableLWCFileUploadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLWCFileUploadSpecified {
            get {
                return this.enableLWCFileUploadFieldSpecified;
            }
            set {
                this.enableLWCFileUploadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLWCFileUploadInFlows {
            get {
                return this.enableLWCFileUploadInFlowsField;
            }
            set {
                this.enableLWCFileUploadInFlowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLWCFileUploadInFlowsSpecified {
            get {
                return this.enableLWCFileUploadInFlowsFieldSpecified;
            }
            set {
                this.enableLWCFileUploadInFlowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLibraryManagedFiles {
            get {
                return this.enableLibraryManagedFilesField;
            }
            set {
                this.enableLibraryManagedFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLibraryManagedFilesSpecified {
            get {
                return this.enableLibraryManagedFilesFieldSpecified;
            }
            set {
                this.enableLibraryManagedFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableShowChatterFilesInContent {
            get {
                return this.enableShowChatterFilesInContentField;
            }
            set {
                this.enableShowChatterFilesInContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShowChatterFilesInContentSpecified {
            get {
                return this.enableShowChatterFilesInContentFieldSpecified;
            }
            set {
                this.enableShowChatterFilesInContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSiteGuestUserToUploadFiles {
            get {
                return this.enableSiteGuestUserToUploadFilesField;
            }
            set {
                this.enableSiteGuestUserToUploadFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSiteGuestUserToUploadFilesSpecified {
            get {
                return this.enableSiteGuestUserToUploadFilesFieldSpecified;
            }
            set {
                this.enableSiteGuestUserToUploadFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUploadFilesOnAttachments {
            get {
                return this.enableUploadFilesOnAttachmentsField;
            }
            set {
                this.enableUploadFilesOnAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUploadFilesOnAttachmentsSpecified {
            get {
                return this.enableUploadFilesOnAttachmentsFieldSpecified;
            }
            set {
                this.enableUploadFilesOnAttachmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool setValidContentTypeForAtchDocDownload {
            get {
                return this.setValidContentTypeForAtchDocDownloadField;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setValidContentTypeForAtchDocDownloadSpecified {
            get {
                return this.setValidContentTypeForAtchDocDownloadFieldSpecified;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool skipContentAssetTriggers {
            get {
                return this.skipContentAssetTriggersField;
            }
            set {
                this.skipContentAssetTriggersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipContentAssetTriggersSpecified {
            get {
                return this.skipContentAssetTriggersFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool skipContentAssetTriggersOnDeploy {
            get {
                return this.skipContentAssetTriggersOnDeployField;
            }
            set {
                this.skipContentAssetTriggersOnDeployField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipContentAssetTriggersOnDeploySpecified {
            get {
                return this.skipContentAssetTriggersOnDeployFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersOnDeployFieldSpecified = value;
            }
        }
    }
}
