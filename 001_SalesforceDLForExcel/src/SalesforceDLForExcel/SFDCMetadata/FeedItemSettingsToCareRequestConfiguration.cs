#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FeedItemSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int characterLimitField;
        
        private bool characterLimitFieldSpecified;
        
        private FeedItemDisplayFormat displayFormatField;
        
        private bool displayFormatFieldSpecified;
        
        private FeedItemType feedItemTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int characterLimit {
            get {
                return this.characterLimitField;
            }
            set {
                this.characterLimitField = value;
                this.RaisePropertyChanged("characterLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterLimitSpecified {
            get {
                return this.characterLimitFieldSpecified;
            }
            set {
                this.characterLimitFieldSpecified = value;
                this.RaisePropertyChanged("characterLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FeedItemDisplayFormat displayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
                this.RaisePropertyChanged("displayFormat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayFormatSpecified {
            get {
                return this.displayFormatFieldSpecified;
            }
            set {
                this.displayFormatFieldSpecified = value;
                this.RaisePropertyChanged("displayFormatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FeedItemType feedItemType {
            get {
                return this.feedItemTypeField;
            }
            set {
                this.feedItemTypeField = value;
                this.RaisePropertyChanged("feedItemType");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmailToCaseSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableE2CAttachmentAsFile {
            get {
                return this.enableE2CAttachmentAsFileField;
            }
            set {
                this.enableE2CAttachmentAsFileField = value;
                this.RaisePropertyChanged("enableE2CAttachmentAsFile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CAttachmentAsFileSpecified {
            get {
                return this.enableE2CAttachmentAsFileFieldSpecified;
            }
            set {
                this.enableE2CAttachmentAsFileFieldSpecified = value;
                this.RaisePropertyChanged("enableE2CAttachmentAsFileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableE2CDeduplicateAttachments {
            get {
                return this.enableE2CDeduplicateAttachmentsField;
            }
            set {
                this.enableE2CDeduplicateAttachmentsField = value;
                this.RaisePropertyChanged("enableE2CDeduplicateAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CDeduplicateAttachmentsSpecified {
            get {
                return this.enableE2CDeduplicateAttachmentsFieldSpecified;
            }
            set {
                this.enableE2CDeduplicateAttachmentsFieldSpecified = value;
                this.RaisePropertyChanged("enableE2CDeduplicateAttachmentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableE2CExternalServer {
            get {
                return this.enableE2CExternalServerField;
            }
            set {
                this.enableE2CExternalServerField = value;
                this.RaisePropertyChanged("enableE2CExternalServer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CExternalServerSpecified {
            get {
                return this.enableE2CExternalServerFieldSpecified;
            }
            set {
                this.enableE2CExternalServerFieldSpecified = value;
                this.RaisePropertyChanged("enableE2CExternalServerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableE2CSourceTracking {
            get {
                return this.enableE2CSourceTrackingField;
            }
            set {
                this.enableE2CSourceTrackingField = value;
                this.RaisePropertyChanged("enableE2CSourceTracking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CSourceTrackingSpecified {
            get {
                return this.enableE2CSourceTrackingFieldSpecified;
            }
            set {
                this.enableE2CSourceTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableE2CSourceTrackingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEmailToCase {
            get {
                return this.enableEmailToCaseField;
            }
            set {
                this.enableEmailToCaseField = value;
                this.RaisePropertyChanged("enableEmailToCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailToCaseSpecified {
            get {
                return this.enableEmailToCaseFieldSpecified;
            }
            set {
                this.enableEmailToCaseFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailToCaseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableHtmlEmail {
            get {
                return this.enableHtmlEmailField;
            }
            set {
                this.enableHtmlEmailField = value;
                this.RaisePropertyChanged("enableHtmlEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHtmlEmailSpecified {
            get {
                return this.enableHtmlEmailFieldSpecified;
            }
            set {
                this.enableHtmlEmailFieldSpecified = value;
                this.RaisePropertyChanged("enableHtmlEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableNewToReadTriggers {
            get {
                return this.enableNewToReadTriggersField;
            }
            set {
                this.enableNewToReadTriggersField = value;
                this.RaisePropertyChanged("enableNewToReadTriggers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewToReadTriggersSpecified {
            get {
                return this.enableNewToReadTriggersFieldSpecified;
            }
            set {
                this.enableNewToReadTriggersFieldSpecified = value;
                this.RaisePropertyChanged("enableNewToReadTriggersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableOnDemandEmailToCase {
            get {
                return this.enableOnDemandEmailToCaseField;
            }
            set {
                this.enableOnDemandEmailToCaseField = value;
                this.RaisePropertyChanged("enableOnDemandEmailToCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOnDemandEmailToCaseSpecified {
            get {
                return this.enableOnDemandEmailToCaseFieldSpecified;
            }
            set {
                this.enableOnDemandEmailToCaseFieldSpecified = value;
                this.RaisePropertyChanged("enableOnDemandEmailToCaseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableThreadIDInBody {
            get {
                return this.enableThreadIDInBodyField;
            }
            set {
                this.enableThreadIDInBodyField = value;
                this.RaisePropertyChanged("enableThreadIDInBody");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadIDInBodySpecified {
            get {
                return this.enableThreadIDInBodyFieldSpecified;
            }
            set {
                this.enableThreadIDInBodyFieldSpecified = value;
                this.RaisePropertyChanged("enableThreadIDInBodySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableThreadIDInSubject {
            get {
                return this.enableThreadIDInSubjectField;
            }
            set {
                this.enableThreadIDInSubjectField = value;
                this.RaisePropertyChanged("enableThreadIDInSubject");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadIDInSubjectSpecified {
            get {
                return this.enableThreadIDInSubjectFieldSpecified;
            }
            set {
                this.enableThreadIDInSubjectFieldSpecified = value;
                this.RaisePropertyChanged("enableThreadIDInSubjectSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableThreadTokenInBody {
            get {
                return this.enableThreadTokenInBodyField;
            }
            set {
                this.enableThreadTokenInBodyField = value;
                this.RaisePropertyChanged("enableThreadTokenInBody");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadTokenInBodySpecified {
            get {
                return this.enableThreadTokenInBodyFieldSpecified;
            }
            set {
                this.enableThreadTokenInBodyFieldSpecified = value;
                this.RaisePropertyChanged("enableThreadTokenInBodySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableThreadTokenInSubject {
            get {
                return this.enableThreadTokenInSubjectField;
            }
            set {
                this.enableThreadTokenInSubjectField = value;
                this.RaisePropertyChanged("enableThreadTokenInSubject");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadTokenInSubjectSpecified {
            get {
                return this.enableThreadTokenInSubjectFieldSpecified;
            }
            set {
                this.enableThreadTokenInSubjectFieldSpecified = value;
                this.RaisePropertyChanged("enableThreadTokenInSubjectSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool movingEmailEnabled {
            get {
                return this.movingEmailEnabledField;
            }
            set {
                this.movingEmailEnabledField = value;
                this.RaisePropertyChanged("movingEmailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool movingEmailEnabledSpecified {
            get {
                return this.movingEmailEnabledFieldSpecified;
            }
            set {
                this.movingEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("movingEmailEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool notifyOwnerOnNewCaseEmail {
            get {
                return this.notifyOwnerOnNewCaseEmailField;
            }
            set {
                this.notifyOwnerOnNewCaseEmailField = value;
                this.RaisePropertyChanged("notifyOwnerOnNewCaseEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnerOnNewCaseEmailSpecified {
            get {
                return this.notifyOwnerOnNewCaseEmailFieldSpecified;
            }
            set {
                this.notifyOwnerOnNewCaseEmailFieldSpecified = value;
                this.RaisePropertyChanged("notifyOwnerOnNewCaseEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool notifySenderE2CError {
            get {
                return this.notifySenderE2CErrorField;
            }
            set {
                this.notifySenderE2CErrorField = value;
                this.RaisePropertyChanged("notifySenderE2CError");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifySenderE2CErrorSpecified {
            get {
                return this.notifySenderE2CErrorFieldSpecified;
            }
            set {
                this.notifySenderE2CErrorFieldSpecified = value;
                this.RaisePropertyChanged("notifySenderE2CErrorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public EmailToCaseOnFailureActionType overEmailLimitAction {
            get {
                return this.overEmailLimitActionField;
            }
            set {
                this.overEmailLimitActionField = value;
                this.RaisePropertyChanged("overEmailLimitAction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overEmailLimitActionSpecified {
            get {
                return this.overEmailLimitActionFieldSpecified;
            }
            set {
                this.overEmailLimitActionFieldSpecified = value;
                this.RaisePropertyChanged("overEmailLimitActionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool preQuoteSignature {
            get {
                return this.preQuoteSignatureField;
            }
            set {
                this.preQuoteSignatureField = value;
                this.RaisePropertyChanged("preQuoteSignature");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preQuoteSignatureSpecified {
            get {
                return this.preQuoteSignatureFieldSpecified;
            }
            set {
                this.preQuoteSignatureFieldSpecified = value;
                this.RaisePropertyChanged("preQuoteSignatureSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool replyWithNewContentOnly {
            get {
                return this.replyWithNewContentOnlyField;
            }
            set {
                this.replyWithNewContentOnlyField = value;
                this.RaisePropertyChanged("replyWithNewContentOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyWithNewContentOnlySpecified {
            get {
                return this.replyWithNewContentOnlyFieldSpecified;
            }
            set {
                this.replyWithNewContentOnlyFieldSpecified = value;
                this.RaisePropertyChanged("replyWithNewContentOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routingAddresses", Order=18)]
        public EmailToCaseRoutingAddress[] routingAddresses {
            get {
                return this.routingAddressesField;
            }
            set {
                this.routingAddressesField = value;
                this.RaisePropertyChanged("routingAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool showServiceEmailOpenPrompt {
            get {
                return this.showServiceEmailOpenPromptField;
            }
            set {
                this.showServiceEmailOpenPromptField = value;
                this.RaisePropertyChanged("showServiceEmailOpenPrompt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showServiceEmailOpenPromptSpecified {
            get {
                return this.showServiceEmailOpenPromptFieldSpecified;
            }
            set {
                this.showServiceEmailOpenPromptFieldSpecified = value;
                this.RaisePropertyChanged("showServiceEmailOpenPromptSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool showWordCountInComposer {
            get {
                return this.showWordCountInComposerField;
            }
            set {
                this.showWordCountInComposerField = value;
                this.RaisePropertyChanged("showWordCountInComposer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showWordCountInComposerSpecified {
            get {
                return this.showWordCountInComposerFieldSpecified;
            }
            set {
                this.showWordCountInComposerFieldSpecified = value;
                this.RaisePropertyChanged("showWordCountInComposerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public EmailToCaseOnFailureActionType unauthorizedSenderAction {
            get {
                return this.unauthorizedSenderActionField;
            }
            set {
                this.unauthorizedSenderActionField = value;
                this.RaisePropertyChanged("unauthorizedSenderAction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unauthorizedSenderActionSpecified {
            get {
                return this.unauthorizedSenderActionFieldSpecified;
            }
            set {
                this.unauthorizedSenderActionFieldSpecified = value;
                this.RaisePropertyChanged("unauthorizedSenderActionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool useEmailHeadersForThreading {
            get {
                return this.useEmailHeadersForThreadingField;
            }
            set {
                this.useEmailHeadersForThreadingField = value;
                this.RaisePropertyChanged("useEmailHeadersForThreading");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useEmailHeadersForThreadingSpecified {
            get {
                return this.useEmailHeadersForThreadingFieldSpecified;
            }
            set {
                this.useEmailHeadersForThreadingFieldSpecified = value;
                this.RaisePropertyChanged("useEmailHeadersForThreadingSpecified");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmailToCaseRoutingAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EmailToCaseRoutingAddressType addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("addressType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addressTypeSpecified {
            get {
                return this.addressTypeFieldSpecified;
            }
            set {
                this.addressTypeFieldSpecified = value;
                this.RaisePropertyChanged("addressTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
                this.RaisePropertyChanged("authorizedSenders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string caseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
                this.RaisePropertyChanged("caseOrigin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string caseOwner {
            get {
                return this.caseOwnerField;
            }
            set {
                this.caseOwnerField = value;
                this.RaisePropertyChanged("caseOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string caseOwnerType {
            get {
                return this.caseOwnerTypeField;
            }
            set {
                this.caseOwnerTypeField = value;
                this.RaisePropertyChanged("caseOwnerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string casePriority {
            get {
                return this.casePriorityField;
            }
            set {
                this.casePriorityField = value;
                this.RaisePropertyChanged("casePriority");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool createTask {
            get {
                return this.createTaskField;
            }
            set {
                this.createTaskField = value;
                this.RaisePropertyChanged("createTask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createTaskSpecified {
            get {
                return this.createTaskFieldSpecified;
            }
            set {
                this.createTaskFieldSpecified = value;
                this.RaisePropertyChanged("createTaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("emailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string emailServicesAddress {
            get {
                return this.emailServicesAddressField;
            }
            set {
                this.emailServicesAddressField = value;
                this.RaisePropertyChanged("emailServicesAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string fallbackQueue {
            get {
                return this.fallbackQueueField;
            }
            set {
                this.fallbackQueueField = value;
                this.RaisePropertyChanged("fallbackQueue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isPermsetControlled {
            get {
                return this.isPermsetControlledField;
            }
            set {
                this.isPermsetControlledField = value;
                this.RaisePropertyChanged("isPermsetControlled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPermsetControlledSpecified {
            get {
                return this.isPermsetControlledFieldSpecified;
            }
            set {
                this.isPermsetControlledFieldSpecified = value;
                this.RaisePropertyChanged("isPermsetControlledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
                this.RaisePropertyChanged("isVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVerifiedSpecified {
            get {
                return this.isVerifiedFieldSpecified;
            }
            set {
                this.isVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("isVerifiedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string newEntityRecordType {
            get {
                return this.newEntityRecordTypeField;
            }
            set {
                this.newEntityRecordTypeField = value;
                this.RaisePropertyChanged("newEntityRecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string routingFlow {
            get {
                return this.routingFlowField;
            }
            set {
                this.routingFlowField = value;
                this.RaisePropertyChanged("routingFlow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string routingName {
            get {
                return this.routingNameField;
            }
            set {
                this.routingNameField = value;
                this.RaisePropertyChanged("routingName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool saveEmailHeaders {
            get {
                return this.saveEmailHeadersField;
            }
            set {
                this.saveEmailHeadersField = value;
                this.RaisePropertyChanged("saveEmailHeaders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveEmailHeadersSpecified {
            get {
                return this.saveEmailHeadersFieldSpecified;
            }
            set {
                this.saveEmailHeadersFieldSpecified = value;
                this.RaisePropertyChanged("saveEmailHeadersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string taskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
                this.RaisePropertyChanged("taskStatus");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WebToCaseSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string caseOriginField;
        
        private string defaultResponseTemplateField;
        
        private bool enableWebToCaseField;
        
        private bool enableWebToCaseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string caseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
                this.RaisePropertyChanged("caseOrigin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultResponseTemplate {
            get {
                return this.defaultResponseTemplateField;
            }
            set {
                this.defaultResponseTemplateField = value;
                this.RaisePropertyChanged("defaultResponseTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableWebToCase {
            get {
                return this.enableWebToCaseField;
            }
            set {
                this.enableWebToCaseField = value;
                this.RaisePropertyChanged("enableWebToCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWebToCaseSpecified {
            get {
                return this.enableWebToCaseFieldSpecified;
            }
            set {
                this.enableWebToCaseFieldSpecified = value;
                this.RaisePropertyChanged("enableWebToCaseSpecified");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CareRequestConfiguration : Metadata {
        
        private string careRequestRecordTypeField;
        
        private CareRequestRecords[] careRequestRecordsField;
        
        private string careRequestTypeField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isDefaultRecordTypeField;
        
        private bool isDefaultRecordTypeFieldSpecified;
        
        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string careRequestRecordType {
            get {
                return this.careRequestRecordTypeField;
            }
            set {
                this.careRequestRecordTypeField = value;
                this.RaisePropertyChanged("careRequestRecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("careRequestRecords", Order=1)]
        public CareRequestRecords[] careRequestRecords {
            get {
                return this.careRequestRecordsField;
            }
            set {
                this.careRequestRecordsField = value;
                this.RaisePropertyChanged("careRequestRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string careRequestType {
            get {
                return this.careRequestTypeField;
            }
            set {
                this.careRequestTypeField = value;
                this.RaisePropertyChanged("careRequestType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isDefaultRecordType {
            get {
                return this.isDefaultRecordTypeField;
            }
            set {
                this.isDefaultRecordTypeField = value;
                this.RaisePropertyChanged("isDefaultRecordType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultRecordTypeSpecified {
            get {
                return this.isDefaultRecordTypeFieldSpecified;
            }
            set {
                this.isDefaultRecordTypeFieldSpecified = value;
                this.RaisePropertyChanged("isDefaultRecordTypeSpecified");
            }
        }
        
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
    }
}

#pragma warning restore 1591
