namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CommunicationChannelLine : Metadata {
        
        private AggregatorName aggregatorNameField;
        
        private bool aggregatorNameFieldSpecified;
        
        private string brandNameField;
        
        private string campaignNameField;
        
        private string codeField;
        
        private CodeAcquisitionType codeAcquisitionTypeField;
        
        private bool codeAcquisitionTypeFieldSpecified;
        
        private CodeFeature codeFeatureField;
        
        private bool codeFeatureFieldSpecified;
        
        private string codeOrderNumberField;
        
        private string codePrefixField;
        
        private CodeProvider codeProviderField;
        
        private bool codeProviderFieldSpecified;
        
        private CodeProvisioningStatus codeProvisioningStatusField;
        
        private bool codeProvisioningStatusFieldSpecified;
        
        private CodeStatus codeStatusField;
        
        private bool codeStatusFieldSpecified;
        
        private CodeSubType codeSubTypeField;
        
        private bool codeSubTypeFieldSpecified;
        
        private CommunicationChannelLineType communicationChannelLineTypeField;
        
        private bool communicationChannelLineTypeFieldSpecified;
        
        private string countryField;
        
        private string externalCampaignIdentifierField;
        
        private string externalCodeIdentifierField;
        
        private string idField;
        
        private bool inboundCallDirectionField;
        
        private bool inboundCallDirectionFieldSpecified;
        
        private bool isChannelCreationLaunchPointField;
        
        private bool isChannelCreationLaunchPointFieldSpecified;
        
        private bool isDefaultForOutboundField;
        
        private bool isDefaultForOutboundFieldSpecified;
        
        private bool isExternallyProcuredField;
        
        private bool isExternallyProcuredFieldSpecified;
        
        private bool isMigrationCompleteField;
        
        private bool isMigrationCompleteFieldSpecified;
        
        private bool isSyncGlobalDataStoreField;
        
        private bool isSyncGlobalDataStoreFieldSpecified;
        
        private string masterLabelField;
        
        private string notesField;
        
        private bool outboundCallDirectionField;
        
        private bool outboundCallDirectionFieldSpecified;
        
        private string platformField;
        
        private string primarySubTenantIdentifierField;
        
        private string primaryTenantIdentifierField;
        
        private bool pstnVoiceEnabledField;
        
        private bool pstnVoiceEnabledFieldSpecified;
        
        private RegulatoryStatus regulatoryStatusField;
        
        private bool regulatoryStatusFieldSpecified;
        
        private bool smsEnabledField;
        
        private bool smsEnabledFieldSpecified;
        
        private SourceCountryCode sourceCountryCodeField;
        
        private bool sourceCountryCodeFieldSpecified;
        
        private int vendorRetryField;
        
        private bool vendorRetryFieldSpecified;
        
        private string voiceEdgeLocationField;
        
        private bool whatsappMessagingEnabledField;
        
        private bool whatsappMessagingEnabledFieldSpecified;
        
        private bool whatsappVoiceEnabledField;
        
        private bool whatsappVoiceEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AggregatorName aggregatorName {
            get {
                return this.aggregatorNameField;
            }
            set {
                this.aggregatorNameField = value;
                this.RaisePropertyChanged("aggregatorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregatorNameSpecified {
            get {
                return this.aggregatorNameFieldSpecified;
            }
            set {
                this.aggregatorNameFieldSpecified = value;
                this.RaisePropertyChanged("aggregatorNameSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string brandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("brandName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string campaignName {
            get {
                return this.campaignNameField;
            }
            set {
                this.campaignNameField = value;
                this.RaisePropertyChanged("campaignName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CodeAcquisitionType codeAcquisitionType {
            get {
                return this.codeAcquisitionTypeField;
            }
            set {
                this.codeAcquisitionTypeField = value;
                this.RaisePropertyChanged("codeAcquisitionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeAcquisitionTypeSpecified {
            get {
                return this.codeAcquisitionTypeFieldSpecified;
            }
            set {
                this.codeAcquisitionTypeFieldSpecified = value;
                this.RaisePropertyChanged("codeAcquisitionTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CodeFeature codeFeature {
            get {
                return this.codeFeatureField;
            }
            set {
                this.codeFeatureField = value;
                this.RaisePropertyChanged("codeFeature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeFeatureSpecified {
            get {
                return this.codeFeatureFieldSpecified;
            }
            set {
                this.codeFeatureFieldSpecified = value;
                this.RaisePropertyChanged("codeFeatureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string codeOrderNumber {
            get {
                return this.codeOrderNumberField;
            }
            set {
                this.codeOrderNumberField = value;
                this.RaisePropertyChanged("codeOrderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string codePrefix {
            get {
                return this.codePrefixField;
            }
            set {
                this.codePrefixField = value;
                this.RaisePropertyChanged("codePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CodeProvider codeProvider {
            get {
                return this.codeProviderField;
            }
            set {
                this.codeProviderField = value;
                this.RaisePropertyChanged("codeProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeProviderSpecified {
            get {
                return this.codeProviderFieldSpecified;
            }
            set {
                this.codeProviderFieldSpecified = value;
                this.RaisePropertyChanged("codeProviderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CodeProvisioningStatus codeProvisioningStatus {
            get {
                return this.codeProvisioningStatusField;
            }
            set {
                this.codeProvisioningStatusField = value;
                this.RaisePropertyChanged("codeProvisioningStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeProvisioningStatusSpecified {
            get {
                return this.codeProvisioningStatusFieldSpecified;
            }
            set {
                this.codeProvisioningStatusFieldSpecified = value;
                this.RaisePropertyChanged("codeProvisioningStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CodeStatus codeStatus {
            get {
                return this.codeStatusField;
            }
            set {
                this.codeStatusField = value;
                this.RaisePropertyChanged("codeStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeStatusSpecified {
            get {
                return this.codeStatusFieldSpecified;
            }
            set {
                this.codeStatusFieldSpecified = value;
                this.RaisePropertyChanged("codeStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CodeSubType codeSubType {
            get {
                return this.codeSubTypeField;
            }
            set {
                this.codeSubTypeField = value;
                this.RaisePropertyChanged("codeSubType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeSubTypeSpecified {
            get {
                return this.codeSubTypeFieldSpecified;
            }
            set {
                this.codeSubTypeFieldSpecified = value;
                this.RaisePropertyChanged("codeSubTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CommunicationChannelLineType communicationChannelLineType {
            get {
                return this.communicationChannelLineTypeField;
            }
            set {
                this.communicationChannelLineTypeField = value;
                this.RaisePropertyChanged("communicationChannelLineType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool communicationChannelLineTypeSpecified {
            get {
                return this.communicationChannelLineTypeFieldSpecified;
            }
            set {
                this.communicationChannelLineTypeFieldSpecified = value;
                this.RaisePropertyChanged("communicationChannelLineTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string externalCampaignIdentifier {
            get {
                return this.externalCampaignIdentifierField;
            }
            set {
                this.externalCampaignIdentifierField = value;
                this.RaisePropertyChanged("externalCampaignIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string externalCodeIdentifier {
            get {
                return this.externalCodeIdentifierField;
            }
            set {
                this.externalCodeIdentifierField = value;
                this.RaisePropertyChanged("externalCodeIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool inboundCallDirection {
            get {
                return this.inboundCallDirectionField;
            }
            set {
                this.inboundCallDirectionField = value;
                this.RaisePropertyChanged("inboundCallDirection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inboundCallDirectionSpecified {
            get {
                return this.inboundCallDirectionFieldSpecified;
            }
            set {
                this.inboundCallDirectionFieldSpecified = value;
                this.RaisePropertyChanged("inboundCallDirectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool isChannelCreationLaunchPoint {
            get {
                return this.isChannelCreationLaunchPointField;
            }
            set {
                this.isChannelCreationLaunchPointField = value;
                this.RaisePropertyChanged("isChannelCreationLaunchPoint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isChannelCreationLaunchPointSpecified {
            get {
                return this.isChannelCreationLaunchPointFieldSpecified;
            }
            set {
                this.isChannelCreationLaunchPointFieldSpecified = value;
                this.RaisePropertyChanged("isChannelCreationLaunchPointSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool isDefaultForOutbound {
            get {
                return this.isDefaultForOutboundField;
            }
            set {
                this.isDefaultForOutboundField = value;
                this.RaisePropertyChanged("isDefaultForOutbound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultForOutboundSpecified {
            get {
                return this.isDefaultForOutboundFieldSpecified;
            }
            set {
                this.isDefaultForOutboundFieldSpecified = value;
                this.RaisePropertyChanged("isDefaultForOutboundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool isExternallyProcured {
            get {
                return this.isExternallyProcuredField;
            }
            set {
                this.isExternallyProcuredField = value;
                this.RaisePropertyChanged("isExternallyProcured");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExternallyProcuredSpecified {
            get {
                return this.isExternallyProcuredFieldSpecified;
            }
            set {
                this.isExternallyProcuredFieldSpecified = value;
                this.RaisePropertyChanged("isExternallyProcuredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isMigrationComplete {
            get {
                return this.isMigrationCompleteField;
            }
            set {
                this.isMigrationCompleteField = value;
                this.RaisePropertyChanged("isMigrationComplete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMigrationCompleteSpecified {
            get {
                return this.isMigrationCompleteFieldSpecified;
            }
            set {
                this.isMigrationCompleteFieldSpecified = value;
                this.RaisePropertyChanged("isMigrationCompleteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isSyncGlobalDataStore {
            get {
                return this.isSyncGlobalDataStoreField;
            }
            set {
                this.isSyncGlobalDataStoreField = value;
                this.RaisePropertyChanged("isSyncGlobalDataStore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSyncGlobalDataStoreSpecified {
            get {
                return this.isSyncGlobalDataStoreFieldSpecified;
            }
            set {
                this.isSyncGlobalDataStoreFieldSpecified = value;
                this.RaisePropertyChanged("isSyncGlobalDataStoreSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool outboundCallDirection {
            get {
                return this.outboundCallDirectionField;
            }
            set {
                this.outboundCallDirectionField = value;
                this.RaisePropertyChanged("outboundCallDirection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outboundCallDirectionSpecified {
            get {
                return this.outboundCallDirectionFieldSpecified;
            }
            set {
                this.outboundCallDirectionFieldSpecified = value;
                this.RaisePropertyChanged("outboundCallDirectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.RaisePropertyChanged("platform");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string primarySubTenantIdentifier {
            get {
                return this.primarySubTenantIdentifierField;
            }
            set {
                this.primarySubTenantIdentifierField = value;
                this.RaisePropertyChanged("primarySubTenantIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string primaryTenantIdentifier {
            get {
                return this.primaryTenantIdentifierField;
            }
            set {
                this.primaryTenantIdentifierField = value;
                this.RaisePropertyChanged("primaryTenantIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool pstnVoiceEnabled {
            get {
                return this.pstnVoiceEnabledField;
            }
            set {
                this.pstnVoiceEnabledField = value;
                this.RaisePropertyChanged("pstnVoiceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstnVoiceEnabledSpecified {
            get {
                return this.pstnVoiceEnabledFieldSpecified;
            }
            set {
                this.pstnVoiceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("pstnVoiceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public RegulatoryStatus regulatoryStatus {
            get {
                return this.regulatoryStatusField;
            }
            set {
                this.regulatoryStatusField = value;
                this.RaisePropertyChanged("regulatoryStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regulatoryStatusSpecified {
            get {
                return this.regulatoryStatusFieldSpecified;
            }
            set {
                this.regulatoryStatusFieldSpecified = value;
                this.RaisePropertyChanged("regulatoryStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool smsEnabled {
            get {
                return this.smsEnabledField;
            }
            set {
                this.smsEnabledField = value;
                this.RaisePropertyChanged("smsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smsEnabledSpecified {
            get {
                return this.smsEnabledFieldSpecified;
            }
            set {
                this.smsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("smsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public SourceCountryCode sourceCountryCode {
            get {
                return this.sourceCountryCodeField;
            }
            set {
                this.sourceCountryCodeField = value;
                this.RaisePropertyChanged("sourceCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceCountryCodeSpecified {
            get {
                return this.sourceCountryCodeFieldSpecified;
            }
            set {
                this.sourceCountryCodeFieldSpecified = value;
                this.RaisePropertyChanged("sourceCountryCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int vendorRetry {
            get {
                return this.vendorRetryField;
            }
            set {
                this.vendorRetryField = value;
                this.RaisePropertyChanged("vendorRetry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorRetrySpecified {
            get {
                return this.vendorRetryFieldSpecified;
            }
            set {
                this.vendorRetryFieldSpecified = value;
                this.RaisePropertyChanged("vendorRetrySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string voiceEdgeLocation {
            get {
                return this.voiceEdgeLocationField;
            }
            set {
                this.voiceEdgeLocationField = value;
                this.RaisePropertyChanged("voiceEdgeLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool whatsappMessagingEnabled {
            get {
                return this.whatsappMessagingEnabledField;
            }
            set {
                this.whatsappMessagingEnabledField = value;
                this.RaisePropertyChanged("whatsappMessagingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool whatsappMessagingEnabledSpecified {
            get {
                return this.whatsappMessagingEnabledFieldSpecified;
            }
            set {
                this.whatsappMessagingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("whatsappMessagingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool whatsappVoiceEnabled {
            get {
                return this.whatsappVoiceEnabledField;
            }
            set {
                this.whatsappVoiceEnabledField = value;
                this.RaisePropertyChanged("whatsappVoiceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool whatsappVoiceEnabledSpecified {
            get {
                return this.whatsappVoiceEnabledFieldSpecified;
            }
            set {
                this.whatsappVoiceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("whatsappVoiceEnabledSpecified");
            }
        }
    }
}
