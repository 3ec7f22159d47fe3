namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class PriceRuleExecutionStage : System.ComponentModel.INotifyPropertyChanged
    { 
        private string stageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string stage
        {
            get
            {
                return this.stageField;
            }
            set
            {
                this.stageField = value;
                RaisePropertyChanged("stage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class PresenceUserConfig : Metadata
    {        
        private int acwExtensionDurationField;
        
        private bool acwExtensionDurationFieldSpecified;
        
        private int afterConvoWorkMaxTimeField;
        
        private bool afterConvoWorkMaxTimeFieldSpecified;
        
        private PresenceConfigAssignments assignmentsField;
        
        private int capacityField;
        
        private string[] declineReasonsField;
        
        private bool enableAutoAcceptField;
        
        private bool enableAutoAcceptFieldSpecified;
        
        private bool enableDeclineField;
        
        private bool enableDeclineFieldSpecified;
        
        private bool enableDeclineReasonField;
        
        private bool enableDeclineReasonFieldSpecified;
        
        private bool enableDisconnectSoundField;
        
        private bool enableDisconnectSoundFieldSpecified;
        
        private bool enableRequestSoundField;
        
        private bool enableRequestSoundFieldSpecified;
        
        private bool hasAcwExtensionEnabledField;
        
        private bool hasAcwExtensionEnabledFieldSpecified;
        
        private bool hasAfterConvoWorkTimerField;
        
        private bool hasAfterConvoWorkTimerFieldSpecified;
        
        private int interruptibleCapacityField;
        
        private bool interruptibleCapacityFieldSpecified;
        
        private string labelField;
        
        private string maxExtensionsField;
        
        private string presenceStatusOnDeclineField;
        
        private string presenceStatusOnPushTimeoutField;
        
        private string userDisplayNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int acwExtensionDuration
        {
            get
            {
                return this.acwExtensionDurationField;
            }
            set
            {
                this.acwExtensionDurationField = value;
                RaisePropertyChanged("acwExtensionDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acwExtensionDurationSpecified
        {
            get
            {
                return this.acwExtensionDurationFieldSpecified;
            }
            set
            {
                this.acwExtensionDurationFieldSpecified = value;
                RaisePropertyChanged("acwExtensionDurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int afterConvoWorkMaxTime
        {
            get
            {
                return this.afterConvoWorkMaxTimeField;
            }
            set
            {
                this.afterConvoWorkMaxTimeField = value;
                RaisePropertyChanged("afterConvoWorkMaxTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterConvoWorkMaxTimeSpecified
        {
            get
            {
                return this.afterConvoWorkMaxTimeFieldSpecified;
            }
            set
            {
                this.afterConvoWorkMaxTimeFieldSpecified = value;
                RaisePropertyChanged("afterConvoWorkMaxTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PresenceConfigAssignments assignments
        {
            get
            {
                return this.assignmentsField;
            }
            set
            {
                this.assignmentsField = value;
                RaisePropertyChanged("assignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                RaisePropertyChanged("capacity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("declineReasons", Order=4)]
        public string[] declineReasons
        {
            get
            {
                return this.declineReasonsField;
            }
            set
            {
                this.declineReasonsField = value;
                RaisePropertyChanged("declineReasons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableAutoAccept
        {
            get
            {
                return this.enableAutoAcceptField;
            }
            set
            {
                this.enableAutoAcceptField = value;
                RaisePropertyChanged("enableAutoAccept");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAcceptSpecified
        {
            get
            {
                return this.enableAutoAcceptFieldSpecified;
            }
            set
            {
                this.enableAutoAcceptFieldSpecified = value;
                RaisePropertyChanged("enableAutoAcceptSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableDecline
        {
            get
            {
                return this.enableDeclineField;
            }
            set
            {
                this.enableDeclineField = value;
                RaisePropertyChanged("enableDecline");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeclineSpecified
        {
            get
            {
                return this.enableDeclineFieldSpecified;
            }
            set
            {
                this.enableDeclineFieldSpecified = value;
                RaisePropertyChanged("enableDeclineSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableDeclineReason
        {
            get
            {
                return this.enableDeclineReasonField;
            }
            set
            {
                this.enableDeclineReasonField = value;
                RaisePropertyChanged("enableDeclineReason");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeclineReasonSpecified
        {
            get
            {
                return this.enableDeclineReasonFieldSpecified;
            }
            set
            {
                this.enableDeclineReasonFieldSpecified = value;
                RaisePropertyChanged("enableDeclineReasonSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableDisconnectSound
        {
            get
            {
                return this.enableDisconnectSoundField;
            }
            set
            {
                this.enableDisconnectSoundField = value;
                RaisePropertyChanged("enableDisconnectSound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDisconnectSoundSpecified
        {
            get
            {
                return this.enableDisconnectSoundFieldSpecified;
            }
            set
            {
                this.enableDisconnectSoundFieldSpecified = value;
                RaisePropertyChanged("enableDisconnectSoundSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableRequestSound
        {
            get
            {
                return this.enableRequestSoundField;
            }
            set
            {
                this.enableRequestSoundField = value;
                RaisePropertyChanged("enableRequestSound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequestSoundSpecified
        {
            get
            {
                return this.enableRequestSoundFieldSpecified;
            }
            set
            {
                this.enableRequestSoundFieldSpecified = value;
                RaisePropertyChanged("enableRequestSoundSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool hasAcwExtensionEnabled
        {
            get
            {
                return this.hasAcwExtensionEnabledField;
            }
            set
            {
                this.hasAcwExtensionEnabledField = value;
                RaisePropertyChanged("hasAcwExtensionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAcwExtensionEnabledSpecified
        {
            get
            {
                return this.hasAcwExtensionEnabledFieldSpecified;
            }
            set
            {
                this.hasAcwExtensionEnabledFieldSpecified = value;
                RaisePropertyChanged("hasAcwExtensionEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool hasAfterConvoWorkTimer
        {
            get
            {
                return this.hasAfterConvoWorkTimerField;
            }
            set
            {
                this.hasAfterConvoWorkTimerField = value;
                RaisePropertyChanged("hasAfterConvoWorkTimer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAfterConvoWorkTimerSpecified
        {
            get
            {
                return this.hasAfterConvoWorkTimerFieldSpecified;
            }
            set
            {
                this.hasAfterConvoWorkTimerFieldSpecified = value;
                RaisePropertyChanged("hasAfterConvoWorkTimerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int interruptibleCapacity
        {
            get
            {
                return this.interruptibleCapacityField;
            }
            set
            {
                this.interruptibleCapacityField = value;
                RaisePropertyChanged("interruptibleCapacity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interruptibleCapacitySpecified
        {
            get
            {
                return this.interruptibleCapacityFieldSpecified;
            }
            set
            {
                this.interruptibleCapacityFieldSpecified = value;
                RaisePropertyChanged("interruptibleCapacitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string maxExtensions
        {
            get
            {
                return this.maxExtensionsField;
            }
            set
            {
                this.maxExtensionsField = value;
                RaisePropertyChanged("maxExtensions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string presenceStatusOnDecline
        {
            get
            {
                return this.presenceStatusOnDeclineField;
            }
            set
            {
                this.presenceStatusOnDeclineField = value;
                RaisePropertyChanged("presenceStatusOnDecline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string presenceStatusOnPushTimeout
        {
            get
            {
                return this.presenceStatusOnPushTimeoutField;
            }
            set
            {
                this.presenceStatusOnPushTimeoutField = value;
                RaisePropertyChanged("presenceStatusOnPushTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string userDisplayName
        {
            get
            {
                return this.userDisplayNameField;
            }
            set
            {
                this.userDisplayNameField = value;
                RaisePropertyChanged("userDisplayName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class PresenceConfigAssignments : System.ComponentModel.INotifyPropertyChanged
    {
        private string[] profilesField;
        
        private string[] usersField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("profile", IsNullable=false)]
        public string[] profiles
        {
            get
            {
                return this.profilesField;
            }
            set
            {
                this.profilesField = value;
                RaisePropertyChanged("profiles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("user", IsNullable=false)]
        public string[] users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                RaisePropertyChanged("users");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class PresenceDeclineReason : Metadata
    {        
        private string labelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class PredictionBuilderSettings : Metadata
    {        
        private bool enablePredictionBuilderField;
        
        private bool enablePredictionBuilderFieldSpecified;
        
        private bool isPredictionBuilderStartedField;
        
        private bool isPredictionBuilderStartedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enablePredictionBuilder
        {
            get
            {
                return this.enablePredictionBuilderField;
            }
            set
            {
                this.enablePredictionBuilderField = value;
                RaisePropertyChanged("enablePredictionBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePredictionBuilderSpecified
        {
            get
            {
                return this.enablePredictionBuilderFieldSpecified;
            }
            set
            {
                this.enablePredictionBuilderFieldSpecified = value;
                RaisePropertyChanged("enablePredictionBuilderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isPredictionBuilderStarted
        {
            get
            {
                return this.isPredictionBuilderStartedField;
            }
            set
            {
                this.isPredictionBuilderStartedField = value;
                RaisePropertyChanged("isPredictionBuilderStarted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPredictionBuilderStartedSpecified
        {
            get
            {
                return this.isPredictionBuilderStartedFieldSpecified;
            }
            set
            {
                this.isPredictionBuilderStartedFieldSpecified = value;
                RaisePropertyChanged("isPredictionBuilderStartedSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class PostTemplate : Metadata
    {        
        private bool defaultField;
        
        private bool defaultFieldSpecified;
        
        private string descriptionField;
        
        private string[] fieldsField;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool @default
        {
            get
            {
                return this.defaultField;
            }
            set
            {
                this.defaultField = value;
                RaisePropertyChanged("default");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultSpecified
        {
            get
            {
                return this.defaultFieldSpecified;
            }
            set
            {
                this.defaultFieldSpecified = value;
                RaisePropertyChanged("defaultSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=2)]
        public string[] fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
                RaisePropertyChanged("fields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                RaisePropertyChanged("label");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class PortalsSettings : Metadata
    {        
        private bool clickjackSSPLoginPageField;
        
        private bool clickjackSSPLoginPageFieldSpecified;
        
        private bool redirectPortalLoginToHttpsField;
        
        private bool redirectPortalLoginToHttpsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool clickjackSSPLoginPage
        {
            get
            {
                return this.clickjackSSPLoginPageField;
            }
            set
            {
                this.clickjackSSPLoginPageField = value;
                RaisePropertyChanged("clickjackSSPLoginPage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clickjackSSPLoginPageSpecified
        {
            get
            {
                return this.clickjackSSPLoginPageFieldSpecified;
            }
            set
            {
                this.clickjackSSPLoginPageFieldSpecified = value;
                RaisePropertyChanged("clickjackSSPLoginPageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool redirectPortalLoginToHttps
        {
            get
            {
                return this.redirectPortalLoginToHttpsField;
            }
            set
            {
                this.redirectPortalLoginToHttpsField = value;
                RaisePropertyChanged("redirectPortalLoginToHttps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectPortalLoginToHttpsSpecified
        {
            get
            {
                return this.redirectPortalLoginToHttpsFieldSpecified;
            }
            set
            {
                this.redirectPortalLoginToHttpsFieldSpecified = value;
                RaisePropertyChanged("redirectPortalLoginToHttpsSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class Portal : Metadata
    {        
        private bool activeField;
        
        private string adminField;
        
        private string defaultLanguageField;
        
        private string descriptionField;
        
        private string emailSenderAddressField;
        
        private string emailSenderNameField;
        
        private bool enableSelfCloseCaseField;
        
        private bool enableSelfCloseCaseFieldSpecified;
        
        private string footerDocumentField;
        
        private string forgotPassTemplateField;
        
        private string headerDocumentField;
        
        private bool isSelfRegistrationActivatedField;
        
        private bool isSelfRegistrationActivatedFieldSpecified;
        
        private string loginHeaderDocumentField;
        
        private string logoDocumentField;
        
        private string logoutUrlField;
        
        private string newCommentTemplateField;
        
        private string newPassTemplateField;
        
        private string newUserTemplateField;
        
        private string ownerNotifyTemplateField;
        
        private string selfRegNewUserUrlField;
        
        private string selfRegUserDefaultProfileField;
        
        private PortalRoles selfRegUserDefaultRoleField;
        
        private bool selfRegUserDefaultRoleFieldSpecified;
        
        private string selfRegUserTemplateField;
        
        private bool showActionConfirmationField;
        
        private bool showActionConfirmationFieldSpecified;
        
        private string stylesheetDocumentField;
        
        private PortalType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string admin
        {
            get
            {
                return this.adminField;
            }
            set
            {
                this.adminField = value;
                RaisePropertyChanged("admin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultLanguage
        {
            get
            {
                return this.defaultLanguageField;
            }
            set
            {
                this.defaultLanguageField = value;
                RaisePropertyChanged("defaultLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string emailSenderAddress
        {
            get
            {
                return this.emailSenderAddressField;
            }
            set
            {
                this.emailSenderAddressField = value;
                RaisePropertyChanged("emailSenderAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string emailSenderName
        {
            get
            {
                return this.emailSenderNameField;
            }
            set
            {
                this.emailSenderNameField = value;
                RaisePropertyChanged("emailSenderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableSelfCloseCase
        {
            get
            {
                return this.enableSelfCloseCaseField;
            }
            set
            {
                this.enableSelfCloseCaseField = value;
                RaisePropertyChanged("enableSelfCloseCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSelfCloseCaseSpecified
        {
            get
            {
                return this.enableSelfCloseCaseFieldSpecified;
            }
            set
            {
                this.enableSelfCloseCaseFieldSpecified = value;
                RaisePropertyChanged("enableSelfCloseCaseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string footerDocument
        {
            get
            {
                return this.footerDocumentField;
            }
            set
            {
                this.footerDocumentField = value;
                RaisePropertyChanged("footerDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string forgotPassTemplate
        {
            get
            {
                return this.forgotPassTemplateField;
            }
            set
            {
                this.forgotPassTemplateField = value;
                RaisePropertyChanged("forgotPassTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string headerDocument
        {
            get
            {
                return this.headerDocumentField;
            }
            set
            {
                this.headerDocumentField = value;
                RaisePropertyChanged("headerDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isSelfRegistrationActivated
        {
            get
            {
                return this.isSelfRegistrationActivatedField;
            }
            set
            {
                this.isSelfRegistrationActivatedField = value;
                RaisePropertyChanged("isSelfRegistrationActivated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSelfRegistrationActivatedSpecified
        {
            get
            {
                return this.isSelfRegistrationActivatedFieldSpecified;
            }
            set
            {
                this.isSelfRegistrationActivatedFieldSpecified = value;
                RaisePropertyChanged("isSelfRegistrationActivatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string loginHeaderDocument
        {
            get
            {
                return this.loginHeaderDocumentField;
            }
            set
            {
                this.loginHeaderDocumentField = value;
                RaisePropertyChanged("loginHeaderDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string logoDocument
        {
            get
            {
                return this.logoDocumentField;
            }
            set
            {
                this.logoDocumentField = value;
                RaisePropertyChanged("logoDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string logoutUrl
        {
            get
            {
                return this.logoutUrlField;
            }
            set
            {
                this.logoutUrlField = value;
                RaisePropertyChanged("logoutUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string newCommentTemplate
        {
            get
            {
                return this.newCommentTemplateField;
            }
            set
            {
                this.newCommentTemplateField = value;
                RaisePropertyChanged("newCommentTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string newPassTemplate
        {
            get
            {
                return this.newPassTemplateField;
            }
            set
            {
                this.newPassTemplateField = value;
                RaisePropertyChanged("newPassTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string newUserTemplate
        {
            get
            {
                return this.newUserTemplateField;
            }
            set
            {
                this.newUserTemplateField = value;
                RaisePropertyChanged("newUserTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ownerNotifyTemplate
        {
            get
            {
                return this.ownerNotifyTemplateField;
            }
            set
            {
                this.ownerNotifyTemplateField = value;
                RaisePropertyChanged("ownerNotifyTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string selfRegNewUserUrl
        {
            get
            {
                return this.selfRegNewUserUrlField;
            }
            set
            {
                this.selfRegNewUserUrlField = value;
                RaisePropertyChanged("selfRegNewUserUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string selfRegUserDefaultProfile
        {
            get
            {
                return this.selfRegUserDefaultProfileField;
            }
            set
            {
                this.selfRegUserDefaultProfileField = value;
                RaisePropertyChanged("selfRegUserDefaultProfile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PortalRoles selfRegUserDefaultRole
        {
            get
            {
                return this.selfRegUserDefaultRoleField;
            }
            set
            {
                this.selfRegUserDefaultRoleField = value;
                RaisePropertyChanged("selfRegUserDefaultRole");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfRegUserDefaultRoleSpecified
        {
            get
            {
                return this.selfRegUserDefaultRoleFieldSpecified;
            }
            set
            {
                this.selfRegUserDefaultRoleFieldSpecified = value;
                RaisePropertyChanged("selfRegUserDefaultRoleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string selfRegUserTemplate
        {
            get
            {
                return this.selfRegUserTemplateField;
            }
            set
            {
                this.selfRegUserTemplateField = value;
                RaisePropertyChanged("selfRegUserTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool showActionConfirmation
        {
            get
            {
                return this.showActionConfirmationField;
            }
            set
            {
                this.showActionConfirmationField = value;
                RaisePropertyChanged("showActionConfirmation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showActionConfirmationSpecified
        {
            get
            {
                return this.showActionConfirmationFieldSpecified;
            }
            set
            {
                this.showActionConfirmationFieldSpecified = value;
                RaisePropertyChanged("showActionConfirmationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string stylesheetDocument
        {
            get
            {
                return this.stylesheetDocumentField;
            }
            set
            {
                this.stylesheetDocumentField = value;
                RaisePropertyChanged("stylesheetDocument");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PortalType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                RaisePropertyChanged("type");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public partial class PlatformEventMigration : Metadata
    {        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string eventObjectField;
        
        private int highVolumePositionField;
        
        private bool highVolumePositionFieldSpecified;
        
        private string masterLabelField;
        
        private PlatformEventsMigrationStatus migrationStatusField;
        
        private bool migrationStatusFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                RaisePropertyChanged("endDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
                RaisePropertyChanged("endDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string eventObject
        {
            get
            {
                return this.eventObjectField;
            }
            set
            {
                this.eventObjectField = value;
                RaisePropertyChanged("eventObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int highVolumePosition
        {
            get
            {
                return this.highVolumePositionField;
            }
            set
            {
                this.highVolumePositionField = value;
                RaisePropertyChanged("highVolumePosition");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highVolumePositionSpecified
        {
            get
            {
                return this.highVolumePositionFieldSpecified;
            }
            set
            {
                this.highVolumePositionFieldSpecified = value;
                RaisePropertyChanged("highVolumePositionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PlatformEventsMigrationStatus migrationStatus
        {
            get
            {
                return this.migrationStatusField;
            }
            set
            {
                this.migrationStatusField = value;
                RaisePropertyChanged("migrationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool migrationStatusSpecified
        {
            get
            {
                return this.migrationStatusFieldSpecified;
            }
            set
            {
                this.migrationStatusFieldSpecified = value;
                RaisePropertyChanged("migrationStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                RaisePropertyChanged("startDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
                this.startDateFieldSpecified = value;
                RaisePropertyChanged("startDateSpecified");
            }
        }
    }
}
