namespace VeltaVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalCredential : Metadata {
        
        private AuthenticationProtocol authenticationProtocolField;
        
        private string descriptionField;
        
        private ExternalCredentialParameter[] externalCredentialParametersField;
        
        private string labelField;
        
        /// <remarks/>
        public AuthenticationProtocol authenticationProtocol {
            get {
                return this.authenticationProtocolField;
            }
            set {
                this.authenticationProtocolField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalCredentialParameters")]
        public ExternalCredentialParameter[] externalCredentialParameters {
            get {
                return this.externalCredentialParametersField;
            }
            set {
                this.externalCredentialParametersField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalCredentialParameter {
        
        private string authProviderField;
        
        private string certificateField;
        
        private string descriptionField;
        
        private string externalAuthIdentityProviderField;
        
        private string parameterGroupField;
        
        private string parameterNameField;
        
        private ExternalCredentialParamType parameterTypeField;
        
        private string parameterValueField;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        /// <remarks/>
        public string authProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
            }
        }
        
        /// <remarks/>
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string externalAuthIdentityProvider {
            get {
                return this.externalAuthIdentityProviderField;
            }
            set {
                this.externalAuthIdentityProviderField = value;
            }
        }
        
        /// <remarks/>
        public string parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
            }
        }
        
        /// <remarks/>
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        public ExternalCredentialParamType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
        
        /// <remarks/>
        public string parameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
            }
        }
        
        /// <remarks/>
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalAuthIdentityProvider : Metadata {
        
        private IdentityProviderAuthFlow authenticationFlowField;
        
        private IdentityProviderAuthProtocol authenticationProtocolField;
        
        private string descriptionField;
        
        private ExternalAuthIdentityProviderParameter[] externalAuthIdentityProviderParametersField;
        
        private string labelField;
        
        /// <remarks/>
        public IdentityProviderAuthFlow authenticationFlow {
            get {
                return this.authenticationFlowField;
            }
            set {
                this.authenticationFlowField = value;
            }
        }
        
        /// <remarks/>
        public IdentityProviderAuthProtocol authenticationProtocol {
            get {
                return this.authenticationProtocolField;
            }
            set {
                this.authenticationProtocolField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalAuthIdentityProviderParameters")]
        public ExternalAuthIdentityProviderParameter[] externalAuthIdentityProviderParameters {
            get {
                return this.externalAuthIdentityProviderParametersField;
            }
            set {
                this.externalAuthIdentityProviderParametersField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalAuthIdentityProviderParameter {
        
        private string descriptionField;
        
        private string parameterNameField;
        
        private ExtlIdentityProviderParmType parameterTypeField;
        
        private string parameterValueField;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        public ExtlIdentityProviderParmType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
        
        /// <remarks/>
        public string parameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
            }
        }
        
        /// <remarks/>
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExtConvParticipantIntegDef : Metadata {
        
        private string accountKeyField;
        
        private BotProvider botProviderField;

        private bool botProviderFieldSpecified;

        private ChannelMode channelModeField;

        private bool channelModeFieldSpecified;

        private string clientIdentifierField;
        
        private string connectedAppOauthLinkField;
        
        private string conversationVendorInfoField;

        private string customEventPayloadFieldField;

        private string customEventTypeFieldField;
        
        private string customPlatformEventField;
        
        private string developerNameField;

        private ExternalConversationBotDef[] externalConversationBotDefsField;
        
        private string masterLabelField;
        
        private string projectIdentifierField;

        private ExtConvParticipantIntegDefStatus statusField;

        private bool statusFieldSpecified;

        /// <remarks/>
        public string accountKey {
            get {
                return this.accountKeyField;
            }
            set {
                this.accountKeyField = value;
            }
        }

        /// <remarks/>
        public BotProvider botProvider {
            get {
                return this.botProviderField;
            }
            set {
                this.botProviderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool botProviderSpecified {
            get {
                return this.botProviderFieldSpecified;
            }
            set {
                this.botProviderFieldSpecified = value;
            }
        }

        /// <remarks/>
        public ChannelMode channelMode {
            get {
                return this.channelModeField;
            }
            set {
                this.channelModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channelModeSpecified {
            get {
                return this.channelModeFieldSpecified;
            }
            set {
                this.channelModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string clientIdentifier {
            get {
                return this.clientIdentifierField;
            }
            set {
                this.clientIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string connectedAppOauthLink {
            get {
                return this.connectedAppOauthLinkField;
            }
            set {
                this.connectedAppOauthLinkField = value;
            }
        }
        
        /// <remarks/>
        public string conversationVendorInfo {
            get {
                return this.conversationVendorInfoField;
            }
            set {
                this.conversationVendorInfoField = value;
            }
        }

        /// <remarks/>
        public string customEventPayloadField {
            get {
                return this.customEventPayloadFieldField;
            }
            set {
                this.customEventPayloadFieldField = value;
            }
        }

        /// <remarks/>
        public string customEventTypeField {
            get {
                return this.customEventTypeFieldField;
            }
            set {
                this.customEventTypeFieldField = value;
            }
        }
        
        /// <remarks/>
        public string customPlatformEvent {
            get {
                return this.customPlatformEventField;
            }
            set {
                this.customPlatformEventField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalConversationBotDefs")]
        public ExternalConversationBotDef[] externalConversationBotDefs {
            get {
                return this.externalConversationBotDefsField;
            }
            set {
                this.externalConversationBotDefsField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string projectIdentifier {
            get {
                return this.projectIdentifierField;
            }
            set {
                this.projectIdentifierField = value;
            }
        }

        /// <remarks/>
        public ExtConvParticipantIntegDefStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalConversationBotDef {
        
        private string additionalInfoField;
        
        private string displayNameField;
        
        private string externalIdField;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private ExternalBotType typeField;

        private bool typeFieldSpecified;

        /// <remarks/>
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        /// <remarks/>
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }

        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        public ExternalBotType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExperiencePropertyTypeBundle : Metadata {
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private ExperiencePropertyTypeBundleResource[] resourcesField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resources")]
        public ExperiencePropertyTypeBundleResource[] resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExperiencePropertyTypeBundleResource {
        
        private string fileNameField;
        
        private string filePathField;
        
        private byte[] sourceField;
        
        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EventRelayConfig : Metadata {
        
        private string destinationResourceNameField;
        
        private string eventChannelField;
        
        private string labelField;
        
        private string relayOptionField;

        private EventRelayAdminState stateField;

        private bool stateFieldSpecified;
        
        private EventRelayUsageType usageTypeField;

        private bool usageTypeFieldSpecified;

        /// <remarks/>
        public string destinationResourceName {
            get {
                return this.destinationResourceNameField;
            }
            set {
                this.destinationResourceNameField = value;
            }
        }
        
        /// <remarks/>
        public string eventChannel {
            get {
                return this.eventChannelField;
            }
            set {
                this.eventChannelField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string relayOption {
            get {
                return this.relayOptionField;
            }
            set {
                this.relayOptionField = value;
            }
        }

        /// <remarks/>
        public EventRelayAdminState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public EventRelayUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTypeSpecified {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
                this.usageTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EscalationRules : Metadata {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EscalationRule : Metadata {
        
        private bool activeField;

        private bool activeFieldSpecified;

        private RuleEntry[] ruleEntryField;

        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleEntry")]
        public RuleEntry[] ruleEntry {
            get {
                return this.ruleEntryField;
            }
            set {
                this.ruleEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RuleEntry {
        
        private string assignedToField;
        
        private AssignToLookupValueType assignedToTypeField;

        private bool assignedToTypeFieldSpecified;
        
        private string booleanFilterField;
        
        private string businessHoursField;
        
        private BusinessHoursSourceType businessHoursSourceField;

        private bool businessHoursSourceFieldSpecified;

        private FilterItem[] criteriaItemsField;
        
        private bool disableEscalationWhenModifiedField;

        private bool disableEscalationWhenModifiedFieldSpecified;
        
        private EscalationAction[] escalationActionField;
        
        private EscalationStartTimeType escalationStartTimeField;

        private bool escalationStartTimeFieldSpecified;
        
        private string formulaField;
        
        private bool notifyCcRecipientsField;

        private bool notifyCcRecipientsFieldSpecified;

        private bool overrideExistingTeamsField;

        private bool overrideExistingTeamsFieldSpecified;
        
        private string replyToEmailField;
        
        private string senderEmailField;
        
        private string senderNameField;
        
        private string[] teamField;
        
        private string templateField;
        
        /// <remarks/>
        public string assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
            }
        }
        
        /// <remarks/>
        public AssignToLookupValueType assignedToType {
            get {
                return this.assignedToTypeField;
            }
            set {
                this.assignedToTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignedToTypeSpecified {
            get {
                return this.assignedToTypeFieldSpecified;
            }
            set {
                this.assignedToTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        public string businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        public BusinessHoursSourceType businessHoursSource {
            get {
                return this.businessHoursSourceField;
            }
            set {
                this.businessHoursSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool businessHoursSourceSpecified {
            get {
                return this.businessHoursSourceFieldSpecified;
            }
            set {
                this.businessHoursSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems")]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool disableEscalationWhenModified {
            get {
                return this.disableEscalationWhenModifiedField;
            }
            set {
                this.disableEscalationWhenModifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableEscalationWhenModifiedSpecified {
            get {
                return this.disableEscalationWhenModifiedFieldSpecified;
            }
            set {
                this.disableEscalationWhenModifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("escalationAction")]
        public EscalationAction[] escalationAction {
            get {
                return this.escalationActionField;
            }
            set {
                this.escalationActionField = value;
            }
        }
        
        /// <remarks/>
        public EscalationStartTimeType escalationStartTime {
            get {
                return this.escalationStartTimeField;
            }
            set {
                this.escalationStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escalationStartTimeSpecified {
            get {
                return this.escalationStartTimeFieldSpecified;
            }
            set {
                this.escalationStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        public bool notifyCcRecipients {
            get {
                return this.notifyCcRecipientsField;
            }
            set {
                this.notifyCcRecipientsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyCcRecipientsSpecified {
            get {
                return this.notifyCcRecipientsFieldSpecified;
            }
            set {
                this.notifyCcRecipientsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overrideExistingTeams {
            get {
                return this.overrideExistingTeamsField;
            }
            set {
                this.overrideExistingTeamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideExistingTeamsSpecified {
            get {
                return this.overrideExistingTeamsFieldSpecified;
            }
            set {
                this.overrideExistingTeamsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string replyToEmail {
            get {
                return this.replyToEmailField;
            }
            set {
                this.replyToEmailField = value;
            }
        }
        
        /// <remarks/>
        public string senderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
            }
        }
        
        /// <remarks/>
        public string senderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("team")]
        public string[] team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
            }
        }
        
        /// <remarks/>
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EscalationAction {
        
        private string assignedToField;
        
        private string assignedToTemplateField;
        
        private AssignToLookupValueType assignedToTypeField;

        private bool assignedToTypeFieldSpecified;

        private int minutesToEscalationField;

        private bool minutesToEscalationFieldSpecified;

        private bool notifyCaseOwnerField;

        private bool notifyCaseOwnerFieldSpecified;
        
        private string[] notifyEmailField;
        
        private string notifyToField;
        
        private string notifyToTemplateField;

        /// <remarks/>
        public string assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
            }
        }
        
        /// <remarks/>
        public string assignedToTemplate {
            get {
                return this.assignedToTemplateField;
            }
            set {
                this.assignedToTemplateField = value;
            }
        }
        
        /// <remarks/>
        public AssignToLookupValueType assignedToType {
            get {
                return this.assignedToTypeField;
            }
            set {
                this.assignedToTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignedToTypeSpecified {
            get {
                return this.assignedToTypeFieldSpecified;
            }
            set {
                this.assignedToTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int minutesToEscalation {
            get {
                return this.minutesToEscalationField;
            }
            set {
                this.minutesToEscalationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minutesToEscalationSpecified {
            get {
                return this.minutesToEscalationFieldSpecified;
            }
            set {
                this.minutesToEscalationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool notifyCaseOwner {
            get {
                return this.notifyCaseOwnerField;
            }
            set {
                this.notifyCaseOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyCaseOwnerSpecified {
            get {
                return this.notifyCaseOwnerFieldSpecified;
            }
            set {
                this.notifyCaseOwnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notifyEmail")]
        public string[] notifyEmail {
            get {
                return this.notifyEmailField;
            }
            set {
                this.notifyEmailField = value;
            }
        }
        
        /// <remarks/>
        public string notifyTo {
            get {
                return this.notifyToField;
            }
            set {
                this.notifyToField = value;
            }
        }
        
        /// <remarks/>
        public string notifyToTemplate {
            get {
                return this.notifyToTemplateField;
            }
            set {
                this.notifyToTemplateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceMenuSettings : Metadata {
        
        private string brandingField;

        private bool isEnabledField;

        private bool isEnabledFieldSpecified;

        private string masterLabelField;
        
        private string siteField;

        /// <remarks/>
        public string branding {
            get {
                return this.brandingField;
            }
            set {
                this.brandingField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceLiveAgent : Metadata {
        
        private string avatarImgField;
        
        private string embeddedServiceConfigField;
        
        private EmbeddedServiceQuickAction[] embeddedServiceQuickActionsField;

        private bool enabledField;

        private EmbeddedServiceFontSize fontSizeField;

        private bool isOfflineCaseEnabledField;

        private bool isOfflineCaseEnabledFieldSpecified;

        private bool isQueuePositionEnabledField;

        private bool isQueuePositionEnabledFieldSpecified;
        
        private string liveAgentChatUrlField;
        
        private string liveAgentContentUrlField;
        
        private string liveChatButtonField;
        
        private string liveChatDeploymentField;
        
        private string masterLabelField;
        
        private string offlineCaseBackgroundImgField;
        
        private string prechatBackgroundImgField;

        private bool prechatEnabledField;
        
        private string prechatJsonField;

        private EmbeddedServiceScenario scenarioField;
        
        private string smallCompanyLogoImgField;
        
        private string waitingStateBackgroundImgField;
        
        /// <remarks/>
        public string avatarImg {
            get {
                return this.avatarImgField;
            }
            set {
                this.avatarImgField = value;
            }
        }
        
        /// <remarks/>
        public string embeddedServiceConfig {
            get {
                return this.embeddedServiceConfigField;
            }
            set {
                this.embeddedServiceConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("embeddedServiceQuickActions")]
        public EmbeddedServiceQuickAction[] embeddedServiceQuickActions {
            get {
                return this.embeddedServiceQuickActionsField;
            }
            set {
                this.embeddedServiceQuickActionsField = value;
            }
        }

        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        public EmbeddedServiceFontSize fontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }

        /// <remarks/>
        public bool isOfflineCaseEnabled {
            get {
                return this.isOfflineCaseEnabledField;
            }
            set {
                this.isOfflineCaseEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOfflineCaseEnabledSpecified {
            get {
                return this.isOfflineCaseEnabledFieldSpecified;
            }
            set {
                this.isOfflineCaseEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isQueuePositionEnabled {
            get {
                return this.isQueuePositionEnabledField;
            }
            set {
                this.isQueuePositionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isQueuePositionEnabledSpecified {
            get {
                return this.isQueuePositionEnabledFieldSpecified;
            }
            set {
                this.isQueuePositionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string liveAgentChatUrl {
            get {
                return this.liveAgentChatUrlField;
            }
            set {
                this.liveAgentChatUrlField = value;
            }
        }
        
        /// <remarks/>
        public string liveAgentContentUrl {
            get {
                return this.liveAgentContentUrlField;
            }
            set {
                this.liveAgentContentUrlField = value;
            }
        }
        
        /// <remarks/>
        public string liveChatButton {
            get {
                return this.liveChatButtonField;
            }
            set {
                this.liveChatButtonField = value;
            }
        }
        
        /// <remarks/>
        public string liveChatDeployment {
            get {
                return this.liveChatDeploymentField;
            }
            set {
                this.liveChatDeploymentField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string offlineCaseBackgroundImg {
            get {
                return this.offlineCaseBackgroundImgField;
            }
            set {
                this.offlineCaseBackgroundImgField = value;
            }
        }
        
        /// <remarks/>
        public string prechatBackgroundImg {
            get {
                return this.prechatBackgroundImgField;
            }
            set {
                this.prechatBackgroundImgField = value;
            }
        }
        
        /// <remarks/>
        public bool prechatEnabled {
            get {
                return this.prechatEnabledField;
            }
            set {
                this.prechatEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string prechatJson {
            get {
                return this.prechatJsonField;
            }
            set {
                this.prechatJsonField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceScenario scenario {
            get {
                return this.scenarioField;
            }
            set {
                this.scenarioField = value;
            }
        }
        
        /// <remarks/>
        public string smallCompanyLogoImg {
            get {
                return this.smallCompanyLogoImgField;
            }
            set {
                this.smallCompanyLogoImgField = value;
            }
        }
        
        /// <remarks/>
        public string waitingStateBackgroundImg {
            get {
                return this.waitingStateBackgroundImgField;
            }
            set {
                this.waitingStateBackgroundImgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceQuickAction {
        
        private string embeddedServiceLiveAgentField;
        
        private int orderField;
        
        private string quickActionDefinitionField;

        private EmbeddedServiceQuickActionType quickActionTypeField;

        private bool quickActionTypeFieldSpecified;

        /// <remarks/>
        public string embeddedServiceLiveAgent {
            get {
                return this.embeddedServiceLiveAgentField;
            }
            set {
                this.embeddedServiceLiveAgentField = value;
            }
        }
        
        /// <remarks/>
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        /// <remarks/>
        public string quickActionDefinition {
            get {
                return this.quickActionDefinitionField;
            }
            set {
                this.quickActionDefinitionField = value;
            }
        }

        /// <remarks/>
        public EmbeddedServiceQuickActionType quickActionType {
            get {
                return this.quickActionTypeField;
            }
            set {
                this.quickActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickActionTypeSpecified {
            get {
                return this.quickActionTypeFieldSpecified;
            }
            set {
                this.quickActionTypeFieldSpecified = value;
            }
        }
    }
}
