namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmbeddedMessagingChannel : System.ComponentModel.INotifyPropertyChanged {
        
        private string allowedFileTypesField;
        
        private int anonymousUserJwtExpirationTimeField;
        
        private bool anonymousUserJwtExpirationTimeFieldSpecified;
        
        private string authModeField;
        
        private int chatAbandonmentTimeoutField;
        
        private bool chatAbandonmentTimeoutFieldSpecified;
        
        private string connectedAppField;
        
        private bool isAbandonedChatsEnabledField;
        
        private bool isAbandonedChatsEnabledFieldSpecified;
        
        private bool isAgentAvlCheckEnabledField;
        
        private bool isAgentAvlCheckEnabledFieldSpecified;
        
        private bool isAttachmentUploadEnabledField;
        
        private bool isAttachmentUploadEnabledFieldSpecified;
        
        private bool isEstimatedWaitTimeEnabledField;
        
        private bool isEstimatedWaitTimeEnabledFieldSpecified;
        
        private bool isFallbackMessageEnabledField;
        
        private bool isFallbackMessageEnabledFieldSpecified;
        
        private bool isFileAttachmentExtUnrestrictedField;
        
        private bool isFileAttachmentExtUnrestrictedFieldSpecified;
        
        private bool isSaveTranscriptEnabledField;
        
        private bool isSaveTranscriptEnabledFieldSpecified;
        
        private int maxFileSizeField;
        
        private bool maxFileSizeFieldSpecified;
        
        private MessagingAuthorization[] messagingAuthorizationsField;
        
        private string queueLimitTypeField;
        
        private int queueThresholdField;
        
        private bool queueThresholdFieldSpecified;
        
        private int verifiedUserJwtExpirationTimeField;
        
        private bool verifiedUserJwtExpirationTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string allowedFileTypes {
            get {
                return this.allowedFileTypesField;
            }
            set {
                this.allowedFileTypesField = value;
                this.RaisePropertyChanged("allowedFileTypes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int anonymousUserJwtExpirationTime {
            get {
                return this.anonymousUserJwtExpirationTimeField;
            }
            set {
                this.anonymousUserJwtExpirationTimeField = value;
                this.RaisePropertyChanged("anonymousUserJwtExpirationTime");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anonymousUserJwtExpirationTimeSpecified {
            get {
                return this.anonymousUserJwtExpirationTimeFieldSpecified;
            }
            set {
                this.anonymousUserJwtExpirationTimeFieldSpecified = value;
                this.RaisePropertyChanged("anonymousUserJwtExpirationTimeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string authMode {
            get {
                return this.authModeField;
            }
            set {
                this.authModeField = value;
                this.RaisePropertyChanged("authMode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int chatAbandonmentTimeout {
            get {
                return this.chatAbandonmentTimeoutField;
            }
            set {
                this.chatAbandonmentTimeoutField = value;
                this.RaisePropertyChanged("chatAbandonmentTimeout");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chatAbandonmentTimeoutSpecified {
            get {
                return this.chatAbandonmentTimeoutFieldSpecified;
            }
            set {
                this.chatAbandonmentTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("chatAbandonmentTimeoutSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string connectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
                this.RaisePropertyChanged("connectedApp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isAbandonedChatsEnabled {
            get {
                return this.isAbandonedChatsEnabledField;
            }
            set {
                this.isAbandonedChatsEnabledField = value;
                this.RaisePropertyChanged("isAbandonedChatsEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAbandonedChatsEnabledSpecified {
            get {
                return this.isAbandonedChatsEnabledFieldSpecified;
            }
            set {
                this.isAbandonedChatsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isAbandonedChatsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isAgentAvlCheckEnabled {
            get {
                return this.isAgentAvlCheckEnabledField;
            }
            set {
                this.isAgentAvlCheckEnabledField = value;
                this.RaisePropertyChanged("isAgentAvlCheckEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAgentAvlCheckEnabledSpecified {
            get {
                return this.isAgentAvlCheckEnabledFieldSpecified;
            }
            set {
                this.isAgentAvlCheckEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isAgentAvlCheckEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isAttachmentUploadEnabled {
            get {
                return this.isAttachmentUploadEnabledField;
            }
            set {
                this.isAttachmentUploadEnabledField = value;
                this.RaisePropertyChanged("isAttachmentUploadEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAttachmentUploadEnabledSpecified {
            get {
                return this.isAttachmentUploadEnabledFieldSpecified;
            }
            set {
                this.isAttachmentUploadEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isAttachmentUploadEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isEstimatedWaitTimeEnabled {
            get {
                return this.isEstimatedWaitTimeEnabledField;
            }
            set {
                this.isEstimatedWaitTimeEnabledField = value;
                this.RaisePropertyChanged("isEstimatedWaitTimeEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEstimatedWaitTimeEnabledSpecified {
            get {
                return this.isEstimatedWaitTimeEnabledFieldSpecified;
            }
            set {
                this.isEstimatedWaitTimeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isEstimatedWaitTimeEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isFallbackMessageEnabled {
            get {
                return this.isFallbackMessageEnabledField;
            }
            set {
                this.isFallbackMessageEnabledField = value;
                this.RaisePropertyChanged("isFallbackMessageEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFallbackMessageEnabledSpecified {
            get {
                return this.isFallbackMessageEnabledFieldSpecified;
            }
            set {
                this.isFallbackMessageEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isFallbackMessageEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isFileAttachmentExtUnrestricted {
            get {
                return this.isFileAttachmentExtUnrestrictedField;
            }
            set {
                this.isFileAttachmentExtUnrestrictedField = value;
                this.RaisePropertyChanged("isFileAttachmentExtUnrestricted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFileAttachmentExtUnrestrictedSpecified {
            get {
                return this.isFileAttachmentExtUnrestrictedFieldSpecified;
            }
            set {
                this.isFileAttachmentExtUnrestrictedFieldSpecified = value;
                this.RaisePropertyChanged("isFileAttachmentExtUnrestrictedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isSaveTranscriptEnabled {
            get {
                return this.isSaveTranscriptEnabledField;
            }
            set {
                this.isSaveTranscriptEnabledField = value;
                this.RaisePropertyChanged("isSaveTranscriptEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSaveTranscriptEnabledSpecified {
            get {
                return this.isSaveTranscriptEnabledFieldSpecified;
            }
            set {
                this.isSaveTranscriptEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isSaveTranscriptEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int maxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
                this.RaisePropertyChanged("maxFileSize");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFileSizeSpecified {
            get {
                return this.maxFileSizeFieldSpecified;
            }
            set {
                this.maxFileSizeFieldSpecified = value;
                this.RaisePropertyChanged("maxFileSizeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("messagingAuthorizations", Order=13)]
        public MessagingAuthorization[] messagingAuthorizations {
            get {
                return this.messagingAuthorizationsField;
            }
            set {
                this.messagingAuthorizationsField = value;
                this.RaisePropertyChanged("messagingAuthorizations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string queueLimitType {
            get {
                return this.queueLimitTypeField;
            }
            set {
                this.queueLimitTypeField = value;
                this.RaisePropertyChanged("queueLimitType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int queueThreshold {
            get {
                return this.queueThresholdField;
            }
            set {
                this.queueThresholdField = value;
                this.RaisePropertyChanged("queueThreshold");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueThresholdSpecified {
            get {
                return this.queueThresholdFieldSpecified;
            }
            set {
                this.queueThresholdFieldSpecified = value;
                this.RaisePropertyChanged("queueThresholdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int verifiedUserJwtExpirationTime {
            get {
                return this.verifiedUserJwtExpirationTimeField;
            }
            set {
                this.verifiedUserJwtExpirationTimeField = value;
                this.RaisePropertyChanged("verifiedUserJwtExpirationTime");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verifiedUserJwtExpirationTimeSpecified {
            get {
                return this.verifiedUserJwtExpirationTimeFieldSpecified;
            }
            set {
                this.verifiedUserJwtExpirationTimeFieldSpecified = value;
                this.RaisePropertyChanged("verifiedUserJwtExpirationTimeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MessagingAuthorization : System.ComponentModel.INotifyPropertyChanged {
        
        private string authIdentifierField;
        
        private string authProviderNameField;
        
        private MessagingAuthorizationType authorizationTypeField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string publicKeyCertificateSetNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authIdentifier {
            get {
                return this.authIdentifierField;
            }
            set {
                this.authIdentifierField = value;
                this.RaisePropertyChanged("authIdentifier");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authProviderName {
            get {
                return this.authProviderNameField;
            }
            set {
                this.authProviderNameField = value;
                this.RaisePropertyChanged("authProviderName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MessagingAuthorizationType authorizationType {
            get {
                return this.authorizationTypeField;
            }
            set {
                this.authorizationTypeField = value;
                this.RaisePropertyChanged("authorizationType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
                this.RaisePropertyChanged("enabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string publicKeyCertificateSetName {
            get {
                return this.publicKeyCertificateSetNameField;
            }
            set {
                this.publicKeyCertificateSetNameField = value;
                this.RaisePropertyChanged("publicKeyCertificateSetName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MessagingKeyword : System.ComponentModel.INotifyPropertyChanged {
        
        private string[] keywordField;
        
        private MessagingKeywordType keywordTypeField;
        
        private string languageField;

        [System.Xml.Serialization.XmlElementAttribute("keyword", Order=0)]
        public string[] keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
                this.RaisePropertyChanged("keyword");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MessagingKeywordType keywordType {
            get {
                return this.keywordTypeField;
            }
            set {
                this.keywordTypeField = value;
                this.RaisePropertyChanged("keywordType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MessagingChannelStandardParameter : System.ComponentModel.INotifyPropertyChanged {
        
        private MessagingChannelActionParameterMapping[] actionParameterMappingsField;
        
        private MessagingChannelStandardParameterType parameterTypeField;

        [System.Xml.Serialization.XmlElementAttribute("actionParameterMappings", Order=0)]
        public MessagingChannelActionParameterMapping[] actionParameterMappings {
            get {
                return this.actionParameterMappingsField;
            }
            set {
                this.actionParameterMappingsField = value;
                this.RaisePropertyChanged("actionParameterMappings");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MessagingChannelStandardParameterType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
                this.RaisePropertyChanged("parameterType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MeetingsSettings : Metadata {
        
        private bool enableSalesforceMeetingsField;
        
        private bool enableSalesforceMeetingsFieldSpecified;
        
        private bool enableSalesforceMeetingsSyncCheckField;
        
        private bool enableSalesforceMeetingsSyncCheckFieldSpecified;
        
        private bool enableZoomVideoConferenceField;
        
        private bool enableZoomVideoConferenceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSalesforceMeetings {
            get {
                return this.enableSalesforceMeetingsField;
            }
            set {
                this.enableSalesforceMeetingsField = value;
                this.RaisePropertyChanged("enableSalesforceMeetings");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceMeetingsSpecified {
            get {
                return this.enableSalesforceMeetingsFieldSpecified;
            }
            set {
                this.enableSalesforceMeetingsFieldSpecified = value;
                this.RaisePropertyChanged("enableSalesforceMeetingsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableSalesforceMeetingsSyncCheck {
            get {
                return this.enableSalesforceMeetingsSyncCheckField;
            }
            set {
                this.enableSalesforceMeetingsSyncCheckField = value;
                this.RaisePropertyChanged("enableSalesforceMeetingsSyncCheck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceMeetingsSyncCheckSpecified {
            get {
                return this.enableSalesforceMeetingsSyncCheckFieldSpecified;
            }
            set {
                this.enableSalesforceMeetingsSyncCheckFieldSpecified = value;
                this.RaisePropertyChanged("enableSalesforceMeetingsSyncCheckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableZoomVideoConference {
            get {
                return this.enableZoomVideoConferenceField;
            }
            set {
                this.enableZoomVideoConferenceField = value;
                this.RaisePropertyChanged("enableZoomVideoConference");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableZoomVideoConferenceSpecified {
            get {
                return this.enableZoomVideoConferenceFieldSpecified;
            }
            set {
                this.enableZoomVideoConferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableZoomVideoConferenceSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MeetingPlaybookDefinition : Metadata {
        
        private string clonedFromField;
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private string labelField;
        
        private MeetingPlaybookDefPermSet[] meetingPlaybookDefPermSetField;
        
        private MeetingPlaybookDefStage[] meetingPlaybookDefStageField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string clonedFrom {
            get {
                return this.clonedFromField;
            }
            set {
                this.clonedFromField = value;
                this.RaisePropertyChanged("clonedFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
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

        [System.Xml.Serialization.XmlElementAttribute("meetingPlaybookDefPermSet", Order=4)]
        public MeetingPlaybookDefPermSet[] meetingPlaybookDefPermSet {
            get {
                return this.meetingPlaybookDefPermSetField;
            }
            set {
                this.meetingPlaybookDefPermSetField = value;
                this.RaisePropertyChanged("meetingPlaybookDefPermSet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("meetingPlaybookDefStage", Order=5)]
        public MeetingPlaybookDefStage[] meetingPlaybookDefStage {
            get {
                return this.meetingPlaybookDefStageField;
            }
            set {
                this.meetingPlaybookDefStageField = value;
                this.RaisePropertyChanged("meetingPlaybookDefStage");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MeetingPlaybookDefPermSet : System.ComponentModel.INotifyPropertyChanged {
        
        private string meetingPlaybookDefinitionField;
        
        private string permissionSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string meetingPlaybookDefinition {
            get {
                return this.meetingPlaybookDefinitionField;
            }
            set {
                this.meetingPlaybookDefinitionField = value;
                this.RaisePropertyChanged("meetingPlaybookDefinition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
                this.RaisePropertyChanged("permissionSet");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MeetingPlaybookDefStage : System.ComponentModel.INotifyPropertyChanged {
        
        private string actionPlanTmplPkgConfigField;
        
        private MtgPlbkDefStgCapability[] mtgPlbkDefStgCapabilityField;
        
        private int stageOrderField;
        
        private MeetingPlaybookStageType stageTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionPlanTmplPkgConfig {
            get {
                return this.actionPlanTmplPkgConfigField;
            }
            set {
                this.actionPlanTmplPkgConfigField = value;
                this.RaisePropertyChanged("actionPlanTmplPkgConfig");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mtgPlbkDefStgCapability", Order=1)]
        public MtgPlbkDefStgCapability[] mtgPlbkDefStgCapability {
            get {
                return this.mtgPlbkDefStgCapabilityField;
            }
            set {
                this.mtgPlbkDefStgCapabilityField = value;
                this.RaisePropertyChanged("mtgPlbkDefStgCapability");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int stageOrder {
            get {
                return this.stageOrderField;
            }
            set {
                this.stageOrderField = value;
                this.RaisePropertyChanged("stageOrder");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MeetingPlaybookStageType stageType {
            get {
                return this.stageTypeField;
            }
            set {
                this.stageTypeField = value;
                this.RaisePropertyChanged("stageType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MtgPlbkDefStgCapability : System.ComponentModel.INotifyPropertyChanged {
        
        private int capabilityOrderField;
        
        private string descriptionField;
        
        private string flowField;
        
        private bool isAllowMultipleUseField;
        
        private bool isAllowMultipleUseFieldSpecified;
        
        private string masterLabelField;
        
        private MeetingPlaybookStageTextType promptGeneratedTextTypeField;
        
        private bool promptGeneratedTextTypeFieldSpecified;
        
        private string promptTemplateField;
        
        private string referenceRecordField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int capabilityOrder {
            get {
                return this.capabilityOrderField;
            }
            set {
                this.capabilityOrderField = value;
                this.RaisePropertyChanged("capabilityOrder");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
                this.RaisePropertyChanged("flow");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isAllowMultipleUse {
            get {
                return this.isAllowMultipleUseField;
            }
            set {
                this.isAllowMultipleUseField = value;
                this.RaisePropertyChanged("isAllowMultipleUse");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAllowMultipleUseSpecified {
            get {
                return this.isAllowMultipleUseFieldSpecified;
            }
            set {
                this.isAllowMultipleUseFieldSpecified = value;
                this.RaisePropertyChanged("isAllowMultipleUseSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MeetingPlaybookStageTextType promptGeneratedTextType {
            get {
                return this.promptGeneratedTextTypeField;
            }
            set {
                this.promptGeneratedTextTypeField = value;
                this.RaisePropertyChanged("promptGeneratedTextType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptGeneratedTextTypeSpecified {
            get {
                return this.promptGeneratedTextTypeFieldSpecified;
            }
            set {
                this.promptGeneratedTextTypeFieldSpecified = value;
                this.RaisePropertyChanged("promptGeneratedTextTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string promptTemplate {
            get {
                return this.promptTemplateField;
            }
            set {
                this.promptTemplateField = value;
                this.RaisePropertyChanged("promptTemplate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string referenceRecord {
            get {
                return this.referenceRecordField;
            }
            set {
                this.referenceRecordField = value;
                this.RaisePropertyChanged("referenceRecord");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class McpServerDefinition : Metadata {
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private McpServerPromptDefinition[] promptsField;
        
        private McpServerToolDefinition[] toolsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("prompts", Order=2)]
        public McpServerPromptDefinition[] prompts {
            get {
                return this.promptsField;
            }
            set {
                this.promptsField = value;
                this.RaisePropertyChanged("prompts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tools", Order=3)]
        public McpServerToolDefinition[] tools {
            get {
                return this.toolsField;
            }
            set {
                this.toolsField = value;
                this.RaisePropertyChanged("tools");
            }
        }
    }
}
