namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationVendorInfo : Metadata {
        
        private bool agentSSOSupportedField;
        
        private bool agentSSOSupportedFieldSpecified;
        
        private string awsAccountKeyField;
        
        private string awsRootEmailField;
        
        private double awsTenantVersionField;
        
        private bool awsTenantVersionFieldSpecified;
        
        private string bridgeComponentField;
        
        private ClientAuthMode clientAuthModeField;
        
        private bool clientAuthModeFieldSpecified;
        
        private string connectorUrlField;
        
        private string customConfigField;
        
        private string customIconField;
        
        private string customLoginUrlField;
        
        private string developerNameField;
        
        private bool einsteinConversationInsightsSupportedField;
        
        private bool einsteinConversationInsightsSupportedFieldSpecified;
        
        private string integrationClassField;
        
        private string integrationClassNameField;
        
        private bool intelligenceSupportedField;
        
        private bool intelligenceSupportedFieldSpecified;
        
        private bool isTaxCompliantField;
        
        private bool isTaxCompliantFieldSpecified;
        
        private bool keyProvisioningSupportedField;
        
        private bool keyProvisioningSupportedFieldSpecified;
        
        private string masterLabelField;
        
        private bool multiVendorConfigSupportedField;
        
        private bool multiVendorConfigSupportedFieldSpecified;
        
        private string namedCredentialField;
        
        private bool namedCredentialSupportedField;
        
        private bool namedCredentialSupportedFieldSpecified;
        
        private bool partnerContactCenterListSupportedField;
        
        private bool partnerContactCenterListSupportedFieldSpecified;
        
        private bool partnerPhoneNumbersSupportedField;
        
        private bool partnerPhoneNumbersSupportedFieldSpecified;
        
        private bool partnerTransferDestinationsSupportedField;
        
        private bool partnerTransferDestinationsSupportedFieldSpecified;
        
        private bool queueManagementSupportedField;
        
        private bool queueManagementSupportedFieldSpecified;
        
        private ServerAuthMode serverAuthModeField;
        
        private bool serverAuthModeFieldSpecified;
        
        private string telephonySettingsComponentField;
        
        private bool unifiedRoutingSupportedField;
        
        private bool unifiedRoutingSupportedFieldSpecified;
        
        private bool universalCallRecordingAccessSupportedField;
        
        private bool universalCallRecordingAccessSupportedFieldSpecified;
        
        private bool userSyncingSupportedField;
        
        private bool userSyncingSupportedFieldSpecified;
        
        private ConversationVendorType vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        /// <remarks/>
        public bool agentSSOSupported {
            get {
                return this.agentSSOSupportedField;
            }
            set {
                this.agentSSOSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentSSOSupportedSpecified {
            get {
                return this.agentSSOSupportedFieldSpecified;
            }
            set {
                this.agentSSOSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string awsAccountKey {
            get {
                return this.awsAccountKeyField;
            }
            set {
                this.awsAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public string awsRootEmail {
            get {
                return this.awsRootEmailField;
            }
            set {
                this.awsRootEmailField = value;
            }
        }
        
        /// <remarks/>
        public double awsTenantVersion {
            get {
                return this.awsTenantVersionField;
            }
            set {
                this.awsTenantVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool awsTenantVersionSpecified {
            get {
                return this.awsTenantVersionFieldSpecified;
            }
            set {
                this.awsTenantVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string bridgeComponent {
            get {
                return this.bridgeComponentField;
            }
            set {
                this.bridgeComponentField = value;
            }
        }
        
        /// <remarks/>
        public ClientAuthMode clientAuthMode {
            get {
                return this.clientAuthModeField;
            }
            set {
                this.clientAuthModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientAuthModeSpecified {
            get {
                return this.clientAuthModeFieldSpecified;
            }
            set {
                this.clientAuthModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string connectorUrl {
            get {
                return this.connectorUrlField;
            }
            set {
                this.connectorUrlField = value;
            }
        }
        
        /// <remarks/>
        public string customConfig {
            get {
                return this.customConfigField;
            }
            set {
                this.customConfigField = value;
            }
        }
        
        /// <remarks/>
        public string customIcon {
            get {
                return this.customIconField;
            }
            set {
                this.customIconField = value;
            }
        }
        
        /// <remarks/>
        public string customLoginUrl {
            get {
                return this.customLoginUrlField;
            }
            set {
                this.customLoginUrlField = value;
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
        public bool einsteinConversationInsightsSupported {
            get {
                return this.einsteinConversationInsightsSupportedField;
            }
            set {
                this.einsteinConversationInsightsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinConversationInsightsSupportedSpecified {
            get {
                return this.einsteinConversationInsightsSupportedFieldSpecified;
            }
            set {
                this.einsteinConversationInsightsSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string integrationClass {
            get {
                return this.integrationClassField;
            }
            set {
                this.integrationClassField = value;
            }
        }
        
        /// <remarks/>
        public string integrationClassName {
            get {
                return this.integrationClassNameField;
            }
            set {
                this.integrationClassNameField = value;
            }
        }
        
        /// <remarks/>
        public bool intelligenceSupported {
            get {
                return this.intelligenceSupportedField;
            }
            set {
                this.intelligenceSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intelligenceSupportedSpecified {
            get {
                return this.intelligenceSupportedFieldSpecified;
            }
            set {
                this.intelligenceSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTaxCompliant {
            get {
                return this.isTaxCompliantField;
            }
            set {
                this.isTaxCompliantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTaxCompliantSpecified {
            get {
                return this.isTaxCompliantFieldSpecified;
            }
            set {
                this.isTaxCompliantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool keyProvisioningSupported {
            get {
                return this.keyProvisioningSupportedField;
            }
            set {
                this.keyProvisioningSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyProvisioningSupportedSpecified {
            get {
                return this.keyProvisioningSupportedFieldSpecified;
            }
            set {
                this.keyProvisioningSupportedFieldSpecified = value;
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
        public bool multiVendorConfigSupported {
            get {
                return this.multiVendorConfigSupportedField;
            }
            set {
                this.multiVendorConfigSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiVendorConfigSupportedSpecified {
            get {
                return this.multiVendorConfigSupportedFieldSpecified;
            }
            set {
                this.multiVendorConfigSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        public bool namedCredentialSupported {
            get {
                return this.namedCredentialSupportedField;
            }
            set {
                this.namedCredentialSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedCredentialSupportedSpecified {
            get {
                return this.namedCredentialSupportedFieldSpecified;
            }
            set {
                this.namedCredentialSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool partnerContactCenterListSupported {
            get {
                return this.partnerContactCenterListSupportedField;
            }
            set {
                this.partnerContactCenterListSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerContactCenterListSupportedSpecified {
            get {
                return this.partnerContactCenterListSupportedFieldSpecified;
            }
            set {
                this.partnerContactCenterListSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool partnerPhoneNumbersSupported {
            get {
                return this.partnerPhoneNumbersSupportedField;
            }
            set {
                this.partnerPhoneNumbersSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerPhoneNumbersSupportedSpecified {
            get {
                return this.partnerPhoneNumbersSupportedFieldSpecified;
            }
            set {
                this.partnerPhoneNumbersSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool partnerTransferDestinationsSupported {
            get {
                return this.partnerTransferDestinationsSupportedField;
            }
            set {
                this.partnerTransferDestinationsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerTransferDestinationsSupportedSpecified {
            get {
                return this.partnerTransferDestinationsSupportedFieldSpecified;
            }
            set {
                this.partnerTransferDestinationsSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool queueManagementSupported {
            get {
                return this.queueManagementSupportedField;
            }
            set {
                this.queueManagementSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueManagementSupportedSpecified {
            get {
                return this.queueManagementSupportedFieldSpecified;
            }
            set {
                this.queueManagementSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ServerAuthMode serverAuthMode {
            get {
                return this.serverAuthModeField;
            }
            set {
                this.serverAuthModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverAuthModeSpecified {
            get {
                return this.serverAuthModeFieldSpecified;
            }
            set {
                this.serverAuthModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string telephonySettingsComponent {
            get {
                return this.telephonySettingsComponentField;
            }
            set {
                this.telephonySettingsComponentField = value;
            }
        }
        
        /// <remarks/>
        public bool unifiedRoutingSupported {
            get {
                return this.unifiedRoutingSupportedField;
            }
            set {
                this.unifiedRoutingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unifiedRoutingSupportedSpecified {
            get {
                return this.unifiedRoutingSupportedFieldSpecified;
            }
            set {
                this.unifiedRoutingSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool universalCallRecordingAccessSupported {
            get {
                return this.universalCallRecordingAccessSupportedField;
            }
            set {
                this.universalCallRecordingAccessSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool universalCallRecordingAccessSupportedSpecified {
            get {
                return this.universalCallRecordingAccessSupportedFieldSpecified;
            }
            set {
                this.universalCallRecordingAccessSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userSyncingSupported {
            get {
                return this.userSyncingSupportedField;
            }
            set {
                this.userSyncingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSyncingSupportedSpecified {
            get {
                return this.userSyncingSupportedFieldSpecified;
            }
            set {
                this.userSyncingSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConversationVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorTypeSpecified {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
                this.vendorTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageDefinition : Metadata {
        
        private ConversationMessageConstant[] constantsField;
        
        private ConversationMessageContentCategory contentCategoryField;
        
        private bool contentCategoryFieldSpecified;
        
        private string descriptionField;
        
        private string labelField;
        
        private string languageField;
        
        private ConversationMessageHandler[] messageHandlersField;
        
        private ConversationMessageLayout[] messageLayoutsField;
        
        private ConversationMessageOptionsParameter optionsParameterField;
        
        private ConversationMessageParameter[] parametersField;
        
        private ConversationMessageDefinitionType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constants")]
        public ConversationMessageConstant[] constants {
            get {
                return this.constantsField;
            }
            set {
                this.constantsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageContentCategory contentCategory {
            get {
                return this.contentCategoryField;
            }
            set {
                this.contentCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentCategorySpecified {
            get {
                return this.contentCategoryFieldSpecified;
            }
            set {
                this.contentCategoryFieldSpecified = value;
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageHandlers")]
        public ConversationMessageHandler[] messageHandlers {
            get {
                return this.messageHandlersField;
            }
            set {
                this.messageHandlersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageLayouts")]
        public ConversationMessageLayout[] messageLayouts {
            get {
                return this.messageLayoutsField;
            }
            set {
                this.messageLayoutsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageOptionsParameter optionsParameter {
            get {
                return this.optionsParameterField;
            }
            set {
                this.optionsParameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parameters")]
        public ConversationMessageParameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageDefinitionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageConstant {
        
        private ConversationMessageConstantCompositeValue[] compositeValuesField;
        
        private ConversationMessageConstantType constantTypeField;
        
        private string labelField;
        
        private string nameField;
        
        private ConversationMessageConstantPrimitiveValue[] primitiveValuesField;
        
        private ConversationMessageValueType valueTypeField;
        
        private bool valueTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeValues")]
        public ConversationMessageConstantCompositeValue[] compositeValues {
            get {
                return this.compositeValuesField;
            }
            set {
                this.compositeValuesField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageConstantType constantType {
            get {
                return this.constantTypeField;
            }
            set {
                this.constantTypeField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primitiveValues")]
        public ConversationMessageConstantPrimitiveValue[] primitiveValues {
            get {
                return this.primitiveValuesField;
            }
            set {
                this.primitiveValuesField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageValueType valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueTypeSpecified {
            get {
                return this.valueTypeFieldSpecified;
            }
            set {
                this.valueTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageConstantCompositeValue {
        
        private ConversationMessageConstant[] constantItemsField;
        
        private string identifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constantItems")]
        public ConversationMessageConstant[] constantItems {
            get {
                return this.constantItemsField;
            }
            set {
                this.constantItemsField = value;
            }
        }
        
        /// <remarks/>
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageConstantPrimitiveValue {
        
        private string contentAssetNameField;
        
        private string textValueField;
        
        private ConversationMessageConstantValueType typeField;
        
        private string urlValueField;
        
        /// <remarks/>
        public string contentAssetName {
            get {
                return this.contentAssetNameField;
            }
            set {
                this.contentAssetNameField = value;
            }
        }
        
        /// <remarks/>
        public string textValue {
            get {
                return this.textValueField;
            }
            set {
                this.textValueField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageConstantValueType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string urlValue {
            get {
                return this.urlValueField;
            }
            set {
                this.urlValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageHandler {
        
        private int activeRequestDurationMinutesField;
        
        private string handlerNameField;
        
        private ConversationMessageHandlerType handlerTypeField;
        
        /// <remarks/>
        public int activeRequestDurationMinutes {
            get {
                return this.activeRequestDurationMinutesField;
            }
            set {
                this.activeRequestDurationMinutesField = value;
            }
        }
        
        /// <remarks/>
        public string handlerName {
            get {
                return this.handlerNameField;
            }
            set {
                this.handlerNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageHandlerType handlerType {
            get {
                return this.handlerTypeField;
            }
            set {
                this.handlerTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageLayout {
        
        private ConvMsgExternalTemplateVersion[] externalTemplatesField;
        
        private ConversationMessageFormatType formatTypeField;
        
        private ConversationMessageLayoutItem[] layoutItemsField;
        
        private System.Nullable<ConversationMessageLayoutVariant> layoutVariantField;
        
        private ConversationMessageType messageTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalTemplates")]
        public ConvMsgExternalTemplateVersion[] externalTemplates {
            get {
                return this.externalTemplatesField;
            }
            set {
                this.externalTemplatesField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageFormatType formatType {
            get {
                return this.formatTypeField;
            }
            set {
                this.formatTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutItems")]
        public ConversationMessageLayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ConversationMessageLayoutVariant> layoutVariant {
            get {
                return this.layoutVariantField;
            }
            set {
                this.layoutVariantField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConvMsgExternalTemplateVersion {
        
        private string accountIdentifierField;
        
        private string accountNameField;
        
        private ConvMsgExternalErrorCode errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorMessageField;
        
        private string externalConfigJsonField;
        
        private string headerAssetHandleField;
        
        private string languageField;
        
        private string layoutJsonField;
        
        private ConvMsgExternalRejectionReason rejectionReasonField;
        
        private bool rejectionReasonFieldSpecified;
        
        private ConvMsgExternalTemplateVersionStatus statusField;
        
        private string templateNameField;
        
        private string templateVersionIdentifierField;
        
        private ConvMsgExternalTemplateVersionType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            set {
                this.accountIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        /// <remarks/>
        public ConvMsgExternalErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeSpecified {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                this.errorCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public string externalConfigJson {
            get {
                return this.externalConfigJsonField;
            }
            set {
                this.externalConfigJsonField = value;
            }
        }
        
        /// <remarks/>
        public string headerAssetHandle {
            get {
                return this.headerAssetHandleField;
            }
            set {
                this.headerAssetHandleField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string layoutJson {
            get {
                return this.layoutJsonField;
            }
            set {
                this.layoutJsonField = value;
            }
        }
        
        /// <remarks/>
        public ConvMsgExternalRejectionReason rejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectionReasonSpecified {
            get {
                return this.rejectionReasonFieldSpecified;
            }
            set {
                this.rejectionReasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConvMsgExternalTemplateVersionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        /// <remarks/>
        public string templateVersionIdentifier {
            get {
                return this.templateVersionIdentifierField;
            }
            set {
                this.templateVersionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public ConvMsgExternalTemplateVersionType type {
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
    public partial class ConversationMessageLayoutItem {
        
        private ConversationMessageCollectionType collectionTypeField;
        
        private ConversationMessageLayoutCompositeValue[] compositeValuesField;
        
        private string nameField;
        
        private ConversationMessageLayoutPrimitiveValue[] primitiveValuesField;
        
        /// <remarks/>
        public ConversationMessageCollectionType collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeValues")]
        public ConversationMessageLayoutCompositeValue[] compositeValues {
            get {
                return this.compositeValuesField;
            }
            set {
                this.compositeValuesField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("primitiveValues")]
        public ConversationMessageLayoutPrimitiveValue[] primitiveValues {
            get {
                return this.primitiveValuesField;
            }
            set {
                this.primitiveValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageLayoutCompositeValue {
        
        private string compositeTypeNameField;
        
        private ConversationMessageLayoutItem[] layoutItemsField;
        
        private string valueSourceReferenceField;
        
        /// <remarks/>
        public string compositeTypeName {
            get {
                return this.compositeTypeNameField;
            }
            set {
                this.compositeTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutItems")]
        public ConversationMessageLayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
            }
        }
        
        /// <remarks/>
        public string valueSourceReference {
            get {
                return this.valueSourceReferenceField;
            }
            set {
                this.valueSourceReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageLayoutPrimitiveValue {
        
        private string contentAssetNameField;
        
        private string fieldNameField;
        
        private string formulaTemplateField;
        
        private string literalValueField;
        
        private ConversationMessageMergeField[] mergeFieldsField;
        
        private ConversationMessageLayoutValueType typeField;
        
        private string valueFormulaField;
        
        private string valueSourceReferenceField;
        
        /// <remarks/>
        public string contentAssetName {
            get {
                return this.contentAssetNameField;
            }
            set {
                this.contentAssetNameField = value;
            }
        }
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string formulaTemplate {
            get {
                return this.formulaTemplateField;
            }
            set {
                this.formulaTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string literalValue {
            get {
                return this.literalValueField;
            }
            set {
                this.literalValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mergeFields")]
        public ConversationMessageMergeField[] mergeFields {
            get {
                return this.mergeFieldsField;
            }
            set {
                this.mergeFieldsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageLayoutValueType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string valueFormula {
            get {
                return this.valueFormulaField;
            }
            set {
                this.valueFormulaField = value;
            }
        }
        
        /// <remarks/>
        public string valueSourceReference {
            get {
                return this.valueSourceReferenceField;
            }
            set {
                this.valueSourceReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageMergeField {
        
        private string formulaTemplateField;
        
        private ConversationMessageMergeFieldType mergeFieldTypeField;
        
        private string nameField;
        
        private string valueSourceReferenceField;
        
        /// <remarks/>
        public string formulaTemplate {
            get {
                return this.formulaTemplateField;
            }
            set {
                this.formulaTemplateField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageMergeFieldType mergeFieldType {
            get {
                return this.mergeFieldTypeField;
            }
            set {
                this.mergeFieldTypeField = value;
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
        public string valueSourceReference {
            get {
                return this.valueSourceReferenceField;
            }
            set {
                this.valueSourceReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageOptionsParameter {
        
        private ConversationMessageParameterCompositeDetails compositeTypeDetailsField;
        
        private ConversationMessageOptionsParameterType optionsParameterTypeField;
        
        private ConversationMessageParameterPrimitiveDetails primitiveTypeDetailsField;
        
        /// <remarks/>
        public ConversationMessageParameterCompositeDetails compositeTypeDetails {
            get {
                return this.compositeTypeDetailsField;
            }
            set {
                this.compositeTypeDetailsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageOptionsParameterType optionsParameterType {
            get {
                return this.optionsParameterTypeField;
            }
            set {
                this.optionsParameterTypeField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageParameterPrimitiveDetails primitiveTypeDetails {
            get {
                return this.primitiveTypeDetailsField;
            }
            set {
                this.primitiveTypeDetailsField = value;
            }
        }
    }
}
