namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EmailToCaseSettings {
        
        private bool enableE2CAttachmentAsFileField;
        
        private bool enableE2CAttachmentAsFileFieldSpecified;
        
        private bool enableE2CDeduplicateAttachmentsField;
        
        private bool enableE2CDeduplicateAttachmentsFieldSpecified;
        
        private bool enableE2CExternalServerField;
        
        private bool enableE2CExternalServerFieldSpecified;
        
        private bool enableE2CSourceTrackingField;
        
        private bool enableE2CSourceTrackingFieldSpecified;
        
        private bool enableEmailToCaseField;
        
        private bool enableEmailToCaseFieldSpecified;
        
        private bool enableHtmlEmailField;
        
        private bool enableHtmlEmailFieldSpecified;
        
        private bool enableNewToReadTriggersField;
        
        private bool enableNewToReadTriggersFieldSpecified;
        
        private bool enableOnDemandEmailToCaseField;
        
        private bool enableOnDemandEmailToCaseFieldSpecified;
        
        private bool enableThreadIDInBodyField;
        
        private bool enableThreadIDInBodyFieldSpecified;
        
        private bool enableThreadIDInSubjectField;
        
        private bool enableThreadIDInSubjectFieldSpecified;
        
        private bool enableThreadTokenInBodyField;
        
        private bool enableThreadTokenInBodyFieldSpecified;
        
        private bool enableThreadTokenInSubjectField;
        
        private bool enableThreadTokenInSubjectFieldSpecified;
        
        private bool movingEmailEnabledField;
        
        private bool movingEmailEnabledFieldSpecified;
        
        private bool notifyOwnerOnNewCaseEmailField;
        
        private bool notifyOwnerOnNewCaseEmailFieldSpecified;
        
        private bool notifySenderE2CErrorField;
        
        private bool notifySenderE2CErrorFieldSpecified;
        
        private EmailToCaseOnFailureActionType overEmailLimitActionField;
        
        private bool overEmailLimitActionFieldSpecified;
        
        private bool preQuoteSignatureField;
        
        private bool preQuoteSignatureFieldSpecified;
        
        private bool replyWithNewContentOnlyField;
        
        private bool replyWithNewContentOnlyFieldSpecified;
        
        private EmailToCaseRoutingAddress[] routingAddressesField;
        
        private bool showServiceEmailOpenPromptField;
        
        private bool showServiceEmailOpenPromptFieldSpecified;
        
        private bool showWordCountInComposerField;
        
        private bool showWordCountInComposerFieldSpecified;
        
        private EmailToCaseOnFailureActionType unauthorizedSenderActionField;
        
        private bool unauthorizedSenderActionFieldSpecified;
        
        private bool useEmailHeadersForThreadingField;
        
        private bool useEmailHeadersForThreadingFieldSpecified;
        
        public bool enableE2CAttachmentAsFile {
            get {
                return this.enableE2CAttachmentAsFileField;
            }
            set {
                this.enableE2CAttachmentAsFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CAttachmentAsFileSpecified {
            get {
                return this.enableE2CAttachmentAsFileFieldSpecified;
            }
            set {
                this.enableE2CAttachmentAsFileFieldSpecified = value;
            }
        }
        
        public bool enableE2CDeduplicateAttachments {
            get {
                return this.enableE2CDeduplicateAttachmentsField;
            }
            set {
                this.enableE2CDeduplicateAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CDeduplicateAttachmentsSpecified {
            get {
                return this.enableE2CDeduplicateAttachmentsFieldSpecified;
            }
            set {
                this.enableE2CDeduplicateAttachmentsFieldSpecified = value;
            }
        }
        
        public bool enableE2CExternalServer {
            get {
                return this.enableE2CExternalServerField;
            }
            set {
                this.enableE2CExternalServerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CExternalServerSpecified {
            get {
                return this.enableE2CExternalServerFieldSpecified;
            }
            set {
                this.enableE2CExternalServerFieldSpecified = value;
            }
        }
        
        public bool enableE2CSourceTracking {
            get {
                return this.enableE2CSourceTrackingField;
            }
            set {
                this.enableE2CSourceTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CSourceTrackingSpecified {
            get {
                return this.enableE2CSourceTrackingFieldSpecified;
            }
            set {
                this.enableE2CSourceTrackingFieldSpecified = value;
            }
        }
        
        public bool enableEmailToCase {
            get {
                return this.enableEmailToCaseField;
            }
            set {
                this.enableEmailToCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailToCaseSpecified {
            get {
                return this.enableEmailToCaseFieldSpecified;
            }
            set {
                this.enableEmailToCaseFieldSpecified = value;
            }
        }
        
        public bool enableHtmlEmail {
            get {
                return this.enableHtmlEmailField;
            }
            set {
                this.enableHtmlEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHtmlEmailSpecified {
            get {
                return this.enableHtmlEmailFieldSpecified;
            }
            set {
                this.enableHtmlEmailFieldSpecified = value;
            }
        }
        
        public bool enableNewToReadTriggers {
            get {
                return this.enableNewToReadTriggersField;
            }
            set {
                this.enableNewToReadTriggersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewToReadTriggersSpecified {
            get {
                return this.enableNewToReadTriggersFieldSpecified;
            }
            set {
                this.enableNewToReadTriggersFieldSpecified = value;
            }
        }
        
        public bool enableOnDemandEmailToCase {
            get {
                return this.enableOnDemandEmailToCaseField;
            }
            set {
                this.enableOnDemandEmailToCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOnDemandEmailToCaseSpecified {
            get {
                return this.enableOnDemandEmailToCaseFieldSpecified;
            }
            set {
                this.enableOnDemandEmailToCaseFieldSpecified = value;
            }
        }
        
        public bool enableThreadIDInBody {
            get {
                return this.enableThreadIDInBodyField;
            }
            set {
                this.enableThreadIDInBodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadIDInBodySpecified {
            get {
                return this.enableThreadIDInBodyFieldSpecified;
            }
            set {
                this.enableThreadIDInBodyFieldSpecified = value;
            }
        }
        
        public bool enableThreadIDInSubject {
            get {
                return this.enableThreadIDInSubjectField;
            }
            set {
                this.enableThreadIDInSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadIDInSubjectSpecified {
            get {
                return this.enableThreadIDInSubjectFieldSpecified;
            }
            set {
                this.enableThreadIDInSubjectFieldSpecified = value;
            }
        }
        
        public bool enableThreadTokenInBody {
            get {
                return this.enableThreadTokenInBodyField;
            }
            set {
                this.enableThreadTokenInBodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadTokenInBodySpecified {
            get {
                return this.enableThreadTokenInBodyFieldSpecified;
            }
            set {
                this.enableThreadTokenInBodyFieldSpecified = value;
            }
        }
        
        public bool enableThreadTokenInSubject {
            get {
                return this.enableThreadTokenInSubjectField;
            }
            set {
                this.enableThreadTokenInSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadTokenInSubjectSpecified {
            get {
                return this.enableThreadTokenInSubjectFieldSpecified;
            }
            set {
                this.enableThreadTokenInSubjectFieldSpecified = value;
            }
        }
        
        public bool movingEmailEnabled {
            get {
                return this.movingEmailEnabledField;
            }
            set {
                this.movingEmailEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool movingEmailEnabledSpecified {
            get {
                return this.movingEmailEnabledFieldSpecified;
            }
            set {
                this.movingEmailEnabledFieldSpecified = value;
            }
        }
        
        public bool notifyOwnerOnNewCaseEmail {
            get {
                return this.notifyOwnerOnNewCaseEmailField;
            }
            set {
                this.notifyOwnerOnNewCaseEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnerOnNewCaseEmailSpecified {
            get {
                return this.notifyOwnerOnNewCaseEmailFieldSpecified;
            }
            set {
                this.notifyOwnerOnNewCaseEmailFieldSpecified = value;
            }
        }
        
        public bool notifySenderE2CError {
            get {
                return this.notifySenderE2CErrorField;
            }
            set {
                this.notifySenderE2CErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifySenderE2CErrorSpecified {
            get {
                return this.notifySenderE2CErrorFieldSpecified;
            }
            set {
                this.notifySenderE2CErrorFieldSpecified = value;
            }
        }
        
        public EmailToCaseOnFailureActionType overEmailLimitAction {
            get {
                return this.overEmailLimitActionField;
            }
            set {
                this.overEmailLimitActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overEmailLimitActionSpecified {
            get {
                return this.overEmailLimitActionFieldSpecified;
            }
            set {
                this.overEmailLimitActionFieldSpecified = value;
            }
        }
        
        public bool preQuoteSignature {
            get {
                return this.preQuoteSignatureField;
            }
            set {
                this.preQuoteSignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preQuoteSignatureSpecified {
            get {
                return this.preQuoteSignatureFieldSpecified;
            }
            set {
                this.preQuoteSignatureFieldSpecified = value;
            }
        }
        
        public bool replyWithNewContentOnly {
            get {
                return this.replyWithNewContentOnlyField;
            }
            set {
                this.replyWithNewContentOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyWithNewContentOnlySpecified {
            get {
                return this.replyWithNewContentOnlyFieldSpecified;
            }
            set {
                this.replyWithNewContentOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routingAddresses")]
        public EmailToCaseRoutingAddress[] routingAddresses {
            get {
                return this.routingAddressesField;
            }
            set {
                this.routingAddressesField = value;
            }
        }
        
        public bool showServiceEmailOpenPrompt {
            get {
                return this.showServiceEmailOpenPromptField;
            }
            set {
                this.showServiceEmailOpenPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showServiceEmailOpenPromptSpecified {
            get {
                return this.showServiceEmailOpenPromptFieldSpecified;
            }
            set {
                this.showServiceEmailOpenPromptFieldSpecified = value;
            }
        }
        
        public bool showWordCountInComposer {
            get {
                return this.showWordCountInComposerField;
            }
            set {
                this.showWordCountInComposerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showWordCountInComposerSpecified {
            get {
                return this.showWordCountInComposerFieldSpecified;
            }
            set {
                this.showWordCountInComposerFieldSpecified = value;
            }
        }
        
        public EmailToCaseOnFailureActionType unauthorizedSenderAction {
            get {
                return this.unauthorizedSenderActionField;
            }
            set {
                this.unauthorizedSenderActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unauthorizedSenderActionSpecified {
            get {
                return this.unauthorizedSenderActionFieldSpecified;
            }
            set {
                this.unauthorizedSenderActionFieldSpecified = value;
            }
        }
        
        public bool useEmailHeadersForThreading {
            get {
                return this.useEmailHeadersForThreadingField;
            }
            set {
                this.useEmailHeadersForThreadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useEmailHeadersForThreadingSpecified {
            get {
                return this.useEmailHeadersForThreadingFieldSpecified;
            }
            set {
                this.useEmailHeadersForThreadingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EmailToCaseRoutingAddress {
        
        private EmailToCaseRoutingAddressType addressTypeField;
        
        private bool addressTypeFieldSpecified;
        
        private string authorizedSendersField;
        
        private string caseOriginField;
        
        private string caseOwnerField;
        
        private string caseOwnerTypeField;
        
        private string casePriorityField;
        
        private bool createTaskField;
        
        private bool createTaskFieldSpecified;
        
        private string emailAddressField;
        
        private string emailServicesAddressField;
        
        private string fallbackQueueField;
        
        private bool isPermsetControlledField;
        
        private bool isPermsetControlledFieldSpecified;
        
        private bool isVerifiedField;
        
        private bool isVerifiedFieldSpecified;
        
        private string newEntityRecordTypeField;
        
        private string routingFlowField;
        
        private string routingNameField;
        
        private bool saveEmailHeadersField;
        
        private bool saveEmailHeadersFieldSpecified;
        
        private string taskStatusField;
        
        public EmailToCaseRoutingAddressType addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addressTypeSpecified {
            get {
                return this.addressTypeFieldSpecified;
            }
            set {
                this.addressTypeFieldSpecified = value;
            }
        }
        
        public string authorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
            }
        }
        
        public string caseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
            }
        }
        
        public string caseOwner {
            get {
                return this.caseOwnerField;
            }
            set {
                this.caseOwnerField = value;
            }
        }
        
        public string caseOwnerType {
            get {
                return this.caseOwnerTypeField;
            }
            set {
                this.caseOwnerTypeField = value;
            }
        }
        
        public string casePriority {
            get {
                return this.casePriorityField;
            }
            set {
                this.casePriorityField = value;
            }
        }
        
        public bool createTask {
            get {
                return this.createTaskField;
            }
            set {
                this.createTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createTaskSpecified {
            get {
                return this.createTaskFieldSpecified;
            }
            set {
                this.createTaskFieldSpecified = value;
            }
        }
        
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string emailServicesAddress {
            get {
                return this.emailServicesAddressField;
            }
            set {
                this.emailServicesAddressField = value;
            }
        }
        
        public string fallbackQueue {
            get {
                return this.fallbackQueueField;
            }
            set {
                this.fallbackQueueField = value;
            }
        }
        
        public bool isPermsetControlled {
            get {
                return this.isPermsetControlledField;
            }
            set {
                this.isPermsetControlledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPermsetControlledSpecified {
            get {
                return this.isPermsetControlledFieldSpecified;
            }
            set {
                this.isPermsetControlledFieldSpecified = value;
            }
        }
        
        public bool isVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVerifiedSpecified {
            get {
                return this.isVerifiedFieldSpecified;
            }
            set {
                this.isVerifiedFieldSpecified = value;
            }
        }
        
        public string newEntityRecordType {
            get {
                return this.newEntityRecordTypeField;
            }
            set {
                this.newEntityRecordTypeField = value;
            }
        }
        
        public string routingFlow {
            get {
                return this.routingFlowField;
            }
            set {
                this.routingFlowField = value;
            }
        }
        
        public string routingName {
            get {
                return this.routingNameField;
            }
            set {
                this.routingNameField = value;
            }
        }
        
        public bool saveEmailHeaders {
            get {
                return this.saveEmailHeadersField;
            }
            set {
                this.saveEmailHeadersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveEmailHeadersSpecified {
            get {
                return this.saveEmailHeadersFieldSpecified;
            }
            set {
                this.saveEmailHeadersFieldSpecified = value;
            }
        }
        
        public string taskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class WebToCaseSettings {
        
        private string caseOriginField;
        
        private string defaultResponseTemplateField;
        
        private bool enableWebToCaseField;
        
        private bool enableWebToCaseFieldSpecified;
        
        public string caseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
            }
        }
        
        public string defaultResponseTemplate {
            get {
                return this.defaultResponseTemplateField;
            }
            set {
                this.defaultResponseTemplateField = value;
            }
        }
        
        public bool enableWebToCase {
            get {
                return this.enableWebToCaseField;
            }
            set {
                this.enableWebToCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWebToCaseSpecified {
            get {
                return this.enableWebToCaseFieldSpecified;
            }
            set {
                this.enableWebToCaseFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CampaignSettings : MetadataForSettings {
        
        private string aiAttributionSuccessMilestoneField;
        
        private int aiAttributionTimeframeField;
        
        private bool aiAttributionTimeframeFieldSpecified;
        
        private bool enableAIAttributionField;
        
        private bool enableAIAttributionFieldSpecified;
        
        private bool enableAccountsAsCMField;
        
        private bool enableAccountsAsCMFieldSpecified;
        
        private bool enableAutoCampInfluenceDisabledField;
        
        private bool enableAutoCampInfluenceDisabledFieldSpecified;
        
        private bool enableB2bmaCampaignInfluence2Field;
        
        private bool enableB2bmaCampaignInfluence2FieldSpecified;
        
        private bool enableCampaignHistoryTrackEnabledField;
        
        private bool enableCampaignHistoryTrackEnabledFieldSpecified;
        
        private bool enableCampaignInfluence2Field;
        
        private bool enableCampaignInfluence2FieldSpecified;
        
        private bool enableCampaignMemberTWCFField;
        
        private bool enableCampaignMemberTWCFFieldSpecified;
        
        private bool enableEKAIField;
        
        private bool enableEKAIFieldSpecified;
        
        private bool enableOpportunityInfluenceField;
        
        private bool enableOpportunityInfluenceFieldSpecified;
        
        private bool enableSuppressNoValueCI2Field;
        
        private bool enableSuppressNoValueCI2FieldSpecified;
        
        public string aiAttributionSuccessMilestone {
            get {
                return this.aiAttributionSuccessMilestoneField;
            }
            set {
                this.aiAttributionSuccessMilestoneField = value;
            }
        }
        
        public int aiAttributionTimeframe {
            get {
                return this.aiAttributionTimeframeField;
            }
            set {
                this.aiAttributionTimeframeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aiAttributionTimeframeSpecified {
            get {
                return this.aiAttributionTimeframeFieldSpecified;
            }
            set {
                this.aiAttributionTimeframeFieldSpecified = value;
            }
        }
        
        public bool enableAIAttribution {
            get {
                return this.enableAIAttributionField;
            }
            set {
                this.enableAIAttributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIAttributionSpecified {
            get {
                return this.enableAIAttributionFieldSpecified;
            }
            set {
                this.enableAIAttributionFieldSpecified = value;
            }
        }
        
        public bool enableAccountsAsCM {
            get {
                return this.enableAccountsAsCMField;
            }
            set {
                this.enableAccountsAsCMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountsAsCMSpecified {
            get {
                return this.enableAccountsAsCMFieldSpecified;
            }
            set {
                this.enableAccountsAsCMFieldSpecified = value;
            }
        }
        
        public bool enableAutoCampInfluenceDisabled {
            get {
                return this.enableAutoCampInfluenceDisabledField;
            }
            set {
                this.enableAutoCampInfluenceDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoCampInfluenceDisabledSpecified {
            get {
                return this.enableAutoCampInfluenceDisabledFieldSpecified;
            }
            set {
                this.enableAutoCampInfluenceDisabledFieldSpecified = value;
            }
        }
        
        public bool enableB2bmaCampaignInfluence2 {
            get {
                return this.enableB2bmaCampaignInfluence2Field;
            }
            set {
                this.enableB2bmaCampaignInfluence2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2bmaCampaignInfluence2Specified {
            get {
                return this.enableB2bmaCampaignInfluence2FieldSpecified;
            }
            set {
                this.enableB2bmaCampaignInfluence2FieldSpecified = value;
            }
        }
        
        public bool enableCampaignHistoryTrackEnabled {
            get {
                return this.enableCampaignHistoryTrackEnabledField;
            }
            set {
                this.enableCampaignHistoryTrackEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignHistoryTrackEnabledSpecified {
            get {
                return this.enableCampaignHistoryTrackEnabledFieldSpecified;
            }
            set {
                this.enableCampaignHistoryTrackEnabledFieldSpecified = value;
            }
        }
        
        public bool enableCampaignInfluence2 {
            get {
                return this.enableCampaignInfluence2Field;
            }
            set {
                this.enableCampaignInfluence2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignInfluence2Specified {
            get {
                return this.enableCampaignInfluence2FieldSpecified;
            }
            set {
                this.enableCampaignInfluence2FieldSpecified = value;
            }
        }
        
        public bool enableCampaignMemberTWCF {
            get {
                return this.enableCampaignMemberTWCFField;
            }
            set {
                this.enableCampaignMemberTWCFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignMemberTWCFSpecified {
            get {
                return this.enableCampaignMemberTWCFFieldSpecified;
            }
            set {
                this.enableCampaignMemberTWCFFieldSpecified = value;
            }
        }
        
        public bool enableEKAI {
            get {
                return this.enableEKAIField;
            }
            set {
                this.enableEKAIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEKAISpecified {
            get {
                return this.enableEKAIFieldSpecified;
            }
            set {
                this.enableEKAIFieldSpecified = value;
            }
        }
        
        public bool enableOpportunityInfluence {
            get {
                return this.enableOpportunityInfluenceField;
            }
            set {
                this.enableOpportunityInfluenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityInfluenceSpecified {
            get {
                return this.enableOpportunityInfluenceFieldSpecified;
            }
            set {
                this.enableOpportunityInfluenceFieldSpecified = value;
            }
        }
        
        public bool enableSuppressNoValueCI2 {
            get {
                return this.enableSuppressNoValueCI2Field;
            }
            set {
                this.enableSuppressNoValueCI2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuppressNoValueCI2Specified {
            get {
                return this.enableSuppressNoValueCI2FieldSpecified;
            }
            set {
                this.enableSuppressNoValueCI2FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BusinessHoursSettings : MetadataForSettings {
        
        private BusinessHoursEntry[] businessHoursField;
        
        private Holiday[] holidaysField;
        
        [System.Xml.Serialization.XmlElementAttribute("businessHours")]
        public BusinessHoursEntry[] businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("holidays")]
        public Holiday[] holidays {
            get {
                return this.holidaysField;
            }
            set {
                this.holidaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class Holiday {
        
        private System.DateTime activityDateField;
        
        private bool activityDateFieldSpecified;
        
        private string[] businessHoursField;
        
        private string descriptionField;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private bool isRecurringField;
        
        private bool isRecurringFieldSpecified;
        
        private string nameField;
        
        private int recurrenceDayOfMonthField;
        
        private bool recurrenceDayOfMonthFieldSpecified;
        
        private string[] recurrenceDayOfWeekField;
        
        private int recurrenceDayOfWeekMaskField;
        
        private bool recurrenceDayOfWeekMaskFieldSpecified;
        
        private System.DateTime recurrenceEndDateField;
        
        private bool recurrenceEndDateFieldSpecified;
        
        private string recurrenceInstanceField;
        
        private int recurrenceIntervalField;
        
        private bool recurrenceIntervalFieldSpecified;
        
        private string recurrenceMonthOfYearField;
        
        private System.DateTime recurrenceStartDateField;
        
        private bool recurrenceStartDateFieldSpecified;
        
        private string recurrenceTypeField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime activityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("businessHours")]
        public string[] businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        public bool isRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecurringSpecified {
            get {
                return this.isRecurringFieldSpecified;
            }
            set {
                this.isRecurringFieldSpecified = value;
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
        
        public int recurrenceDayOfMonth {
            get {
                return this.recurrenceDayOfMonthField;
            }
            set {
                this.recurrenceDayOfMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceDayOfMonthSpecified {
            get {
                return this.recurrenceDayOfMonthFieldSpecified;
            }
            set {
                this.recurrenceDayOfMonthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recurrenceDayOfWeek")]
        public string[] recurrenceDayOfWeek {
            get {
                return this.recurrenceDayOfWeekField;
            }
            set {
                this.recurrenceDayOfWeekField = value;
            }
        }
        
        public int recurrenceDayOfWeekMask {
            get {
                return this.recurrenceDayOfWeekMaskField;
            }
            set {
                this.recurrenceDayOfWeekMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceDayOfWeekMaskSpecified {
            get {
                return this.recurrenceDayOfWeekMaskFieldSpecified;
            }
            set {
                this.recurrenceDayOfWeekMaskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime recurrenceEndDate {
            get {
                return this.recurrenceEndDateField;
            }
            set {
                this.recurrenceEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceEndDateSpecified {
            get {
                return this.recurrenceEndDateFieldSpecified;
            }
            set {
                this.recurrenceEndDateFieldSpecified = value;
            }
        }
        
        public string recurrenceInstance {
            get {
                return this.recurrenceInstanceField;
            }
            set {
                this.recurrenceInstanceField = value;
            }
        }
        
        public int recurrenceInterval {
            get {
                return this.recurrenceIntervalField;
            }
            set {
                this.recurrenceIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceIntervalSpecified {
            get {
                return this.recurrenceIntervalFieldSpecified;
            }
            set {
                this.recurrenceIntervalFieldSpecified = value;
            }
        }
        
        public string recurrenceMonthOfYear {
            get {
                return this.recurrenceMonthOfYearField;
            }
            set {
                this.recurrenceMonthOfYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime recurrenceStartDate {
            get {
                return this.recurrenceStartDateField;
            }
            set {
                this.recurrenceStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceStartDateSpecified {
            get {
                return this.recurrenceStartDateFieldSpecified;
            }
            set {
                this.recurrenceStartDateFieldSpecified = value;
            }
        }
        
        public string recurrenceType {
            get {
                return this.recurrenceTypeField;
            }
            set {
                this.recurrenceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
    }
}
