namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectedAppOauthLink {
            get {
                return this.connectedAppOauthLinkField;
            }
            set {
                this.connectedAppOauthLinkField = value;
                this.RaisePropertyChanged("connectedAppOauthLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CustomChannelConnectedAppType connectedAppType {
            get {
                return this.connectedAppTypeField;
            }
            set {
                this.connectedAppTypeField = value;
                this.RaisePropertyChanged("connectedAppType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedAppTypeSpecified {
            get {
                return this.connectedAppTypeFieldSpecified;
            }
            set {
                this.connectedAppTypeFieldSpecified = value;
                this.RaisePropertyChanged("connectedAppTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConsentOwner consentOwner {
            get {
                return this.consentOwnerField;
            }
            set {
                this.consentOwnerField = value;
                this.RaisePropertyChanged("consentOwner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consentOwnerSpecified {
            get {
                return this.consentOwnerFieldSpecified;
            }
            set {
                this.consentOwnerFieldSpecified = value;
                this.RaisePropertyChanged("consentOwnerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conversationVendorInfo {
            get {
                return this.conversationVendorInfoField;
            }
            set {
                this.conversationVendorInfoField = value;
                this.RaisePropertyChanged("conversationVendorInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string customEventPayloadField {
            get {
                return this.customEventPayloadFieldField;
            }
            set {
                this.customEventPayloadFieldField = value;
                this.RaisePropertyChanged("customEventPayloadField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string customEventTypeField {
            get {
                return this.customEventTypeFieldField;
            }
            set {
                this.customEventTypeFieldField = value;
                this.RaisePropertyChanged("customEventTypeField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string customIcon {
            get {
                return this.customIconField;
            }
            set {
                this.customIconField = value;
                this.RaisePropertyChanged("customIcon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string customPlatformEvent {
            get {
                return this.customPlatformEventField;
            }
            set {
                this.customPlatformEventField = value;
                this.RaisePropertyChanged("customPlatformEvent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string customerConnectedAppOauthLink {
            get {
                return this.customerConnectedAppOauthLinkField;
            }
            set {
                this.customerConnectedAppOauthLinkField = value;
                this.RaisePropertyChanged("customerConnectedAppOauthLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isConferenceSupported {
            get {
                return this.isConferenceSupportedField;
            }
            set {
                this.isConferenceSupportedField = value;
                this.RaisePropertyChanged("isConferenceSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConferenceSupportedSpecified {
            get {
                return this.isConferenceSupportedFieldSpecified;
            }
            set {
                this.isConferenceSupportedFieldSpecified = value;
                this.RaisePropertyChanged("isConferenceSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isInboundAcknwOptionExposed {
            get {
                return this.isInboundAcknwOptionExposedField;
            }
            set {
                this.isInboundAcknwOptionExposedField = value;
                this.RaisePropertyChanged("isInboundAcknwOptionExposed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInboundAcknwOptionExposedSpecified {
            get {
                return this.isInboundAcknwOptionExposedFieldSpecified;
            }
            set {
                this.isInboundAcknwOptionExposedFieldSpecified = value;
                this.RaisePropertyChanged("isInboundAcknwOptionExposedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool isProgressIndicatorOptExposed {
            get {
                return this.isProgressIndicatorOptExposedField;
            }
            set {
                this.isProgressIndicatorOptExposedField = value;
                this.RaisePropertyChanged("isProgressIndicatorOptExposed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProgressIndicatorOptExposedSpecified {
            get {
                return this.isProgressIndicatorOptExposedFieldSpecified;
            }
            set {
                this.isProgressIndicatorOptExposedFieldSpecified = value;
                this.RaisePropertyChanged("isProgressIndicatorOptExposedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isRoutingWorkResultSupported {
            get {
                return this.isRoutingWorkResultSupportedField;
            }
            set {
                this.isRoutingWorkResultSupportedField = value;
                this.RaisePropertyChanged("isRoutingWorkResultSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRoutingWorkResultSupportedSpecified {
            get {
                return this.isRoutingWorkResultSupportedFieldSpecified;
            }
            set {
                this.isRoutingWorkResultSupportedFieldSpecified = value;
                this.RaisePropertyChanged("isRoutingWorkResultSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isTypingIndicatorOptionHidden {
            get {
                return this.isTypingIndicatorOptionHiddenField;
            }
            set {
                this.isTypingIndicatorOptionHiddenField = value;
                this.RaisePropertyChanged("isTypingIndicatorOptionHidden");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTypingIndicatorOptionHiddenSpecified {
            get {
                return this.isTypingIndicatorOptionHiddenFieldSpecified;
            }
            set {
                this.isTypingIndicatorOptionHiddenFieldSpecified = value;
                this.RaisePropertyChanged("isTypingIndicatorOptionHiddenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int maxParticipantsForCnfrOverride {
            get {
                return this.maxParticipantsForCnfrOverrideField;
            }
            set {
                this.maxParticipantsForCnfrOverrideField = value;
                this.RaisePropertyChanged("maxParticipantsForCnfrOverride");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxParticipantsForCnfrOverrideSpecified {
            get {
                return this.maxParticipantsForCnfrOverrideFieldSpecified;
            }
            set {
                this.maxParticipantsForCnfrOverrideFieldSpecified = value;
                this.RaisePropertyChanged("maxParticipantsForCnfrOverrideSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public RoutingOwner routingOwner {
            get {
                return this.routingOwnerField;
            }
            set {
                this.routingOwnerField = value;
                this.RaisePropertyChanged("routingOwner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routingOwnerSpecified {
            get {
                return this.routingOwnerFieldSpecified;
            }
            set {
                this.routingOwnerFieldSpecified = value;
                this.RaisePropertyChanged("routingOwnerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool supportsCustomChannelParameters {
            get {
                return this.supportsCustomChannelParametersField;
            }
            set {
                this.supportsCustomChannelParametersField = value;
                this.RaisePropertyChanged("supportsCustomChannelParameters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsCustomChannelParametersSpecified {
            get {
                return this.supportsCustomChannelParametersFieldSpecified;
            }
            set {
                this.supportsCustomChannelParametersFieldSpecified = value;
                this.RaisePropertyChanged("supportsCustomChannelParametersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool supportsDoubleOptInConsent {
            get {
                return this.supportsDoubleOptInConsentField;
            }
            set {
                this.supportsDoubleOptInConsentField = value;
                this.RaisePropertyChanged("supportsDoubleOptInConsent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsDoubleOptInConsentSpecified {
            get {
                return this.supportsDoubleOptInConsentFieldSpecified;
            }
            set {
                this.supportsDoubleOptInConsentFieldSpecified = value;
                this.RaisePropertyChanged("supportsDoubleOptInConsentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool supportsExplicitConsent {
            get {
                return this.supportsExplicitConsentField;
            }
            set {
                this.supportsExplicitConsentField = value;
                this.RaisePropertyChanged("supportsExplicitConsent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsExplicitConsentSpecified {
            get {
                return this.supportsExplicitConsentFieldSpecified;
            }
            set {
                this.supportsExplicitConsentFieldSpecified = value;
                this.RaisePropertyChanged("supportsExplicitConsentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool supportsImplicitConsent {
            get {
                return this.supportsImplicitConsentField;
            }
            set {
                this.supportsImplicitConsentField = value;
                this.RaisePropertyChanged("supportsImplicitConsent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsImplicitConsentSpecified {
            get {
                return this.supportsImplicitConsentFieldSpecified;
            }
            set {
                this.supportsImplicitConsentFieldSpecified = value;
                this.RaisePropertyChanged("supportsImplicitConsentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool supportsIsoCountryCode {
            get {
                return this.supportsIsoCountryCodeField;
            }
            set {
                this.supportsIsoCountryCodeField = value;
                this.RaisePropertyChanged("supportsIsoCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsIsoCountryCodeSpecified {
            get {
                return this.supportsIsoCountryCodeFieldSpecified;
            }
            set {
                this.supportsIsoCountryCodeFieldSpecified = value;
                this.RaisePropertyChanged("supportsIsoCountryCodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool supportsKeywords {
            get {
                return this.supportsKeywordsField;
            }
            set {
                this.supportsKeywordsField = value;
                this.RaisePropertyChanged("supportsKeywords");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsKeywordsSpecified {
            get {
                return this.supportsKeywordsFieldSpecified;
            }
            set {
                this.supportsKeywordsFieldSpecified = value;
                this.RaisePropertyChanged("supportsKeywordsSpecified");
            }
        }
    }
}
