using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace VeltaVan
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class EmailAdministrationSettings : MetadataForSettings
    {
        private bool enableComplianceBccField;

        private bool enableComplianceBccFieldSpecified;

        private bool enableEmailConsentManagementField;

        private bool enableEmailConsentManagementFieldSpecified;

        private bool enableEmailSenderIdComplianceField;

        private bool enableEmailSenderIdComplianceFieldSpecified;

        private bool enableEmailSpfComplianceField;

        private bool enableEmailSpfComplianceFieldSpecified;

        private bool enableEmailToSalesforceField;

        private bool enableEmailToSalesforceFieldSpecified;

        private bool enableEmailTrackingIPBlocklistField;

        private bool enableEmailTrackingIPBlocklistFieldSpecified;

        private bool enableEmailWorkflowApprovalField;

        private bool enableEmailWorkflowApprovalFieldSpecified;

        private bool enableEnhancedEmailEnabledField;

        private bool enableEnhancedEmailEnabledFieldSpecified;

        private bool enableHandleBouncedEmailsField;

        private bool enableHandleBouncedEmailsFieldSpecified;

        private bool enableHtmlEmailField;

        private bool enableHtmlEmailFieldSpecified;

        private bool enableInternationalEmailAddressesField;

        private bool enableInternationalEmailAddressesFieldSpecified;

        private bool enableListEmailLogActivitiesField;

        private bool enableListEmailLogActivitiesFieldSpecified;

        private bool enableResendBouncedEmailsField;

        private bool enableResendBouncedEmailsFieldSpecified;

        private bool enableRestrictTlsToDomainsField;

        private bool enableRestrictTlsToDomainsFieldSpecified;

        private bool enableSendThroughGmailPrefField;

        private bool enableSendThroughGmailPrefFieldSpecified;

        private bool enableSendViaExchangePrefField;

        private bool enableSendViaExchangePrefFieldSpecified;

        private bool enableSendViaGmailPrefField;

        private bool enableSendViaGmailPrefFieldSpecified;

        private bool enableTinyMceSalesEmailEnabledField;

        private bool enableTinyMceSalesEmailEnabledFieldSpecified;

        private bool enableUseOrgFootersForExtTransField;

        private bool enableUseOrgFootersForExtTransFieldSpecified;

        private bool enableVerifyEmailDomainByDkimField;

        private bool enableVerifyEmailDomainByDkimFieldSpecified;

        private bool sendEmailsEvenWhenAutomationUpdatesSameRecordField;

        private bool sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified;

        private bool sendMassEmailNotificationField;

        private bool sendMassEmailNotificationFieldSpecified;

        private bool sendTextOnlySystemEmailsField;

        private bool sendTextOnlySystemEmailsFieldSpecified;

        /// <remarks/>
        public bool enableComplianceBcc
        {
            get
            {
                return this.enableComplianceBccField;
            }
            set
            {
                this.enableComplianceBccField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableComplianceBccSpecified
        {
            get
            {
                return this.enableComplianceBccFieldSpecified;
            }
            set
            {
                this.enableComplianceBccFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEmailConsentManagement
        {
            get
            {
                return this.enableEmailConsentManagementField;
            }
            set
            {
                this.enableEmailConsentManagementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailConsentManagementSpecified
        {
            get
            {
                return this.enableEmailConsentManagementFieldSpecified;
            }
            set
            {
                this.enableEmailConsentManagementFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEmailSenderIdCompliance
        {
            get
            {
                return this.enableEmailSenderIdComplianceField;
            }
            set
            {
                this.enableEmailSenderIdComplianceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailSenderIdComplianceSpecified
        {
            get
            {
                return this.enableEmailSenderIdComplianceFieldSpecified;
            }
            set
            {
                this.enableEmailSenderIdComplianceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEmailSpfCompliance
        {
            get
            {
                return this.enableEmailSpfComplianceField;
            }
            set
            {
                this.enableEmailSpfComplianceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailSpfComplianceSpecified
        {
            get
            {
                return this.enableEmailSpfComplianceFieldSpecified;
            }
            set
            {
                this.enableEmailSpfComplianceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEmailToSalesforce
        {
            get
            {
                return this.enableEmailToSalesforceField;
            }
            set
            {
                this.enableEmailToSalesforceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailToSalesforceSpecified
        {
            get
            {
                return this.enableEmailToSalesforceFieldSpecified;
            }
            set
            {
                this.enableEmailToSalesforceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEmailTrackingIPBlocklist
        {
            get
            {
                return this.enableEmailTrackingIPBlocklistField;
            }
            set
            {
                this.enableEmailTrackingIPBlocklistField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingIPBlocklistSpecified
        {
            get
            {
                return this.enableEmailTrackingIPBlocklistFieldSpecified;
            }
            set
            {
                this.enableEmailTrackingIPBlocklistFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEmailWorkflowApproval
        {
            get
            {
                return this.enableEmailWorkflowApprovalField;
            }
            set
            {
                this.enableEmailWorkflowApprovalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailWorkflowApprovalSpecified
        {
            get
            {
                return this.enableEmailWorkflowApprovalFieldSpecified;
            }
            set
            {
                this.enableEmailWorkflowApprovalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEnhancedEmailEnabled
        {
            get
            {
                return this.enableEnhancedEmailEnabledField;
            }
            set
            {
                this.enableEnhancedEmailEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedEmailEnabledSpecified
        {
            get
            {
                return this.enableEnhancedEmailEnabledFieldSpecified;
            }
            set
            {
                this.enableEnhancedEmailEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableHandleBouncedEmails
        {
            get
            {
                return this.enableHandleBouncedEmailsField;
            }
            set
            {
                this.enableHandleBouncedEmailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHandleBouncedEmailsSpecified
        {
            get
            {
                return this.enableHandleBouncedEmailsFieldSpecified;
            }
            set
            {
                this.enableHandleBouncedEmailsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableHtmlEmail
        {
            get
            {
                return this.enableHtmlEmailField;
            }
            set
            {
                this.enableHtmlEmailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHtmlEmailSpecified
        {
            get
            {
                return this.enableHtmlEmailFieldSpecified;
            }
            set
            {
                this.enableHtmlEmailFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableInternationalEmailAddresses
        {
            get
            {
                return this.enableInternationalEmailAddressesField;
            }
            set
            {
                this.enableInternationalEmailAddressesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInternationalEmailAddressesSpecified
        {
            get
            {
                return this.enableInternationalEmailAddressesFieldSpecified;
            }
            set
            {
                this.enableInternationalEmailAddressesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableListEmailLogActivities
        {
            get
            {
                return this.enableListEmailLogActivitiesField;
            }
            set
            {
                this.enableListEmailLogActivitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListEmailLogActivitiesSpecified
        {
            get
            {
                return this.enableListEmailLogActivitiesFieldSpecified;
            }
            set
            {
                this.enableListEmailLogActivitiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableResendBouncedEmails
        {
            get
            {
                return this.enableResendBouncedEmailsField;
            }
            set
            {
                this.enableResendBouncedEmailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableResendBouncedEmailsSpecified
        {
            get
            {
                return this.enableResendBouncedEmailsFieldSpecified;
            }
            set
            {
                this.enableResendBouncedEmailsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableRestrictTlsToDomains
        {
            get
            {
                return this.enableRestrictTlsToDomainsField;
            }
            set
            {
                this.enableRestrictTlsToDomainsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictTlsToDomainsSpecified
        {
            get
            {
                return this.enableRestrictTlsToDomainsFieldSpecified;
            }
            set
            {
                this.enableRestrictTlsToDomainsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableSendThroughGmailPref
        {
            get
            {
                return this.enableSendThroughGmailPrefField;
            }
            set
            {
                this.enableSendThroughGmailPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSendThroughGmailPrefSpecified
        {
            get
            {
                return this.enableSendThroughGmailPrefFieldSpecified;
            }
            set
            {
                this.enableSendThroughGmailPrefFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableSendViaExchangePref
        {
            get
            {
                return this.enableSendViaExchangePrefField;
            }
            set
            {
                this.enableSendViaExchangePrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSendViaExchangePrefSpecified
        {
            get
            {
                return this.enableSendViaExchangePrefFieldSpecified;
            }
            set
            {
                this.enableSendViaExchangePrefFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableSendViaGmailPref
        {
            get
            {
                return this.enableSendViaGmailPrefField;
            }
            set
            {
                this.enableSendViaGmailPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSendViaGmailPrefSpecified
        {
            get
            {
                return this.enableSendViaGmailPrefFieldSpecified;
            }
            set
            {
                this.enableSendViaGmailPrefFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableTinyMceSalesEmailEnabled
        {
            get
            {
                return this.enableTinyMceSalesEmailEnabledField;
            }
            set
            {
                this.enableTinyMceSalesEmailEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTinyMceSalesEmailEnabledSpecified
        {
            get
            {
                return this.enableTinyMceSalesEmailEnabledFieldSpecified;
            }
            set
            {
                this.enableTinyMceSalesEmailEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableUseOrgFootersForExtTrans
        {
            get
            {
                return this.enableUseOrgFootersForExtTransField;
            }
            set
            {
                this.enableUseOrgFootersForExtTransField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUseOrgFootersForExtTransSpecified
        {
            get
            {
                return this.enableUseOrgFootersForExtTransFieldSpecified;
            }
            set
            {
                this.enableUseOrgFootersForExtTransFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableVerifyEmailDomainByDkim
        {
            get
            {
                return this.enableVerifyEmailDomainByDkimField;
            }
            set
            {
                this.enableVerifyEmailDomainByDkimField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVerifyEmailDomainByDkimSpecified
        {
            get
            {
                return this.enableVerifyEmailDomainByDkimFieldSpecified;
            }
            set
            {
                this.enableVerifyEmailDomainByDkimFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool sendEmailsEvenWhenAutomationUpdatesSameRecord
        {
            get
            {
                return this.sendEmailsEvenWhenAutomationUpdatesSameRecordField;
            }
            set
            {
                this.sendEmailsEvenWhenAutomationUpdatesSameRecordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendEmailsEvenWhenAutomationUpdatesSameRecordSpecified
        {
            get
            {
                return this.sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified;
            }
            set
            {
                this.sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool sendMassEmailNotification
        {
            get
            {
                return this.sendMassEmailNotificationField;
            }
            set
            {
                this.sendMassEmailNotificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendMassEmailNotificationSpecified
        {
            get
            {
                return this.sendMassEmailNotificationFieldSpecified;
            }
            set
            {
                this.sendMassEmailNotificationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool sendTextOnlySystemEmails
        {
            get
            {
                return this.sendTextOnlySystemEmailsField;
            }
            set
            {
                this.sendTextOnlySystemEmailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendTextOnlySystemEmailsSpecified
        {
            get
            {
                return this.sendTextOnlySystemEmailsFieldSpecified;
            }
            set
            {
                this.sendTextOnlySystemEmailsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class EinsteinDocumentCaptureSettings : MetadataForSettings
    {
        private bool enableEinsteinDocumentReaderField;

        private bool enableEinsteinDocumentReaderFieldSpecified;

        /// <remarks/>
        public bool enableEinsteinDocumentReader
        {
            get
            {
                return this.enableEinsteinDocumentReaderField;
            }
            set
            {
                this.enableEinsteinDocumentReaderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinDocumentReaderSpecified
        {
            get
            {
                return this.enableEinsteinDocumentReaderFieldSpecified;
            }
            set
            {
                this.enableEinsteinDocumentReaderFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class EinsteinDealInsightsSettings : MetadataForSettings
    {
        private bool enableUnlikelyToCloseThisMonthField;

        private bool enableUnlikelyToCloseThisMonthFieldSpecified;

        /// <remarks/>
        public bool enableUnlikelyToCloseThisMonth
        {
            get
            {
                return this.enableUnlikelyToCloseThisMonthField;
            }
            set
            {
                this.enableUnlikelyToCloseThisMonthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnlikelyToCloseThisMonthSpecified
        {
            get
            {
                return this.enableUnlikelyToCloseThisMonthFieldSpecified;
            }
            set
            {
                this.enableUnlikelyToCloseThisMonthFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class EinsteinAssistantSettings : MetadataForSettings
    {
        private bool enableEinsteinAssistantDataExtractionEnabledField;

        private bool enableEinsteinAssistantDataExtractionEnabledFieldSpecified;

        private bool enableEinsteinAssistantEnabledField;

        private bool enableEinsteinAssistantEnabledFieldSpecified;

        private bool enableEinsteinEnableVoiceLoggingField;

        private bool enableEinsteinEnableVoiceLoggingFieldSpecified;

        /// <remarks/>
        public bool enableEinsteinAssistantDataExtractionEnabled
        {
            get
            {
                return this.enableEinsteinAssistantDataExtractionEnabledField;
            }
            set
            {
                this.enableEinsteinAssistantDataExtractionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAssistantDataExtractionEnabledSpecified
        {
            get
            {
                return this.enableEinsteinAssistantDataExtractionEnabledFieldSpecified;
            }
            set
            {
                this.enableEinsteinAssistantDataExtractionEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEinsteinAssistantEnabled
        {
            get
            {
                return this.enableEinsteinAssistantEnabledField;
            }
            set
            {
                this.enableEinsteinAssistantEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAssistantEnabledSpecified
        {
            get
            {
                return this.enableEinsteinAssistantEnabledFieldSpecified;
            }
            set
            {
                this.enableEinsteinAssistantEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableEinsteinEnableVoiceLogging
        {
            get
            {
                return this.enableEinsteinEnableVoiceLoggingField;
            }
            set
            {
                this.enableEinsteinEnableVoiceLoggingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinEnableVoiceLoggingSpecified
        {
            get
            {
                return this.enableEinsteinEnableVoiceLoggingFieldSpecified;
            }
            set
            {
                this.enableEinsteinEnableVoiceLoggingFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class EinsteinAgentSettings : MetadataForSettings
    {
        private bool einsteinAgentRecommendationsField;

        private bool einsteinAgentRecommendationsFieldSpecified;

        private bool reRunAttributeBasedRulesField;

        private bool reRunAttributeBasedRulesFieldSpecified;

        private bool runAssignmentRulesField;

        private bool runAssignmentRulesFieldSpecified;

        private bool summariesUserLanguageField;

        private bool summariesUserLanguageFieldSpecified;

        private bool summarizationCopilotField;

        private bool summarizationCopilotFieldSpecified;

        private bool summarizationRecsField;

        private bool summarizationRecsFieldSpecified;

        private bool unifiedSummarizationField;

        private bool unifiedSummarizationFieldSpecified;

        private bool voiceWrapUpRecsField;

        private bool voiceWrapUpRecsFieldSpecified;

        /// <remarks/>
        public bool einsteinAgentRecommendations
        {
            get
            {
                return this.einsteinAgentRecommendationsField;
            }
            set
            {
                this.einsteinAgentRecommendationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinAgentRecommendationsSpecified
        {
            get
            {
                return this.einsteinAgentRecommendationsFieldSpecified;
            }
            set
            {
                this.einsteinAgentRecommendationsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool reRunAttributeBasedRules
        {
            get
            {
                return this.reRunAttributeBasedRulesField;
            }
            set
            {
                this.reRunAttributeBasedRulesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reRunAttributeBasedRulesSpecified
        {
            get
            {
                return this.reRunAttributeBasedRulesFieldSpecified;
            }
            set
            {
                this.reRunAttributeBasedRulesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool runAssignmentRules
        {
            get
            {
                return this.runAssignmentRulesField;
            }
            set
            {
                this.runAssignmentRulesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAssignmentRulesSpecified
        {
            get
            {
                return this.runAssignmentRulesFieldSpecified;
            }
            set
            {
                this.runAssignmentRulesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool summariesUserLanguage
        {
            get
            {
                return this.summariesUserLanguageField;
            }
            set
            {
                this.summariesUserLanguageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summariesUserLanguageSpecified
        {
            get
            {
                return this.summariesUserLanguageFieldSpecified;
            }
            set
            {
                this.summariesUserLanguageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool summarizationCopilot
        {
            get
            {
                return this.summarizationCopilotField;
            }
            set
            {
                this.summarizationCopilotField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summarizationCopilotSpecified
        {
            get
            {
                return this.summarizationCopilotFieldSpecified;
            }
            set
            {
                this.summarizationCopilotFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool summarizationRecs
        {
            get
            {
                return this.summarizationRecsField;
            }
            set
            {
                this.summarizationRecsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summarizationRecsSpecified
        {
            get
            {
                return this.summarizationRecsFieldSpecified;
            }
            set
            {
                this.summarizationRecsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool unifiedSummarization
        {
            get
            {
                return this.unifiedSummarizationField;
            }
            set
            {
                this.unifiedSummarizationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unifiedSummarizationSpecified
        {
            get
            {
                return this.unifiedSummarizationFieldSpecified;
            }
            set
            {
                this.unifiedSummarizationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool voiceWrapUpRecs
        {
            get
            {
                return this.voiceWrapUpRecsField;
            }
            set
            {
                this.voiceWrapUpRecsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceWrapUpRecsSpecified
        {
            get
            {
                return this.voiceWrapUpRecsFieldSpecified;
            }
            set
            {
                this.voiceWrapUpRecsFieldSpecified = value;
            }
        }
    }
}
