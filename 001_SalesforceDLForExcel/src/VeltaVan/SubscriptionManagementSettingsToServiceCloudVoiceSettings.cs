namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SubscriptionManagementSettings : MetadataForSettings {
        private bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField;
        
        private bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified;
        
        private bool enablePaymentScheduleAutomationField;
        
        private bool enablePaymentScheduleAutomationFieldSpecified;
        
        private bool enableRefundAutomationField;
        
        private bool enableRefundAutomationFieldSpecified;
        
        private bool enableRevSubMgmtBlngOptOutField;
        
        private bool enableRevSubMgmtBlngOptOutFieldSpecified;
        
        private bool enableSubscriptionManagementField;
        
        private bool enableSubscriptionManagementFieldSpecified;
        
        /// <remarks/>
        public bool enableConvertNegativeInvoiceLinesToCreditMemoAndApply {
            get {
                return this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField;
            }
            set {
                this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvertNegativeInvoiceLinesToCreditMemoAndApplySpecified {
            get {
                return this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified;
            }
            set {
                this.enableConvertNegativeInvoiceLinesToCreditMemoAndApplyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePaymentScheduleAutomation {
            get {
                return this.enablePaymentScheduleAutomationField;
            }
            set {
                this.enablePaymentScheduleAutomationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentScheduleAutomationSpecified {
            get {
                return this.enablePaymentScheduleAutomationFieldSpecified;
            }
            set {
                this.enablePaymentScheduleAutomationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRefundAutomation {
            get {
                return this.enableRefundAutomationField;
            }
            set {
                this.enableRefundAutomationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRefundAutomationSpecified {
            get {
                return this.enableRefundAutomationFieldSpecified;
            }
            set {
                this.enableRefundAutomationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRevSubMgmtBlngOptOut {
            get {
                return this.enableRevSubMgmtBlngOptOutField;
            }
            set {
                this.enableRevSubMgmtBlngOptOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevSubMgmtBlngOptOutSpecified {
            get {
                return this.enableRevSubMgmtBlngOptOutFieldSpecified;
            }
            set {
                this.enableRevSubMgmtBlngOptOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSubscriptionManagement {
            get {
                return this.enableSubscriptionManagementField;
            }
            set {
                this.enableSubscriptionManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSubscriptionManagementSpecified {
            get {
                return this.enableSubscriptionManagementFieldSpecified;
            }
            set {
                this.enableSubscriptionManagementFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SocialCustomerServiceSettings : MetadataForSettings {
        
        private CaseSubjectOption caseSubjectOptionField;
        
        private bool enableAllFBResponseAccountsField;
        
        private bool enableAllFBResponseAccountsFieldSpecified;
        
        private bool enableInboundProcessingConcurrencyField;
        
        private bool enableInboundProcessingConcurrencyFieldSpecified;
        
        private bool enableSocialApprovalsField;
        
        private bool enableSocialApprovalsFieldSpecified;
        
        private bool enableSocialCaseAssignmentRulesField;
        
        private bool enableSocialCaseAssignmentRulesFieldSpecified;
        
        private bool enableSocialCustomerServiceField;
        
        private bool enableSocialCustomerServiceFieldSpecified;
        
        private bool enableSocialPersonaHistoryTrackingField;
        
        private bool enableSocialPersonaHistoryTrackingFieldSpecified;
        
        private bool enableSocialPostHistoryTrackingField;
        
        private bool enableSocialPostHistoryTrackingFieldSpecified;
        
        private bool enableSocialReceiveParentPostField;
        
        private bool enableSocialReceiveParentPostFieldSpecified;
        
        /// <remarks/>
        public CaseSubjectOption caseSubjectOption {
            get {
                return this.caseSubjectOptionField;
            }
            set {
                this.caseSubjectOptionField = value;
            }
        }
        
        /// <remarks/>
        public bool enableAllFBResponseAccounts {
            get {
                return this.enableAllFBResponseAccountsField;
            }
            set {
                this.enableAllFBResponseAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllFBResponseAccountsSpecified {
            get {
                return this.enableAllFBResponseAccountsFieldSpecified;
            }
            set {
                this.enableAllFBResponseAccountsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableInboundProcessingConcurrency {
            get {
                return this.enableInboundProcessingConcurrencyField;
            }
            set {
                this.enableInboundProcessingConcurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboundProcessingConcurrencySpecified {
            get {
                return this.enableInboundProcessingConcurrencyFieldSpecified;
            }
            set {
                this.enableInboundProcessingConcurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSocialApprovals {
            get {
                return this.enableSocialApprovalsField;
            }
            set {
                this.enableSocialApprovalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialApprovalsSpecified {
            get {
                return this.enableSocialApprovalsFieldSpecified;
            }
            set {
                this.enableSocialApprovalsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSocialCaseAssignmentRules {
            get {
                return this.enableSocialCaseAssignmentRulesField;
            }
            set {
                this.enableSocialCaseAssignmentRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialCaseAssignmentRulesSpecified {
            get {
                return this.enableSocialCaseAssignmentRulesFieldSpecified;
            }
            set {
                this.enableSocialCaseAssignmentRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSocialCustomerService {
            get {
                return this.enableSocialCustomerServiceField;
            }
            set {
                this.enableSocialCustomerServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialCustomerServiceSpecified {
            get {
                return this.enableSocialCustomerServiceFieldSpecified;
            }
            set {
                this.enableSocialCustomerServiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSocialPersonaHistoryTracking {
            get {
                return this.enableSocialPersonaHistoryTrackingField;
            }
            set {
                this.enableSocialPersonaHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialPersonaHistoryTrackingSpecified {
            get {
                return this.enableSocialPersonaHistoryTrackingFieldSpecified;
            }
            set {
                this.enableSocialPersonaHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSocialPostHistoryTracking {
            get {
                return this.enableSocialPostHistoryTrackingField;
            }
            set {
                this.enableSocialPostHistoryTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialPostHistoryTrackingSpecified {
            get {
                return this.enableSocialPostHistoryTrackingFieldSpecified;
            }
            set {
                this.enableSocialPostHistoryTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSocialReceiveParentPost {
            get {
                return this.enableSocialReceiveParentPostField;
            }
            set {
                this.enableSocialReceiveParentPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialReceiveParentPostSpecified {
            get {
                return this.enableSocialReceiveParentPostFieldSpecified;
            }
            set {
                this.enableSocialReceiveParentPostFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SharingSettings : MetadataForSettings {
        
        private bool deferGroupMembershipField;
        
        private bool deferGroupMembershipFieldSpecified;
        
        private bool deferSharingRulesField;
        
        private bool deferSharingRulesFieldSpecified;
        
        private bool enableAccountRoleOptimizationField;
        
        private bool enableAccountRoleOptimizationFieldSpecified;
        
        private bool enableAssetSharingField;
        
        private bool enableAssetSharingFieldSpecified;
        
        private bool enableCommunityUserVisibilityField;
        
        private bool enableCommunityUserVisibilityFieldSpecified;
        
        private bool enableExternalSharingModelField;
        
        private bool enableExternalSharingModelFieldSpecified;
        
        private bool enableManagerGroupsField;
        
        private bool enableManagerGroupsFieldSpecified;
        
        private bool enableManualUserRecordSharingField;
        
        private bool enableManualUserRecordSharingFieldSpecified;
        
        private bool enablePartnerSuperUserAccessField;
        
        private bool enablePartnerSuperUserAccessFieldSpecified;
        
        private bool enablePortalUserCaseSharingField;
        
        private bool enablePortalUserCaseSharingFieldSpecified;
        
        private bool enablePortalUserVisibilityField;
        
        private bool enablePortalUserVisibilityFieldSpecified;
        
        private bool enableRemoveTMGroupMembershipField;
        
        private bool enableRemoveTMGroupMembershipFieldSpecified;
        
        private bool enableRestrictAccessLookupRecordsField;
        
        private bool enableRestrictAccessLookupRecordsFieldSpecified;
        
        private bool enableSecureGuestAccessField;
        
        private bool enableSecureGuestAccessFieldSpecified;
        
        private bool enableShareObjectReportTypesField;
        
        private bool enableShareObjectReportTypesFieldSpecified;
        
        private bool enableStandardReportVisibilityField;
        
        private bool enableStandardReportVisibilityFieldSpecified;
        
        private bool enableTerritoryForecastManagerField;
        
        private bool enableTerritoryForecastManagerFieldSpecified;
        
        /// <remarks/>
        public bool deferGroupMembership {
            get {
                return this.deferGroupMembershipField;
            }
            set {
                this.deferGroupMembershipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deferGroupMembershipSpecified {
            get {
                return this.deferGroupMembershipFieldSpecified;
            }
            set {
                this.deferGroupMembershipFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deferSharingRules {
            get {
                return this.deferSharingRulesField;
            }
            set {
                this.deferSharingRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deferSharingRulesSpecified {
            get {
                return this.deferSharingRulesFieldSpecified;
            }
            set {
                this.deferSharingRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAccountRoleOptimization {
            get {
                return this.enableAccountRoleOptimizationField;
            }
            set {
                this.enableAccountRoleOptimizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountRoleOptimizationSpecified {
            get {
                return this.enableAccountRoleOptimizationFieldSpecified;
            }
            set {
                this.enableAccountRoleOptimizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAssetSharing {
            get {
                return this.enableAssetSharingField;
            }
            set {
                this.enableAssetSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAssetSharingSpecified {
            get {
                return this.enableAssetSharingFieldSpecified;
            }
            set {
                this.enableAssetSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCommunityUserVisibility {
            get {
                return this.enableCommunityUserVisibilityField;
            }
            set {
                this.enableCommunityUserVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCommunityUserVisibilitySpecified {
            get {
                return this.enableCommunityUserVisibilityFieldSpecified;
            }
            set {
                this.enableCommunityUserVisibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableExternalSharingModel {
            get {
                return this.enableExternalSharingModelField;
            }
            set {
                this.enableExternalSharingModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalSharingModelSpecified {
            get {
                return this.enableExternalSharingModelFieldSpecified;
            }
            set {
                this.enableExternalSharingModelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableManagerGroups {
            get {
                return this.enableManagerGroupsField;
            }
            set {
                this.enableManagerGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManagerGroupsSpecified {
            get {
                return this.enableManagerGroupsFieldSpecified;
            }
            set {
                this.enableManagerGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableManualUserRecordSharing {
            get {
                return this.enableManualUserRecordSharingField;
            }
            set {
                this.enableManualUserRecordSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManualUserRecordSharingSpecified {
            get {
                return this.enableManualUserRecordSharingFieldSpecified;
            }
            set {
                this.enableManualUserRecordSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePartnerSuperUserAccess {
            get {
                return this.enablePartnerSuperUserAccessField;
            }
            set {
                this.enablePartnerSuperUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerSuperUserAccessSpecified {
            get {
                return this.enablePartnerSuperUserAccessFieldSpecified;
            }
            set {
                this.enablePartnerSuperUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePortalUserCaseSharing {
            get {
                return this.enablePortalUserCaseSharingField;
            }
            set {
                this.enablePortalUserCaseSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePortalUserCaseSharingSpecified {
            get {
                return this.enablePortalUserCaseSharingFieldSpecified;
            }
            set {
                this.enablePortalUserCaseSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePortalUserVisibility {
            get {
                return this.enablePortalUserVisibilityField;
            }
            set {
                this.enablePortalUserVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePortalUserVisibilitySpecified {
            get {
                return this.enablePortalUserVisibilityFieldSpecified;
            }
            set {
                this.enablePortalUserVisibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRemoveTMGroupMembership {
            get {
                return this.enableRemoveTMGroupMembershipField;
            }
            set {
                this.enableRemoveTMGroupMembershipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemoveTMGroupMembershipSpecified {
            get {
                return this.enableRemoveTMGroupMembershipFieldSpecified;
            }
            set {
                this.enableRemoveTMGroupMembershipFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRestrictAccessLookupRecords {
            get {
                return this.enableRestrictAccessLookupRecordsField;
            }
            set {
                this.enableRestrictAccessLookupRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictAccessLookupRecordsSpecified {
            get {
                return this.enableRestrictAccessLookupRecordsFieldSpecified;
            }
            set {
                this.enableRestrictAccessLookupRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSecureGuestAccess {
            get {
                return this.enableSecureGuestAccessField;
            }
            set {
                this.enableSecureGuestAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureGuestAccessSpecified {
            get {
                return this.enableSecureGuestAccessFieldSpecified;
            }
            set {
                this.enableSecureGuestAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableShareObjectReportTypes {
            get {
                return this.enableShareObjectReportTypesField;
            }
            set {
                this.enableShareObjectReportTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShareObjectReportTypesSpecified {
            get {
                return this.enableShareObjectReportTypesFieldSpecified;
            }
            set {
                this.enableShareObjectReportTypesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableStandardReportVisibility {
            get {
                return this.enableStandardReportVisibilityField;
            }
            set {
                this.enableStandardReportVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStandardReportVisibilitySpecified {
            get {
                return this.enableStandardReportVisibilityFieldSpecified;
            }
            set {
                this.enableStandardReportVisibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableTerritoryForecastManager {
            get {
                return this.enableTerritoryForecastManagerField;
            }
            set {
                this.enableTerritoryForecastManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTerritoryForecastManagerSpecified {
            get {
                return this.enableTerritoryForecastManagerFieldSpecified;
            }
            set {
                this.enableTerritoryForecastManagerFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ServiceSetupAssistantSettings : MetadataForSettings {
        
        private bool enableServiceSetupAssistantField;
        
        private bool enableServiceSetupAssistantFieldSpecified;
        
        /// <remarks/>
        public bool enableServiceSetupAssistant {
            get {
                return this.enableServiceSetupAssistantField;
            }
            set {
                this.enableServiceSetupAssistantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceSetupAssistantSpecified {
            get {
                return this.enableServiceSetupAssistantFieldSpecified;
            }
            set {
                this.enableServiceSetupAssistantFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ServiceCloudVoiceSettings : MetadataForSettings {
        
        private bool disableSCVTaskCreationForHVSField;
        
        private bool disableSCVTaskCreationForHVSFieldSpecified;
        
        private bool enableAmazonQueueManagementField;
        
        private bool enableAmazonQueueManagementFieldSpecified;
        
        private bool enableDefaultChannelForSCVField;
        
        private bool enableDefaultChannelForSCVFieldSpecified;
        
        private bool enableEndUserForSCVField;
        
        private bool enableEndUserForSCVFieldSpecified;
        
        private bool enableOmniCapacityForSCVField;
        
        private bool enableOmniCapacityForSCVFieldSpecified;
        
        private bool enablePTQueueManagementField;
        
        private bool enablePTQueueManagementFieldSpecified;
        
        private bool enablePhoneNumberMaskingForSCVField;
        
        private bool enablePhoneNumberMaskingForSCVFieldSpecified;
        
        private bool enableRZoneCloudVoiceOptInField;
        
        private bool enableRZoneCloudVoiceOptInFieldSpecified;
        
        private bool enableSCVBYOTField;
        
        private bool enableSCVBYOTFieldSpecified;
        
        private bool enableSCVExternalTelephonyField;
        
        private bool enableSCVExternalTelephonyFieldSpecified;
        
        private bool enableSCVOpenVCAsNewTabHVSField;
        
        private bool enableSCVOpenVCAsNewTabHVSFieldSpecified;
        
        private bool enableSCVSupportBannerDisplayedField;
        
        private bool enableSCVSupportBannerDisplayedFieldSpecified;
        
        private bool enableServiceCloudVoiceField;
        
        private bool enableServiceCloudVoiceFieldSpecified;
        
        /// <remarks/>
        public bool disableSCVTaskCreationForHVS {
            get {
                return this.disableSCVTaskCreationForHVSField;
            }
            set {
                this.disableSCVTaskCreationForHVSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableSCVTaskCreationForHVSSpecified {
            get {
                return this.disableSCVTaskCreationForHVSFieldSpecified;
            }
            set {
                this.disableSCVTaskCreationForHVSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAmazonQueueManagement {
            get {
                return this.enableAmazonQueueManagementField;
            }
            set {
                this.enableAmazonQueueManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAmazonQueueManagementSpecified {
            get {
                return this.enableAmazonQueueManagementFieldSpecified;
            }
            set {
                this.enableAmazonQueueManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDefaultChannelForSCV {
            get {
                return this.enableDefaultChannelForSCVField;
            }
            set {
                this.enableDefaultChannelForSCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultChannelForSCVSpecified {
            get {
                return this.enableDefaultChannelForSCVFieldSpecified;
            }
            set {
                this.enableDefaultChannelForSCVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEndUserForSCV {
            get {
                return this.enableEndUserForSCVField;
            }
            set {
                this.enableEndUserForSCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEndUserForSCVSpecified {
            get {
                return this.enableEndUserForSCVFieldSpecified;
            }
            set {
                this.enableEndUserForSCVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOmniCapacityForSCV {
            get {
                return this.enableOmniCapacityForSCVField;
            }
            set {
                this.enableOmniCapacityForSCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniCapacityForSCVSpecified {
            get {
                return this.enableOmniCapacityForSCVFieldSpecified;
            }
            set {
                this.enableOmniCapacityForSCVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePTQueueManagement {
            get {
                return this.enablePTQueueManagementField;
            }
            set {
                this.enablePTQueueManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePTQueueManagementSpecified {
            get {
                return this.enablePTQueueManagementFieldSpecified;
            }
            set {
                this.enablePTQueueManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePhoneNumberMaskingForSCV {
            get {
                return this.enablePhoneNumberMaskingForSCVField;
            }
            set {
                this.enablePhoneNumberMaskingForSCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePhoneNumberMaskingForSCVSpecified {
            get {
                return this.enablePhoneNumberMaskingForSCVFieldSpecified;
            }
            set {
                this.enablePhoneNumberMaskingForSCVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRZoneCloudVoiceOptIn {
            get {
                return this.enableRZoneCloudVoiceOptInField;
            }
            set {
                this.enableRZoneCloudVoiceOptInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRZoneCloudVoiceOptInSpecified {
            get {
                return this.enableRZoneCloudVoiceOptInFieldSpecified;
            }
            set {
                this.enableRZoneCloudVoiceOptInFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCVBYOT {
            get {
                return this.enableSCVBYOTField;
            }
            set {
                this.enableSCVBYOTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVBYOTSpecified {
            get {
                return this.enableSCVBYOTFieldSpecified;
            }
            set {
                this.enableSCVBYOTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCVExternalTelephony {
            get {
                return this.enableSCVExternalTelephonyField;
            }
            set {
                this.enableSCVExternalTelephonyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVExternalTelephonySpecified {
            get {
                return this.enableSCVExternalTelephonyFieldSpecified;
            }
            set {
                this.enableSCVExternalTelephonyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCVOpenVCAsNewTabHVS {
            get {
                return this.enableSCVOpenVCAsNewTabHVSField;
            }
            set {
                this.enableSCVOpenVCAsNewTabHVSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVOpenVCAsNewTabHVSSpecified {
            get {
                return this.enableSCVOpenVCAsNewTabHVSFieldSpecified;
            }
            set {
                this.enableSCVOpenVCAsNewTabHVSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSCVSupportBannerDisplayed {
            get {
                return this.enableSCVSupportBannerDisplayedField;
            }
            set {
                this.enableSCVSupportBannerDisplayedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVSupportBannerDisplayedSpecified {
            get {
                return this.enableSCVSupportBannerDisplayedFieldSpecified;
            }
            set {
                this.enableSCVSupportBannerDisplayedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableServiceCloudVoice {
            get {
                return this.enableServiceCloudVoiceField;
            }
            set {
                this.enableServiceCloudVoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceCloudVoiceSpecified {
            get {
                return this.enableServiceCloudVoiceFieldSpecified;
            }
            set {
                this.enableServiceCloudVoiceFieldSpecified = value;
            }
        }
    }
}
