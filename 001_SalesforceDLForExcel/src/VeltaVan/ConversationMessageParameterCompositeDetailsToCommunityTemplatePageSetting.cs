namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageParameterCompositeDetails {
        
        private ConversationMessageParameterCompositeDetails[] compositeChildItemsField;
        
        private bool isListField;
        
        private bool isListFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string labelField;
        
        private int maxListItemsField;
        
        private bool maxListItemsFieldSpecified;
        
        private string nameField;
        
        private ConversationMessageParameterPrimitiveDetails[] primitiveChildItemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeChildItems")]
        public ConversationMessageParameterCompositeDetails[] compositeChildItems {
            get {
                return this.compositeChildItemsField;
            }
            set {
                this.compositeChildItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isListSpecified {
            get {
                return this.isListFieldSpecified;
            }
            set {
                this.isListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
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
        public int maxListItems {
            get {
                return this.maxListItemsField;
            }
            set {
                this.maxListItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxListItemsSpecified {
            get {
                return this.maxListItemsFieldSpecified;
            }
            set {
                this.maxListItemsFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("primitiveChildItems")]
        public ConversationMessageParameterPrimitiveDetails[] primitiveChildItems {
            get {
                return this.primitiveChildItemsField;
            }
            set {
                this.primitiveChildItemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationMessageParameterPrimitiveDetails {
        
        private bool isListField;
        
        private bool isListFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string labelField;
        
        private int maxListItemsField;
        
        private bool maxListItemsFieldSpecified;
        
        private string nameField;
        
        private string sobjectTypeField;
        
        private ConversationMessageValueType valueTypeField;
        
        private bool valueTypeFieldSpecified;
        
        /// <remarks/>
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isListSpecified {
            get {
                return this.isListFieldSpecified;
            }
            set {
                this.isListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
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
        public int maxListItems {
            get {
                return this.maxListItemsField;
            }
            set {
                this.maxListItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxListItemsSpecified {
            get {
                return this.maxListItemsFieldSpecified;
            }
            set {
                this.maxListItemsFieldSpecified = value;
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
        public string sobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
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
    public partial class ConversationMessageParameter {
        
        private ConversationMessageParameterCompositeDetails compositeTypeDetailsField;
        
        private ConversationMessageParameterType parameterTypeField;
        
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
        public ConversationMessageParameterType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationChannelDefinition : Metadata {
        
        private string connectedAppOauthLinkField;
        
        private CustomChannelConnectedAppType connectedAppTypeField;
        
        private bool connectedAppTypeFieldSpecified;
        
        private ConsentOwner consentOwnerField;
        
        private bool consentOwnerFieldSpecified;
        
        private string conversationVendorInfoField;
        
        private string customEventPayloadFieldField;
        
        private string customEventTypeFieldField;
        
        private string customIconField;
        
        private string customPlatformEventField;
        
        private string customerConnectedAppOauthLinkField;
        
        private string developerNameField;
        
        private bool isConferenceSupportedField;
        
        private bool isConferenceSupportedFieldSpecified;
        
        private bool isInboundAcknwOptionExposedField;
        
        private bool isInboundAcknwOptionExposedFieldSpecified;
        
        private bool isProgressIndicatorOptExposedField;
        
        private bool isProgressIndicatorOptExposedFieldSpecified;
        
        private bool isRoutingWorkResultSupportedField;
        
        private bool isRoutingWorkResultSupportedFieldSpecified;
        
        private bool isTypingIndicatorOptionHiddenField;
        
        private bool isTypingIndicatorOptionHiddenFieldSpecified;
        
        private string masterLabelField;
        
        private int maxParticipantsForCnfrOverrideField;
        
        private bool maxParticipantsForCnfrOverrideFieldSpecified;
        
        private RoutingOwner routingOwnerField;
        
        private bool routingOwnerFieldSpecified;
        
        private bool supportsCustomChannelParametersField;
        
        private bool supportsCustomChannelParametersFieldSpecified;
        
        private bool supportsDoubleOptInConsentField;
        
        private bool supportsDoubleOptInConsentFieldSpecified;
        
        private bool supportsExplicitConsentField;
        
        private bool supportsExplicitConsentFieldSpecified;
        
        private bool supportsImplicitConsentField;
        
        private bool supportsImplicitConsentFieldSpecified;
        
        private bool supportsIsoCountryCodeField;
        
        private bool supportsIsoCountryCodeFieldSpecified;
        
        private bool supportsKeywordsField;
        
        private bool supportsKeywordsFieldSpecified;
        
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
        public CustomChannelConnectedAppType connectedAppType {
            get {
                return this.connectedAppTypeField;
            }
            set {
                this.connectedAppTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedAppTypeSpecified {
            get {
                return this.connectedAppTypeFieldSpecified;
            }
            set {
                this.connectedAppTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConsentOwner consentOwner {
            get {
                return this.consentOwnerField;
            }
            set {
                this.consentOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consentOwnerSpecified {
            get {
                return this.consentOwnerFieldSpecified;
            }
            set {
                this.consentOwnerFieldSpecified = value;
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
        public string customIcon {
            get {
                return this.customIconField;
            }
            set {
                this.customIconField = value;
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
        public string customerConnectedAppOauthLink {
            get {
                return this.customerConnectedAppOauthLinkField;
            }
            set {
                this.customerConnectedAppOauthLinkField = value;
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
        public bool isConferenceSupported {
            get {
                return this.isConferenceSupportedField;
            }
            set {
                this.isConferenceSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConferenceSupportedSpecified {
            get {
                return this.isConferenceSupportedFieldSpecified;
            }
            set {
                this.isConferenceSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isInboundAcknwOptionExposed {
            get {
                return this.isInboundAcknwOptionExposedField;
            }
            set {
                this.isInboundAcknwOptionExposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInboundAcknwOptionExposedSpecified {
            get {
                return this.isInboundAcknwOptionExposedFieldSpecified;
            }
            set {
                this.isInboundAcknwOptionExposedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isProgressIndicatorOptExposed {
            get {
                return this.isProgressIndicatorOptExposedField;
            }
            set {
                this.isProgressIndicatorOptExposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProgressIndicatorOptExposedSpecified {
            get {
                return this.isProgressIndicatorOptExposedFieldSpecified;
            }
            set {
                this.isProgressIndicatorOptExposedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRoutingWorkResultSupported {
            get {
                return this.isRoutingWorkResultSupportedField;
            }
            set {
                this.isRoutingWorkResultSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRoutingWorkResultSupportedSpecified {
            get {
                return this.isRoutingWorkResultSupportedFieldSpecified;
            }
            set {
                this.isRoutingWorkResultSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTypingIndicatorOptionHidden {
            get {
                return this.isTypingIndicatorOptionHiddenField;
            }
            set {
                this.isTypingIndicatorOptionHiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTypingIndicatorOptionHiddenSpecified {
            get {
                return this.isTypingIndicatorOptionHiddenFieldSpecified;
            }
            set {
                this.isTypingIndicatorOptionHiddenFieldSpecified = value;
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
        public int maxParticipantsForCnfrOverride {
            get {
                return this.maxParticipantsForCnfrOverrideField;
            }
            set {
                this.maxParticipantsForCnfrOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxParticipantsForCnfrOverrideSpecified {
            get {
                return this.maxParticipantsForCnfrOverrideFieldSpecified;
            }
            set {
                this.maxParticipantsForCnfrOverrideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RoutingOwner routingOwner {
            get {
                return this.routingOwnerField;
            }
            set {
                this.routingOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routingOwnerSpecified {
            get {
                return this.routingOwnerFieldSpecified;
            }
            set {
                this.routingOwnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsCustomChannelParameters {
            get {
                return this.supportsCustomChannelParametersField;
            }
            set {
                this.supportsCustomChannelParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsCustomChannelParametersSpecified {
            get {
                return this.supportsCustomChannelParametersFieldSpecified;
            }
            set {
                this.supportsCustomChannelParametersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsDoubleOptInConsent {
            get {
                return this.supportsDoubleOptInConsentField;
            }
            set {
                this.supportsDoubleOptInConsentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsDoubleOptInConsentSpecified {
            get {
                return this.supportsDoubleOptInConsentFieldSpecified;
            }
            set {
                this.supportsDoubleOptInConsentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsExplicitConsent {
            get {
                return this.supportsExplicitConsentField;
            }
            set {
                this.supportsExplicitConsentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsExplicitConsentSpecified {
            get {
                return this.supportsExplicitConsentFieldSpecified;
            }
            set {
                this.supportsExplicitConsentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsImplicitConsent {
            get {
                return this.supportsImplicitConsentField;
            }
            set {
                this.supportsImplicitConsentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsImplicitConsentSpecified {
            get {
                return this.supportsImplicitConsentFieldSpecified;
            }
            set {
                this.supportsImplicitConsentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsIsoCountryCode {
            get {
                return this.supportsIsoCountryCodeField;
            }
            set {
                this.supportsIsoCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsIsoCountryCodeSpecified {
            get {
                return this.supportsIsoCountryCodeFieldSpecified;
            }
            set {
                this.supportsIsoCountryCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsKeywords {
            get {
                return this.supportsKeywordsField;
            }
            set {
                this.supportsKeywordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsKeywordsSpecified {
            get {
                return this.supportsKeywordsFieldSpecified;
            }
            set {
                this.supportsKeywordsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConnectedApp : Metadata {
        
        private string contactEmailField;
        
        private string contactPhoneField;
        
        private string descriptionField;
        
        private string iconUrlField;
        
        private string infoUrlField;
        
        private string labelField;
        
        private string logoUrlField;
        
        private string mobileStartUrlField;
        
        private string[] permissionSetNameField;
        
        private string pluginField;
        
        private string[] profileNameField;
        
        private string startUrlField;
        
        /// <remarks/>
        public string contactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        
        /// <remarks/>
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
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
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        /// <remarks/>
        public string infoUrl {
            get {
                return this.infoUrlField;
            }
            set {
                this.infoUrlField = value;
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
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
            }
        }
        
        /// <remarks/>
        public string mobileStartUrl {
            get {
                return this.mobileStartUrlField;
            }
            set {
                this.mobileStartUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSetName")]
        public string[] permissionSetName {
            get {
                return this.permissionSetNameField;
            }
            set {
                this.permissionSetNameField = value;
            }
        }
        
        /// <remarks/>
        public string plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profileName")]
        public string[] profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
            }
        }
        
        /// <remarks/>
        public string startUrl {
            get {
                return this.startUrlField;
            }
            set {
                this.startUrlField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CompactLayout : Metadata {
        
        private string[] fieldsField;
        
        private string labelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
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
    public partial class CommunityThemeDefinition : Metadata {
        
        private CommunityThemeBundleInfo[] bundlesInfoField;
        
        private CommunityCustomThemeLayoutType[] customThemeLayoutTypeField;
        
        private string defaultBrandingSetField;
        
        private string descriptionField;
        
        private bool enableExtendedCleanUpOnDeleteField;
        
        private bool enableExtendedCleanUpOnDeleteFieldSpecified;
        
        private string masterLabelField;
        
        private string publisherField;
        
        private CommunityThemeRouteOverride[] themeRouteOverrideField;
        
        private CommunityThemeSetting[] themeSettingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bundlesInfo")]
        public CommunityThemeBundleInfo[] bundlesInfo {
            get {
                return this.bundlesInfoField;
            }
            set {
                this.bundlesInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customThemeLayoutType")]
        public CommunityCustomThemeLayoutType[] customThemeLayoutType {
            get {
                return this.customThemeLayoutTypeField;
            }
            set {
                this.customThemeLayoutTypeField = value;
            }
        }
        
        /// <remarks/>
        public string defaultBrandingSet {
            get {
                return this.defaultBrandingSetField;
            }
            set {
                this.defaultBrandingSetField = value;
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
        public bool enableExtendedCleanUpOnDelete {
            get {
                return this.enableExtendedCleanUpOnDeleteField;
            }
            set {
                this.enableExtendedCleanUpOnDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtendedCleanUpOnDeleteSpecified {
            get {
                return this.enableExtendedCleanUpOnDeleteFieldSpecified;
            }
            set {
                this.enableExtendedCleanUpOnDeleteFieldSpecified = value;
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
        public string publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("themeRouteOverride")]
        public CommunityThemeRouteOverride[] themeRouteOverride {
            get {
                return this.themeRouteOverrideField;
            }
            set {
                this.themeRouteOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("themeSetting")]
        public CommunityThemeSetting[] themeSetting {
            get {
                return this.themeSettingField;
            }
            set {
                this.themeSettingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CommunityThemeBundleInfo : CommunityTemplateBundleInfo {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunityThemeBundleInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CommunityTemplateBundleInfo {
        
        private string descriptionField;
        
        private string imageField;
        
        private int orderField;
        
        private string titleField;
        
        private CommunityTemplateBundleInfoType typeField;
        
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
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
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
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public CommunityTemplateBundleInfoType type {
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
    public partial class CommunityCustomThemeLayoutType {
        
        private string descriptionField;
        
        private string labelField;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CommunityThemeRouteOverride {
        
        private string customThemeLayoutTypeField;
        
        private string pageAttributesField;
        
        private string pageTypeField;
        
        private CommunityThemeLayoutType themeLayoutTypeField;
        
        private bool themeLayoutTypeFieldSpecified;
        
        /// <remarks/>
        public string customThemeLayoutType {
            get {
                return this.customThemeLayoutTypeField;
            }
            set {
                this.customThemeLayoutTypeField = value;
            }
        }
        
        /// <remarks/>
        public string pageAttributes {
            get {
                return this.pageAttributesField;
            }
            set {
                this.pageAttributesField = value;
            }
        }
        
        /// <remarks/>
        public string pageType {
            get {
                return this.pageTypeField;
            }
            set {
                this.pageTypeField = value;
            }
        }
        
        /// <remarks/>
        public CommunityThemeLayoutType themeLayoutType {
            get {
                return this.themeLayoutTypeField;
            }
            set {
                this.themeLayoutTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeLayoutTypeSpecified {
            get {
                return this.themeLayoutTypeFieldSpecified;
            }
            set {
                this.themeLayoutTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CommunityThemeSetting {
        
        private string customThemeLayoutTypeField;
        
        private string themeLayoutField;
        
        private CommunityThemeLayoutType themeLayoutTypeField;
        
        private bool themeLayoutTypeFieldSpecified;
        
        /// <remarks/>
        public string customThemeLayoutType {
            get {
                return this.customThemeLayoutTypeField;
            }
            set {
                this.customThemeLayoutTypeField = value;
            }
        }
        
        /// <remarks/>
        public string themeLayout {
            get {
                return this.themeLayoutField;
            }
            set {
                this.themeLayoutField = value;
            }
        }
        
        /// <remarks/>
        public CommunityThemeLayoutType themeLayoutType {
            get {
                return this.themeLayoutTypeField;
            }
            set {
                this.themeLayoutTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeLayoutTypeSpecified {
            get {
                return this.themeLayoutTypeFieldSpecified;
            }
            set {
                this.themeLayoutTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CommunityTemplateDefinition : Metadata {
        
        private CommunityBaseTemplate baseTemplateField;
        
        private bool baseTemplateFieldSpecified;
        
        private CommunityTemplateBundleInfo[] bundlesInfoField;
        
        private CommunityTemplateCategory categoryField;
        
        private string defaultBrandingSetField;
        
        private string defaultThemeDefinitionField;
        
        private string descriptionField;
        
        private bool enableExtendedCleanUpOnDeleteField;
        
        private bool enableExtendedCleanUpOnDeleteFieldSpecified;
        
        private string masterLabelField;
        
        private NavigationMenuItem[] navigationLinkSetField;
        
        private CommunityTemplatePageSetting[] pageSettingField;
        
        private string publisherField;
        
        /// <remarks/>
        public CommunityBaseTemplate baseTemplate {
            get {
                return this.baseTemplateField;
            }
            set {
                this.baseTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baseTemplateSpecified {
            get {
                return this.baseTemplateFieldSpecified;
            }
            set {
                this.baseTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bundlesInfo")]
        public CommunityTemplateBundleInfo[] bundlesInfo {
            get {
                return this.bundlesInfoField;
            }
            set {
                this.bundlesInfoField = value;
            }
        }
        
        /// <remarks/>
        public CommunityTemplateCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public string defaultBrandingSet {
            get {
                return this.defaultBrandingSetField;
            }
            set {
                this.defaultBrandingSetField = value;
            }
        }
        
        /// <remarks/>
        public string defaultThemeDefinition {
            get {
                return this.defaultThemeDefinitionField;
            }
            set {
                this.defaultThemeDefinitionField = value;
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
        public bool enableExtendedCleanUpOnDelete {
            get {
                return this.enableExtendedCleanUpOnDeleteField;
            }
            set {
                this.enableExtendedCleanUpOnDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtendedCleanUpOnDeleteSpecified {
            get {
                return this.enableExtendedCleanUpOnDeleteFieldSpecified;
            }
            set {
                this.enableExtendedCleanUpOnDeleteFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("navigationMenuItem", typeof(NavigationMenuItem), IsNullable=false)]
        public NavigationMenuItem[] navigationLinkSet {
            get {
                return this.navigationLinkSetField;
            }
            set {
                this.navigationLinkSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pageSetting")]
        public CommunityTemplatePageSetting[] pageSetting {
            get {
                return this.pageSettingField;
            }
            set {
                this.pageSettingField = value;
            }
        }
        
        /// <remarks/>
        public string publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CommunityTemplatePageSetting {
        
        private string pageField;
        
        private string themeLayoutField;
        
        /// <remarks/>
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        public string themeLayout {
            get {
                return this.themeLayoutField;
            }
            set {
                this.themeLayoutField = value;
            }
        }
    }
}
