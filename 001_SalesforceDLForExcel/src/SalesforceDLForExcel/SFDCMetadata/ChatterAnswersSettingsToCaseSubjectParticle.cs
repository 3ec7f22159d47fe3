namespace SalesforceDLForExcel.SFDCMetadata {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ChatterAnswersSettings : Metadata {
        
        private bool emailFollowersOnBestAnswerField;
        
        private bool emailFollowersOnBestAnswerFieldSpecified;
        
        private bool emailFollowersOnReplyField;
        
        private bool emailFollowersOnReplyFieldSpecified;
        
        private bool emailOwnerOnPrivateReplyField;
        
        private bool emailOwnerOnPrivateReplyFieldSpecified;
        
        private bool emailOwnerOnReplyField;
        
        private bool emailOwnerOnReplyFieldSpecified;
        
        private bool enableAnswerViaEmailField;
        
        private bool enableAnswerViaEmailFieldSpecified;
        
        private bool enableChatterAnswersField;
        
        private bool enableFacebookSSOField;
        
        private bool enableFacebookSSOFieldSpecified;
        
        private bool enableInlinePublisherField;
        
        private bool enableInlinePublisherFieldSpecified;
        
        private bool enableReputationField;
        
        private bool enableReputationFieldSpecified;
        
        private bool enableRichTextEditorField;
        
        private bool enableRichTextEditorFieldSpecified;
        
        private string facebookAuthProviderField;
        
        private bool showInPortalsField;
        
        private bool showInPortalsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool emailFollowersOnBestAnswer {
            get {
                return this.emailFollowersOnBestAnswerField;
            }
            set {
                this.emailFollowersOnBestAnswerField = value;
                this.RaisePropertyChanged("emailFollowersOnBestAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFollowersOnBestAnswerSpecified {
            get {
                return this.emailFollowersOnBestAnswerFieldSpecified;
            }
            set {
                this.emailFollowersOnBestAnswerFieldSpecified = value;
                this.RaisePropertyChanged("emailFollowersOnBestAnswerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool emailFollowersOnReply {
            get {
                return this.emailFollowersOnReplyField;
            }
            set {
                this.emailFollowersOnReplyField = value;
                this.RaisePropertyChanged("emailFollowersOnReply");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFollowersOnReplySpecified {
            get {
                return this.emailFollowersOnReplyFieldSpecified;
            }
            set {
                this.emailFollowersOnReplyFieldSpecified = value;
                this.RaisePropertyChanged("emailFollowersOnReplySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool emailOwnerOnPrivateReply {
            get {
                return this.emailOwnerOnPrivateReplyField;
            }
            set {
                this.emailOwnerOnPrivateReplyField = value;
                this.RaisePropertyChanged("emailOwnerOnPrivateReply");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailOwnerOnPrivateReplySpecified {
            get {
                return this.emailOwnerOnPrivateReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnPrivateReplyFieldSpecified = value;
                this.RaisePropertyChanged("emailOwnerOnPrivateReplySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool emailOwnerOnReply {
            get {
                return this.emailOwnerOnReplyField;
            }
            set {
                this.emailOwnerOnReplyField = value;
                this.RaisePropertyChanged("emailOwnerOnReply");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailOwnerOnReplySpecified {
            get {
                return this.emailOwnerOnReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnReplyFieldSpecified = value;
                this.RaisePropertyChanged("emailOwnerOnReplySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAnswerViaEmail {
            get {
                return this.enableAnswerViaEmailField;
            }
            set {
                this.enableAnswerViaEmailField = value;
                this.RaisePropertyChanged("enableAnswerViaEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnswerViaEmailSpecified {
            get {
                return this.enableAnswerViaEmailFieldSpecified;
            }
            set {
                this.enableAnswerViaEmailFieldSpecified = value;
                this.RaisePropertyChanged("enableAnswerViaEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableChatterAnswers {
            get {
                return this.enableChatterAnswersField;
            }
            set {
                this.enableChatterAnswersField = value;
                this.RaisePropertyChanged("enableChatterAnswers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableFacebookSSO {
            get {
                return this.enableFacebookSSOField;
            }
            set {
                this.enableFacebookSSOField = value;
                this.RaisePropertyChanged("enableFacebookSSO");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFacebookSSOSpecified {
            get {
                return this.enableFacebookSSOFieldSpecified;
            }
            set {
                this.enableFacebookSSOFieldSpecified = value;
                this.RaisePropertyChanged("enableFacebookSSOSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableInlinePublisher {
            get {
                return this.enableInlinePublisherField;
            }
            set {
                this.enableInlinePublisherField = value;
                this.RaisePropertyChanged("enableInlinePublisher");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInlinePublisherSpecified {
            get {
                return this.enableInlinePublisherFieldSpecified;
            }
            set {
                this.enableInlinePublisherFieldSpecified = value;
                this.RaisePropertyChanged("enableInlinePublisherSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableReputation {
            get {
                return this.enableReputationField;
            }
            set {
                this.enableReputationField = value;
                this.RaisePropertyChanged("enableReputation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReputationSpecified {
            get {
                return this.enableReputationFieldSpecified;
            }
            set {
                this.enableReputationFieldSpecified = value;
                this.RaisePropertyChanged("enableReputationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableRichTextEditor {
            get {
                return this.enableRichTextEditorField;
            }
            set {
                this.enableRichTextEditorField = value;
                this.RaisePropertyChanged("enableRichTextEditor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRichTextEditorSpecified {
            get {
                return this.enableRichTextEditorFieldSpecified;
            }
            set {
                this.enableRichTextEditorFieldSpecified = value;
                this.RaisePropertyChanged("enableRichTextEditorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string facebookAuthProvider {
            get {
                return this.facebookAuthProviderField;
            }
            set {
                this.facebookAuthProviderField = value;
                this.RaisePropertyChanged("facebookAuthProvider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool showInPortals {
            get {
                return this.showInPortalsField;
            }
            set {
                this.showInPortalsField = value;
                this.RaisePropertyChanged("showInPortals");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInPortalsSpecified {
            get {
                return this.showInPortalsFieldSpecified;
            }
            set {
                this.showInPortalsFieldSpecified = value;
                this.RaisePropertyChanged("showInPortalsSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ChannelRevMgmtSettings : Metadata {
        
        private bool enableDesignRegistrationField;
        
        private bool enableDesignRegistrationFieldSpecified;
        
        private bool enablePriceProtectionField;
        
        private bool enablePriceProtectionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDesignRegistration {
            get {
                return this.enableDesignRegistrationField;
            }
            set {
                this.enableDesignRegistrationField = value;
                this.RaisePropertyChanged("enableDesignRegistration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDesignRegistrationSpecified {
            get {
                return this.enableDesignRegistrationFieldSpecified;
            }
            set {
                this.enableDesignRegistrationFieldSpecified = value;
                this.RaisePropertyChanged("enableDesignRegistrationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enablePriceProtection {
            get {
                return this.enablePriceProtectionField;
            }
            set {
                this.enablePriceProtectionField = value;
                this.RaisePropertyChanged("enablePriceProtection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePriceProtectionSpecified {
            get {
                return this.enablePriceProtectionFieldSpecified;
            }
            set {
                this.enablePriceProtectionFieldSpecified = value;
                this.RaisePropertyChanged("enablePriceProtectionSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ChannelObjectLinkingRule : Metadata {
        
        private ActionForNoRecordFound actionForNoRecordFoundField;
        
        private ActionForSingleRecordFound actionForSingleRecordFoundField;
        
        private ChannelType channelTypeField;
        
        private string descriptionField;
        
        private bool isLinkedRecordOpenedAsSubTabField;
        
        private bool isRuleActiveField;
        
        private string masterLabelField;
        
        private ObjectToLink objectToLinkField;
        
        private string ruleNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ActionForNoRecordFound actionForNoRecordFound {
            get {
                return this.actionForNoRecordFoundField;
            }
            set {
                this.actionForNoRecordFoundField = value;
                this.RaisePropertyChanged("actionForNoRecordFound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActionForSingleRecordFound actionForSingleRecordFound {
            get {
                return this.actionForSingleRecordFoundField;
            }
            set {
                this.actionForSingleRecordFoundField = value;
                this.RaisePropertyChanged("actionForSingleRecordFound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChannelType channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
                this.RaisePropertyChanged("channelType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isLinkedRecordOpenedAsSubTab {
            get {
                return this.isLinkedRecordOpenedAsSubTabField;
            }
            set {
                this.isLinkedRecordOpenedAsSubTabField = value;
                this.RaisePropertyChanged("isLinkedRecordOpenedAsSubTab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isRuleActive {
            get {
                return this.isRuleActiveField;
            }
            set {
                this.isRuleActiveField = value;
                this.RaisePropertyChanged("isRuleActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ObjectToLink objectToLink {
            get {
                return this.objectToLinkField;
            }
            set {
                this.objectToLinkField = value;
                this.RaisePropertyChanged("objectToLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                this.RaisePropertyChanged("ruleName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ChannelLayout : Metadata {
        
        private bool doesExcludeFieldLabelsField;
        
        private bool doesExcludeFieldLabelsFieldSpecified;
        
        private bool doesExcludeFilesField;
        
        private bool doesExcludeFilesFieldSpecified;
        
        private string[] enabledChannelsField;
        
        private string labelField;
        
        private ChannelLayoutItem[] layoutItemsField;
        
        private string recordTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesExcludeFieldLabels {
            get {
                return this.doesExcludeFieldLabelsField;
            }
            set {
                this.doesExcludeFieldLabelsField = value;
                this.RaisePropertyChanged("doesExcludeFieldLabels");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesExcludeFieldLabelsSpecified {
            get {
                return this.doesExcludeFieldLabelsFieldSpecified;
            }
            set {
                this.doesExcludeFieldLabelsFieldSpecified = value;
                this.RaisePropertyChanged("doesExcludeFieldLabelsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesExcludeFiles {
            get {
                return this.doesExcludeFilesField;
            }
            set {
                this.doesExcludeFilesField = value;
                this.RaisePropertyChanged("doesExcludeFiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesExcludeFilesSpecified {
            get {
                return this.doesExcludeFilesFieldSpecified;
            }
            set {
                this.doesExcludeFilesFieldSpecified = value;
                this.RaisePropertyChanged("doesExcludeFilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enabledChannels", Order=2)]
        public string[] enabledChannels {
            get {
                return this.enabledChannelsField;
            }
            set {
                this.enabledChannelsField = value;
                this.RaisePropertyChanged("enabledChannels");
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
        
        [System.Xml.Serialization.XmlElementAttribute("layoutItems", Order=4)]
        public ChannelLayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
                this.RaisePropertyChanged("layoutItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("recordType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ChannelLayoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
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
    public partial class CatalogedApiVersion : Metadata {
        
        private string catalogedApiField;
        
        private string descriptionField;
        
        private string externalSourceIdentifierField;
        
        private string labelField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string catalogedApi {
            get {
                return this.catalogedApiField;
            }
            set {
                this.catalogedApiField = value;
                this.RaisePropertyChanged("catalogedApi");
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
        public string externalSourceIdentifier {
            get {
                return this.externalSourceIdentifierField;
            }
            set {
                this.externalSourceIdentifierField = value;
                this.RaisePropertyChanged("externalSourceIdentifier");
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
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CatalogedApiArtifactVersionInfo : Metadata {
        
        private string releaseNotesField;
        
        private int revisionField;
        
        private bool revisionFieldSpecified;
        
        private string typeField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string releaseNotes {
            get {
                return this.releaseNotesField;
            }
            set {
                this.releaseNotesField = value;
                this.RaisePropertyChanged("releaseNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.RaisePropertyChanged("revision");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisionSpecified {
            get {
                return this.revisionFieldSpecified;
            }
            set {
                this.revisionFieldSpecified = value;
                this.RaisePropertyChanged("revisionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CatalogedApi : Metadata {
        
        private string descriptionField;
        
        private string descriptorField;
        
        private string externalSourceIdentifierField;
        
        private CatalogedApiInstance[] instancesField;
        
        private string labelField;
        
        private ExternalServiceRegistrationProviderType providerTypeField;
        
        private APIType typeField;
        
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
        public string descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
                this.RaisePropertyChanged("descriptor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalSourceIdentifier {
            get {
                return this.externalSourceIdentifierField;
            }
            set {
                this.externalSourceIdentifierField = value;
                this.RaisePropertyChanged("externalSourceIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("instances", Order=3)]
        public CatalogedApiInstance[] instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                this.RaisePropertyChanged("instances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExternalServiceRegistrationProviderType providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("providerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public APIType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CatalogedApiInstance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private APIInstanceAccessStatus accessStatusField;
        
        private bool accessStatusFieldSpecified;
        
        private string apiInstanceDescriptorField;
        
        private APIInstanceApprovalType approvalTypeField;
        
        private bool approvalTypeFieldSpecified;
        
        private APIInstanceEndpointType endpointTypeField;
        
        private bool endpointTypeFieldSpecified;
        
        private string labelField;
        
        private string serviceRegistrationField;
        
        private string uriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public APIInstanceAccessStatus accessStatus {
            get {
                return this.accessStatusField;
            }
            set {
                this.accessStatusField = value;
                this.RaisePropertyChanged("accessStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessStatusSpecified {
            get {
                return this.accessStatusFieldSpecified;
            }
            set {
                this.accessStatusFieldSpecified = value;
                this.RaisePropertyChanged("accessStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string apiInstanceDescriptor {
            get {
                return this.apiInstanceDescriptorField;
            }
            set {
                this.apiInstanceDescriptorField = value;
                this.RaisePropertyChanged("apiInstanceDescriptor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public APIInstanceApprovalType approvalType {
            get {
                return this.approvalTypeField;
            }
            set {
                this.approvalTypeField = value;
                this.RaisePropertyChanged("approvalType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvalTypeSpecified {
            get {
                return this.approvalTypeFieldSpecified;
            }
            set {
                this.approvalTypeFieldSpecified = value;
                this.RaisePropertyChanged("approvalTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public APIInstanceEndpointType endpointType {
            get {
                return this.endpointTypeField;
            }
            set {
                this.endpointTypeField = value;
                this.RaisePropertyChanged("endpointType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointTypeSpecified {
            get {
                return this.endpointTypeFieldSpecified;
            }
            set {
                this.endpointTypeFieldSpecified = value;
                this.RaisePropertyChanged("endpointTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string serviceRegistration {
            get {
                return this.serviceRegistrationField;
            }
            set {
                this.serviceRegistrationField = value;
                this.RaisePropertyChanged("serviceRegistration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
                this.RaisePropertyChanged("uri");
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
    public partial class CaseSubjectParticle : Metadata {
        
        private int indexField;
        
        private string textFieldField;
        
        private CaseSubjectParticleType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.RaisePropertyChanged("index");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string textField {
            get {
                return this.textFieldField;
            }
            set {
                this.textFieldField = value;
                this.RaisePropertyChanged("textField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CaseSubjectParticleType type {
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
