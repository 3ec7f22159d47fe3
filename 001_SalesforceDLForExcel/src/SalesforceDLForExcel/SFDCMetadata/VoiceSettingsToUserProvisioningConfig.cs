namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class VoiceSettings : Metadata {
        
        private bool enableCallDispositionField;
        
        private bool enableCallDispositionFieldSpecified;
        
        private bool enableConsentReminderField;
        
        private bool enableConsentReminderFieldSpecified;
        
        private bool enableDefaultRecordingField;
        
        private bool enableDefaultRecordingFieldSpecified;
        
        private bool enableVoiceCallListField;
        
        private bool enableVoiceCallListFieldSpecified;
        
        private bool enableVoiceCallRecordingField;
        
        private bool enableVoiceCallRecordingFieldSpecified;
        
        private bool enableVoiceCoachingField;
        
        private bool enableVoiceCoachingFieldSpecified;
        
        private bool enableVoiceConferencingField;
        
        private bool enableVoiceConferencingFieldSpecified;
        
        private bool enableVoiceLocalPresenceField;
        
        private bool enableVoiceLocalPresenceFieldSpecified;
        
        private bool enableVoiceMailField;
        
        private bool enableVoiceMailFieldSpecified;
        
        private bool enableVoiceMailDropField;
        
        private bool enableVoiceMailDropFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCallDisposition {
            get {
                return this.enableCallDispositionField;
            }
            set {
                this.enableCallDispositionField = value;
                this.RaisePropertyChanged("enableCallDisposition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallDispositionSpecified {
            get {
                return this.enableCallDispositionFieldSpecified;
            }
            set {
                this.enableCallDispositionFieldSpecified = value;
                this.RaisePropertyChanged("enableCallDispositionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConsentReminder {
            get {
                return this.enableConsentReminderField;
            }
            set {
                this.enableConsentReminderField = value;
                this.RaisePropertyChanged("enableConsentReminder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentReminderSpecified {
            get {
                return this.enableConsentReminderFieldSpecified;
            }
            set {
                this.enableConsentReminderFieldSpecified = value;
                this.RaisePropertyChanged("enableConsentReminderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDefaultRecording {
            get {
                return this.enableDefaultRecordingField;
            }
            set {
                this.enableDefaultRecordingField = value;
                this.RaisePropertyChanged("enableDefaultRecording");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultRecordingSpecified {
            get {
                return this.enableDefaultRecordingFieldSpecified;
            }
            set {
                this.enableDefaultRecordingFieldSpecified = value;
                this.RaisePropertyChanged("enableDefaultRecordingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableVoiceCallList {
            get {
                return this.enableVoiceCallListField;
            }
            set {
                this.enableVoiceCallListField = value;
                this.RaisePropertyChanged("enableVoiceCallList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCallListSpecified {
            get {
                return this.enableVoiceCallListFieldSpecified;
            }
            set {
                this.enableVoiceCallListFieldSpecified = value;
                this.RaisePropertyChanged("enableVoiceCallListSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableVoiceCallRecording {
            get {
                return this.enableVoiceCallRecordingField;
            }
            set {
                this.enableVoiceCallRecordingField = value;
                this.RaisePropertyChanged("enableVoiceCallRecording");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCallRecordingSpecified {
            get {
                return this.enableVoiceCallRecordingFieldSpecified;
            }
            set {
                this.enableVoiceCallRecordingFieldSpecified = value;
                this.RaisePropertyChanged("enableVoiceCallRecordingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableVoiceCoaching {
            get {
                return this.enableVoiceCoachingField;
            }
            set {
                this.enableVoiceCoachingField = value;
                this.RaisePropertyChanged("enableVoiceCoaching");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCoachingSpecified {
            get {
                return this.enableVoiceCoachingFieldSpecified;
            }
            set {
                this.enableVoiceCoachingFieldSpecified = value;
                this.RaisePropertyChanged("enableVoiceCoachingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableVoiceConferencing {
            get {
                return this.enableVoiceConferencingField;
            }
            set {
                this.enableVoiceConferencingField = value;
                this.RaisePropertyChanged("enableVoiceConferencing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceConferencingSpecified {
            get {
                return this.enableVoiceConferencingFieldSpecified;
            }
            set {
                this.enableVoiceConferencingFieldSpecified = value;
                this.RaisePropertyChanged("enableVoiceConferencingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableVoiceLocalPresence {
            get {
                return this.enableVoiceLocalPresenceField;
            }
            set {
                this.enableVoiceLocalPresenceField = value;
                this.RaisePropertyChanged("enableVoiceLocalPresence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceLocalPresenceSpecified {
            get {
                return this.enableVoiceLocalPresenceFieldSpecified;
            }
            set {
                this.enableVoiceLocalPresenceFieldSpecified = value;
                this.RaisePropertyChanged("enableVoiceLocalPresenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableVoiceMail {
            get {
                return this.enableVoiceMailField;
            }
            set {
                this.enableVoiceMailField = value;
                this.RaisePropertyChanged("enableVoiceMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceMailSpecified {
            get {
                return this.enableVoiceMailFieldSpecified;
            }
            set {
                this.enableVoiceMailFieldSpecified = value;
                this.RaisePropertyChanged("enableVoiceMailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableVoiceMailDrop {
            get {
                return this.enableVoiceMailDropField;
            }
            set {
                this.enableVoiceMailDropField = value;
                this.RaisePropertyChanged("enableVoiceMailDrop");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceMailDropSpecified {
            get {
                return this.enableVoiceMailDropFieldSpecified;
            }
            set {
                this.enableVoiceMailDropFieldSpecified = value;
                this.RaisePropertyChanged("enableVoiceMailDropSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class VoiceEngmtMediaFileAsgnt : Metadata {
        
        private AssignmentType assignmentTypeField;
        
        private bool assignmentTypeFieldSpecified;
        
        private string idField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private string masterLabelField;
        
        private string voiceEngagementMediaFileField;
        
        private string voiceEngagementMediaUsageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AssignmentType assignmentType {
            get {
                return this.assignmentTypeField;
            }
            set {
                this.assignmentTypeField = value;
                this.RaisePropertyChanged("assignmentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentTypeSpecified {
            get {
                return this.assignmentTypeFieldSpecified;
            }
            set {
                this.assignmentTypeFieldSpecified = value;
                this.RaisePropertyChanged("assignmentTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.RaisePropertyChanged("isDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
                this.RaisePropertyChanged("isDefaultSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string voiceEngagementMediaFile {
            get {
                return this.voiceEngagementMediaFileField;
            }
            set {
                this.voiceEngagementMediaFileField = value;
                this.RaisePropertyChanged("voiceEngagementMediaFile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string voiceEngagementMediaUsage {
            get {
                return this.voiceEngagementMediaUsageField;
            }
            set {
                this.voiceEngagementMediaUsageField = value;
                this.RaisePropertyChanged("voiceEngagementMediaUsage");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class VoiceEngagementMediaUsage : Metadata {
        
        private string idField;
        
        private string masterLabelField;
        
        private string mediaNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string mediaName {
            get {
                return this.mediaNameField;
            }
            set {
                this.mediaNameField = value;
                this.RaisePropertyChanged("mediaName");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class VoiceEngagementMediaFile : Metadata {
        
        private string contentAssetIdField;
        
        private string fileNameField;
        
        private string fileUrlField;
        
        private string idField;
        
        private bool isCustomField;
        
        private bool isCustomFieldSpecified;
        
        private string masterLabelField;
        
        private string messageField;
        
        private UploadStatus uploadStatusField;
        
        private bool uploadStatusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string contentAssetId {
            get {
                return this.contentAssetIdField;
            }
            set {
                this.contentAssetIdField = value;
                this.RaisePropertyChanged("contentAssetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("fileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fileUrl {
            get {
                return this.fileUrlField;
            }
            set {
                this.fileUrlField = value;
                this.RaisePropertyChanged("fileUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                this.RaisePropertyChanged("isCustom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
                this.RaisePropertyChanged("isCustomSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UploadStatus uploadStatus {
            get {
                return this.uploadStatusField;
            }
            set {
                this.uploadStatusField = value;
                this.RaisePropertyChanged("uploadStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadStatusSpecified {
            get {
                return this.uploadStatusFieldSpecified;
            }
            set {
                this.uploadStatusFieldSpecified = value;
                this.RaisePropertyChanged("uploadStatusSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class UserProvisioningConfig : Metadata {
        
        private string approvalRequiredField;
        
        private string connectedAppField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string enabledOperationsField;
        
        private string flowField;
        
        private string masterLabelField;
        
        private string namedCredentialField;
        
        private string notesField;
        
        private string onUpdateAttributesField;
        
        private string reconFilterField;
        
        private string userAccountMappingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string approvalRequired {
            get {
                return this.approvalRequiredField;
            }
            set {
                this.approvalRequiredField = value;
                this.RaisePropertyChanged("approvalRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string connectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
                this.RaisePropertyChanged("connectedApp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string enabledOperations {
            get {
                return this.enabledOperationsField;
            }
            set {
                this.enabledOperationsField = value;
                this.RaisePropertyChanged("enabledOperations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
                this.RaisePropertyChanged("flow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
                this.RaisePropertyChanged("namedCredential");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string onUpdateAttributes {
            get {
                return this.onUpdateAttributesField;
            }
            set {
                this.onUpdateAttributesField = value;
                this.RaisePropertyChanged("onUpdateAttributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string reconFilter {
            get {
                return this.reconFilterField;
            }
            set {
                this.reconFilterField = value;
                this.RaisePropertyChanged("reconFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string userAccountMapping {
            get {
                return this.userAccountMappingField;
            }
            set {
                this.userAccountMappingField = value;
                this.RaisePropertyChanged("userAccountMapping");
            }
        }
    }
}
