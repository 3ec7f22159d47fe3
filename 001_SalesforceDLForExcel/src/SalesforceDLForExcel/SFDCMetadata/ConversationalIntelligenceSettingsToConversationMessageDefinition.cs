namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConversationalIntelligenceSettings : Metadata {
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCallCoaching {
            get {
                return this.enableCallCoachingField;
            }
            set {
                this.enableCallCoachingField = value;
                this.RaisePropertyChanged("enableCallCoaching");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallCoachingSpecified {
            get {
                return this.enableCallCoachingFieldSpecified;
            }
            set {
                this.enableCallCoachingFieldSpecified = value;
                this.RaisePropertyChanged("enableCallCoachingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableCallCoachingZoom {
            get {
                return this.enableCallCoachingZoomField;
            }
            set {
                this.enableCallCoachingZoomField = value;
                this.RaisePropertyChanged("enableCallCoachingZoom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallCoachingZoomSpecified {
            get {
                return this.enableCallCoachingZoomFieldSpecified;
            }
            set {
                this.enableCallCoachingZoomFieldSpecified = value;
                this.RaisePropertyChanged("enableCallCoachingZoomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableCallExplorer {
            get {
                return this.enableCallExplorerField;
            }
            set {
                this.enableCallExplorerField = value;
                this.RaisePropertyChanged("enableCallExplorer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallExplorerSpecified {
            get {
                return this.enableCallExplorerFieldSpecified;
            }
            set {
                this.enableCallExplorerFieldSpecified = value;
                this.RaisePropertyChanged("enableCallExplorerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableCallSummarization {
            get {
                return this.enableCallSummarizationField;
            }
            set {
                this.enableCallSummarizationField = value;
                this.RaisePropertyChanged("enableCallSummarization");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallSummarizationSpecified {
            get {
                return this.enableCallSummarizationFieldSpecified;
            }
            set {
                this.enableCallSummarizationFieldSpecified = value;
                this.RaisePropertyChanged("enableCallSummarizationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableConversationMining {
            get {
                return this.enableConversationMiningField;
            }
            set {
                this.enableConversationMiningField = value;
                this.RaisePropertyChanged("enableConversationMining");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConversationMiningSpecified {
            get {
                return this.enableConversationMiningFieldSpecified;
            }
            set {
                this.enableConversationMiningFieldSpecified = value;
                this.RaisePropertyChanged("enableConversationMiningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableDiarizationPref {
            get {
                return this.enableDiarizationPrefField;
            }
            set {
                this.enableDiarizationPrefField = value;
                this.RaisePropertyChanged("enableDiarizationPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiarizationPrefSpecified {
            get {
                return this.enableDiarizationPrefFieldSpecified;
            }
            set {
                this.enableDiarizationPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableDiarizationPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableECIOOTBFlows {
            get {
                return this.enableECIOOTBFlowsField;
            }
            set {
                this.enableECIOOTBFlowsField = value;
                this.RaisePropertyChanged("enableECIOOTBFlows");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableECIOOTBFlowsSpecified {
            get {
                return this.enableECIOOTBFlowsFieldSpecified;
            }
            set {
                this.enableECIOOTBFlowsFieldSpecified = value;
                this.RaisePropertyChanged("enableECIOOTBFlowsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableGenECI {
            get {
                return this.enableGenECIField;
            }
            set {
                this.enableGenECIField = value;
                this.RaisePropertyChanged("enableGenECI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenECISpecified {
            get {
                return this.enableGenECIFieldSpecified;
            }
            set {
                this.enableGenECIFieldSpecified = value;
                this.RaisePropertyChanged("enableGenECISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableGenerativeConvInsights {
            get {
                return this.enableGenerativeConvInsightsField;
            }
            set {
                this.enableGenerativeConvInsightsField = value;
                this.RaisePropertyChanged("enableGenerativeConvInsights");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenerativeConvInsightsSpecified {
            get {
                return this.enableGenerativeConvInsightsFieldSpecified;
            }
            set {
                this.enableGenerativeConvInsightsFieldSpecified = value;
                this.RaisePropertyChanged("enableGenerativeConvInsightsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableManualUpload {
            get {
                return this.enableManualUploadField;
            }
            set {
                this.enableManualUploadField = value;
                this.RaisePropertyChanged("enableManualUpload");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManualUploadSpecified {
            get {
                return this.enableManualUploadFieldSpecified;
            }
            set {
                this.enableManualUploadFieldSpecified = value;
                this.RaisePropertyChanged("enableManualUploadSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableOpptyMatching {
            get {
                return this.enableOpptyMatchingField;
            }
            set {
                this.enableOpptyMatchingField = value;
                this.RaisePropertyChanged("enableOpptyMatching");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpptyMatchingSpecified {
            get {
                return this.enableOpptyMatchingFieldSpecified;
            }
            set {
                this.enableOpptyMatchingFieldSpecified = value;
                this.RaisePropertyChanged("enableOpptyMatchingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableRealtimeInsights {
            get {
                return this.enableRealtimeInsightsField;
            }
            set {
                this.enableRealtimeInsightsField = value;
                this.RaisePropertyChanged("enableRealtimeInsights");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRealtimeInsightsSpecified {
            get {
                return this.enableRealtimeInsightsFieldSpecified;
            }
            set {
                this.enableRealtimeInsightsFieldSpecified = value;
                this.RaisePropertyChanged("enableRealtimeInsightsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableUnifiedActivities {
            get {
                return this.enableUnifiedActivitiesField;
            }
            set {
                this.enableUnifiedActivitiesField = value;
                this.RaisePropertyChanged("enableUnifiedActivities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedActivitiesSpecified {
            get {
                return this.enableUnifiedActivitiesFieldSpecified;
            }
            set {
                this.enableUnifiedActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("enableUnifiedActivitiesSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConversationVendorInfo : Metadata {
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool agentSSOSupported {
            get {
                return this.agentSSOSupportedField;
            }
            set {
                this.agentSSOSupportedField = value;
                this.RaisePropertyChanged("agentSSOSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentSSOSupportedSpecified {
            get {
                return this.agentSSOSupportedFieldSpecified;
            }
            set {
                this.agentSSOSupportedFieldSpecified = value;
                this.RaisePropertyChanged("agentSSOSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string awsAccountKey {
            get {
                return this.awsAccountKeyField;
            }
            set {
                this.awsAccountKeyField = value;
                this.RaisePropertyChanged("awsAccountKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string awsRootEmail {
            get {
                return this.awsRootEmailField;
            }
            set {
                this.awsRootEmailField = value;
                this.RaisePropertyChanged("awsRootEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double awsTenantVersion {
            get {
                return this.awsTenantVersionField;
            }
            set {
                this.awsTenantVersionField = value;
                this.RaisePropertyChanged("awsTenantVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool awsTenantVersionSpecified {
            get {
                return this.awsTenantVersionFieldSpecified;
            }
            set {
                this.awsTenantVersionFieldSpecified = value;
                this.RaisePropertyChanged("awsTenantVersionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string bridgeComponent {
            get {
                return this.bridgeComponentField;
            }
            set {
                this.bridgeComponentField = value;
                this.RaisePropertyChanged("bridgeComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ClientAuthMode clientAuthMode {
            get {
                return this.clientAuthModeField;
            }
            set {
                this.clientAuthModeField = value;
                this.RaisePropertyChanged("clientAuthMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientAuthModeSpecified {
            get {
                return this.clientAuthModeFieldSpecified;
            }
            set {
                this.clientAuthModeFieldSpecified = value;
                this.RaisePropertyChanged("clientAuthModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string connectorUrl {
            get {
                return this.connectorUrlField;
            }
            set {
                this.connectorUrlField = value;
                this.RaisePropertyChanged("connectorUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string customConfig {
            get {
                return this.customConfigField;
            }
            set {
                this.customConfigField = value;
                this.RaisePropertyChanged("customConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string customIcon {
            get {
                return this.customIconField;
            }
            set {
                this.customIconField = value;
                this.RaisePropertyChanged("customIcon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string customLoginUrl {
            get {
                return this.customLoginUrlField;
            }
            set {
                this.customLoginUrlField = value;
                this.RaisePropertyChanged("customLoginUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool einsteinConversationInsightsSupported {
            get {
                return this.einsteinConversationInsightsSupportedField;
            }
            set {
                this.einsteinConversationInsightsSupportedField = value;
                this.RaisePropertyChanged("einsteinConversationInsightsSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinConversationInsightsSupportedSpecified {
            get {
                return this.einsteinConversationInsightsSupportedFieldSpecified;
            }
            set {
                this.einsteinConversationInsightsSupportedFieldSpecified = value;
                this.RaisePropertyChanged("einsteinConversationInsightsSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string integrationClass {
            get {
                return this.integrationClassField;
            }
            set {
                this.integrationClassField = value;
                this.RaisePropertyChanged("integrationClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string integrationClassName {
            get {
                return this.integrationClassNameField;
            }
            set {
                this.integrationClassNameField = value;
                this.RaisePropertyChanged("integrationClassName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool intelligenceSupported {
            get {
                return this.intelligenceSupportedField;
            }
            set {
                this.intelligenceSupportedField = value;
                this.RaisePropertyChanged("intelligenceSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intelligenceSupportedSpecified {
            get {
                return this.intelligenceSupportedFieldSpecified;
            }
            set {
                this.intelligenceSupportedFieldSpecified = value;
                this.RaisePropertyChanged("intelligenceSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isTaxCompliant {
            get {
                return this.isTaxCompliantField;
            }
            set {
                this.isTaxCompliantField = value;
                this.RaisePropertyChanged("isTaxCompliant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTaxCompliantSpecified {
            get {
                return this.isTaxCompliantFieldSpecified;
            }
            set {
                this.isTaxCompliantFieldSpecified = value;
                this.RaisePropertyChanged("isTaxCompliantSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool keyProvisioningSupported {
            get {
                return this.keyProvisioningSupportedField;
            }
            set {
                this.keyProvisioningSupportedField = value;
                this.RaisePropertyChanged("keyProvisioningSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyProvisioningSupportedSpecified {
            get {
                return this.keyProvisioningSupportedFieldSpecified;
            }
            set {
                this.keyProvisioningSupportedFieldSpecified = value;
                this.RaisePropertyChanged("keyProvisioningSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool multiVendorConfigSupported {
            get {
                return this.multiVendorConfigSupportedField;
            }
            set {
                this.multiVendorConfigSupportedField = value;
                this.RaisePropertyChanged("multiVendorConfigSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiVendorConfigSupportedSpecified {
            get {
                return this.multiVendorConfigSupportedFieldSpecified;
            }
            set {
                this.multiVendorConfigSupportedFieldSpecified = value;
                this.RaisePropertyChanged("multiVendorConfigSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
                this.RaisePropertyChanged("namedCredential");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool namedCredentialSupported {
            get {
                return this.namedCredentialSupportedField;
            }
            set {
                this.namedCredentialSupportedField = value;
                this.RaisePropertyChanged("namedCredentialSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedCredentialSupportedSpecified {
            get {
                return this.namedCredentialSupportedFieldSpecified;
            }
            set {
                this.namedCredentialSupportedFieldSpecified = value;
                this.RaisePropertyChanged("namedCredentialSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool partnerContactCenterListSupported {
            get {
                return this.partnerContactCenterListSupportedField;
            }
            set {
                this.partnerContactCenterListSupportedField = value;
                this.RaisePropertyChanged("partnerContactCenterListSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerContactCenterListSupportedSpecified {
            get {
                return this.partnerContactCenterListSupportedFieldSpecified;
            }
            set {
                this.partnerContactCenterListSupportedFieldSpecified = value;
                this.RaisePropertyChanged("partnerContactCenterListSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool partnerPhoneNumbersSupported {
            get {
                return this.partnerPhoneNumbersSupportedField;
            }
            set {
                this.partnerPhoneNumbersSupportedField = value;
                this.RaisePropertyChanged("partnerPhoneNumbersSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerPhoneNumbersSupportedSpecified {
            get {
                return this.partnerPhoneNumbersSupportedFieldSpecified;
            }
            set {
                this.partnerPhoneNumbersSupportedFieldSpecified = value;
                this.RaisePropertyChanged("partnerPhoneNumbersSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool partnerTransferDestinationsSupported {
            get {
                return this.partnerTransferDestinationsSupportedField;
            }
            set {
                this.partnerTransferDestinationsSupportedField = value;
                this.RaisePropertyChanged("partnerTransferDestinationsSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerTransferDestinationsSupportedSpecified {
            get {
                return this.partnerTransferDestinationsSupportedFieldSpecified;
            }
            set {
                this.partnerTransferDestinationsSupportedFieldSpecified = value;
                this.RaisePropertyChanged("partnerTransferDestinationsSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool queueManagementSupported {
            get {
                return this.queueManagementSupportedField;
            }
            set {
                this.queueManagementSupportedField = value;
                this.RaisePropertyChanged("queueManagementSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueManagementSupportedSpecified {
            get {
                return this.queueManagementSupportedFieldSpecified;
            }
            set {
                this.queueManagementSupportedFieldSpecified = value;
                this.RaisePropertyChanged("queueManagementSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ServerAuthMode serverAuthMode {
            get {
                return this.serverAuthModeField;
            }
            set {
                this.serverAuthModeField = value;
                this.RaisePropertyChanged("serverAuthMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverAuthModeSpecified {
            get {
                return this.serverAuthModeFieldSpecified;
            }
            set {
                this.serverAuthModeFieldSpecified = value;
                this.RaisePropertyChanged("serverAuthModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string telephonySettingsComponent {
            get {
                return this.telephonySettingsComponentField;
            }
            set {
                this.telephonySettingsComponentField = value;
                this.RaisePropertyChanged("telephonySettingsComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool unifiedRoutingSupported {
            get {
                return this.unifiedRoutingSupportedField;
            }
            set {
                this.unifiedRoutingSupportedField = value;
                this.RaisePropertyChanged("unifiedRoutingSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unifiedRoutingSupportedSpecified {
            get {
                return this.unifiedRoutingSupportedFieldSpecified;
            }
            set {
                this.unifiedRoutingSupportedFieldSpecified = value;
                this.RaisePropertyChanged("unifiedRoutingSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool universalCallRecordingAccessSupported {
            get {
                return this.universalCallRecordingAccessSupportedField;
            }
            set {
                this.universalCallRecordingAccessSupportedField = value;
                this.RaisePropertyChanged("universalCallRecordingAccessSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool universalCallRecordingAccessSupportedSpecified {
            get {
                return this.universalCallRecordingAccessSupportedFieldSpecified;
            }
            set {
                this.universalCallRecordingAccessSupportedFieldSpecified = value;
                this.RaisePropertyChanged("universalCallRecordingAccessSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool userSyncingSupported {
            get {
                return this.userSyncingSupportedField;
            }
            set {
                this.userSyncingSupportedField = value;
                this.RaisePropertyChanged("userSyncingSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSyncingSupportedSpecified {
            get {
                return this.userSyncingSupportedFieldSpecified;
            }
            set {
                this.userSyncingSupportedFieldSpecified = value;
                this.RaisePropertyChanged("userSyncingSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public ConversationVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.RaisePropertyChanged("vendorType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorTypeSpecified {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
                this.vendorTypeFieldSpecified = value;
                this.RaisePropertyChanged("vendorTypeSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConversationMessageDefinition : Metadata {
        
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

        [System.Xml.Serialization.XmlElementAttribute("constants", Order=0)]
        public ConversationMessageConstant[] constants {
            get {
                return this.constantsField;
            }
            set {
                this.constantsField = value;
                this.RaisePropertyChanged("constants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConversationMessageContentCategory contentCategory {
            get {
                return this.contentCategoryField;
            }
            set {
                this.contentCategoryField = value;
                this.RaisePropertyChanged("contentCategory");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentCategorySpecified {
            get {
                return this.contentCategoryFieldSpecified;
            }
            set {
                this.contentCategoryFieldSpecified = value;
                this.RaisePropertyChanged("contentCategorySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messageHandlers", Order=5)]
        public ConversationMessageHandler[] messageHandlers {
            get {
                return this.messageHandlersField;
            }
            set {
                this.messageHandlersField = value;
                this.RaisePropertyChanged("messageHandlers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messageLayouts", Order=6)]
        public ConversationMessageLayout[] messageLayouts {
            get {
                return this.messageLayoutsField;
            }
            set {
                this.messageLayoutsField = value;
                this.RaisePropertyChanged("messageLayouts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ConversationMessageOptionsParameter optionsParameter {
            get {
                return this.optionsParameterField;
            }
            set {
                this.optionsParameterField = value;
                this.RaisePropertyChanged("optionsParameter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameters", Order=8)]
        public ConversationMessageParameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("parameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ConversationMessageDefinitionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
    }
}
