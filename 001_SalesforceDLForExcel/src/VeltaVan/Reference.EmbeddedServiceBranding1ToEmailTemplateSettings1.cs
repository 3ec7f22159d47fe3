namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceBranding", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceBranding1 : sObject {
        
        private string contrastInvertedColorField;
        
        private string contrastPrimaryColorField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private EmbeddedServiceConfig1 embeddedServiceConfigField;
        
        private string embeddedServiceConfigIdField;
        
        private string fontField;
        
        private string fullNameField;
        
        private System.Nullable<int> heightField;

        private bool heightFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private string manageableStateField;
        
        private string masterLabelField;
        
        private EmbeddedServiceBranding metadataField;
        
        private string namespacePrefixField;
        
        private string navBarColorField;
        
        private string navBarTextColorField;
        
        private string primaryColorField;
        
        private string secondaryColorField;
        
        private string secondaryNavBarColorField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> widthField;

        private bool widthFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContrastInvertedColor {
            get {
                return this.contrastInvertedColorField;
            }
            set {
                this.contrastInvertedColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContrastPrimaryColor {
            get {
                return this.contrastPrimaryColorField;
            }
            set {
                this.contrastPrimaryColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmbeddedServiceConfig1 EmbeddedServiceConfig {
            get {
                return this.embeddedServiceConfigField;
            }
            set {
                this.embeddedServiceConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmbeddedServiceConfigId {
            get {
                return this.embeddedServiceConfigIdField;
            }
            set {
                this.embeddedServiceConfigIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmbeddedServiceBranding Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NavBarColor {
            get {
                return this.navBarColorField;
            }
            set {
                this.navBarColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NavBarTextColor {
            get {
                return this.navBarTextColorField;
            }
            set {
                this.navBarTextColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrimaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecondaryColor {
            get {
                return this.secondaryColorField;
            }
            set {
                this.secondaryColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecondaryNavBarColor {
            get {
                return this.secondaryNavBarColorField;
            }
            set {
                this.secondaryNavBarColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailToCaseSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmailToCaseSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> isE2CattachmentAsFileEnabledField;

        private bool isE2CattachmentAsFileEnabledFieldSpecified;
        
        private System.Nullable<bool> isE2CdeduplicateAttachmentsEnabledField;

        private bool isE2CdeduplicateAttachmentsEnabledFieldSpecified;
        
        private System.Nullable<bool> isE2CexternalServerEnabledField;

        private bool isE2CexternalServerEnabledFieldSpecified;
        
        private System.Nullable<bool> isE2CsourceTrackingEnabledField;

        private bool isE2CsourceTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailToCaseEnabledField;

        private bool isEmailToCaseEnabledFieldSpecified;
        
        private System.Nullable<bool> isHtmlEmailEnabledField;

        private bool isHtmlEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isNewToReadTriggersEnabledField;

        private bool isNewToReadTriggersEnabledFieldSpecified;
        
        private System.Nullable<bool> isOnDemandEmailToCaseEnabledField;

        private bool isOnDemandEmailToCaseEnabledFieldSpecified;
        
        private System.Nullable<bool> isThreadIdInBodyEnabledField;

        private bool isThreadIdInBodyEnabledFieldSpecified;
        
        private System.Nullable<bool> isThreadIdInSubjectEnabledField;

        private bool isThreadIdInSubjectEnabledFieldSpecified;
        
        private System.Nullable<bool> isThreadTokenInBodyEnabledField;

        private bool isThreadTokenInBodyEnabledFieldSpecified;
        
        private System.Nullable<bool> isThreadTokenInSubjectEnabledField;

        private bool isThreadTokenInSubjectEnabledFieldSpecified;
        
        private System.Nullable<bool> movingEmailEnabledField;

        private bool movingEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> notifyOwnerOnNewCaseEmailField;

        private bool notifyOwnerOnNewCaseEmailFieldSpecified;
        
        private System.Nullable<bool> notifySenderE2CerrorField;

        private bool notifySenderE2CerrorFieldSpecified;
        
        private string overEmailLimitActionField;
        
        private System.Nullable<bool> preQuoteSignatureField;

        private bool preQuoteSignatureFieldSpecified;
        
        private System.Nullable<bool> replyWithNewContentOnlyField;

        private bool replyWithNewContentOnlyFieldSpecified;
        
        private System.Nullable<bool> showServiceEmailOpenPromptField;

        private bool showServiceEmailOpenPromptFieldSpecified;
        
        private System.Nullable<bool> showWordCountInComposerField;

        private bool showWordCountInComposerFieldSpecified;
        
        private string unauthorizedSenderActionField;
        
        private System.Nullable<bool> useEmailHeadersForThreadingField;

        private bool useEmailHeadersForThreadingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsE2CattachmentAsFileEnabled {
            get {
                return this.isE2CattachmentAsFileEnabledField;
            }
            set {
                this.isE2CattachmentAsFileEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsE2CattachmentAsFileEnabledSpecified {
            get {
                return this.isE2CattachmentAsFileEnabledFieldSpecified;
            }
            set {
                this.isE2CattachmentAsFileEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsE2CdeduplicateAttachmentsEnabled {
            get {
                return this.isE2CdeduplicateAttachmentsEnabledField;
            }
            set {
                this.isE2CdeduplicateAttachmentsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsE2CdeduplicateAttachmentsEnabledSpecified {
            get {
                return this.isE2CdeduplicateAttachmentsEnabledFieldSpecified;
            }
            set {
                this.isE2CdeduplicateAttachmentsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsE2CexternalServerEnabled {
            get {
                return this.isE2CexternalServerEnabledField;
            }
            set {
                this.isE2CexternalServerEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsE2CexternalServerEnabledSpecified {
            get {
                return this.isE2CexternalServerEnabledFieldSpecified;
            }
            set {
                this.isE2CexternalServerEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsE2CsourceTrackingEnabled {
            get {
                return this.isE2CsourceTrackingEnabledField;
            }
            set {
                this.isE2CsourceTrackingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsE2CsourceTrackingEnabledSpecified {
            get {
                return this.isE2CsourceTrackingEnabledFieldSpecified;
            }
            set {
                this.isE2CsourceTrackingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailToCaseEnabled {
            get {
                return this.isEmailToCaseEnabledField;
            }
            set {
                this.isEmailToCaseEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailToCaseEnabledSpecified {
            get {
                return this.isEmailToCaseEnabledFieldSpecified;
            }
            set {
                this.isEmailToCaseEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHtmlEmailEnabled {
            get {
                return this.isHtmlEmailEnabledField;
            }
            set {
                this.isHtmlEmailEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlEmailEnabledSpecified {
            get {
                return this.isHtmlEmailEnabledFieldSpecified;
            }
            set {
                this.isHtmlEmailEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNewToReadTriggersEnabled {
            get {
                return this.isNewToReadTriggersEnabledField;
            }
            set {
                this.isNewToReadTriggersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewToReadTriggersEnabledSpecified {
            get {
                return this.isNewToReadTriggersEnabledFieldSpecified;
            }
            set {
                this.isNewToReadTriggersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOnDemandEmailToCaseEnabled {
            get {
                return this.isOnDemandEmailToCaseEnabledField;
            }
            set {
                this.isOnDemandEmailToCaseEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOnDemandEmailToCaseEnabledSpecified {
            get {
                return this.isOnDemandEmailToCaseEnabledFieldSpecified;
            }
            set {
                this.isOnDemandEmailToCaseEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsThreadIdInBodyEnabled {
            get {
                return this.isThreadIdInBodyEnabledField;
            }
            set {
                this.isThreadIdInBodyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThreadIdInBodyEnabledSpecified {
            get {
                return this.isThreadIdInBodyEnabledFieldSpecified;
            }
            set {
                this.isThreadIdInBodyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsThreadIdInSubjectEnabled {
            get {
                return this.isThreadIdInSubjectEnabledField;
            }
            set {
                this.isThreadIdInSubjectEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThreadIdInSubjectEnabledSpecified {
            get {
                return this.isThreadIdInSubjectEnabledFieldSpecified;
            }
            set {
                this.isThreadIdInSubjectEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsThreadTokenInBodyEnabled {
            get {
                return this.isThreadTokenInBodyEnabledField;
            }
            set {
                this.isThreadTokenInBodyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThreadTokenInBodyEnabledSpecified {
            get {
                return this.isThreadTokenInBodyEnabledFieldSpecified;
            }
            set {
                this.isThreadTokenInBodyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsThreadTokenInSubjectEnabled {
            get {
                return this.isThreadTokenInSubjectEnabledField;
            }
            set {
                this.isThreadTokenInSubjectEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThreadTokenInSubjectEnabledSpecified {
            get {
                return this.isThreadTokenInSubjectEnabledFieldSpecified;
            }
            set {
                this.isThreadTokenInSubjectEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MovingEmailEnabled {
            get {
                return this.movingEmailEnabledField;
            }
            set {
                this.movingEmailEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MovingEmailEnabledSpecified {
            get {
                return this.movingEmailEnabledFieldSpecified;
            }
            set {
                this.movingEmailEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NotifyOwnerOnNewCaseEmail {
            get {
                return this.notifyOwnerOnNewCaseEmailField;
            }
            set {
                this.notifyOwnerOnNewCaseEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyOwnerOnNewCaseEmailSpecified {
            get {
                return this.notifyOwnerOnNewCaseEmailFieldSpecified;
            }
            set {
                this.notifyOwnerOnNewCaseEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NotifySenderE2Cerror {
            get {
                return this.notifySenderE2CerrorField;
            }
            set {
                this.notifySenderE2CerrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifySenderE2CerrorSpecified {
            get {
                return this.notifySenderE2CerrorFieldSpecified;
            }
            set {
                this.notifySenderE2CerrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OverEmailLimitAction {
            get {
                return this.overEmailLimitActionField;
            }
            set {
                this.overEmailLimitActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PreQuoteSignature {
            get {
                return this.preQuoteSignatureField;
            }
            set {
                this.preQuoteSignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreQuoteSignatureSpecified {
            get {
                return this.preQuoteSignatureFieldSpecified;
            }
            set {
                this.preQuoteSignatureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ReplyWithNewContentOnly {
            get {
                return this.replyWithNewContentOnlyField;
            }
            set {
                this.replyWithNewContentOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyWithNewContentOnlySpecified {
            get {
                return this.replyWithNewContentOnlyFieldSpecified;
            }
            set {
                this.replyWithNewContentOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowServiceEmailOpenPrompt {
            get {
                return this.showServiceEmailOpenPromptField;
            }
            set {
                this.showServiceEmailOpenPromptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowServiceEmailOpenPromptSpecified {
            get {
                return this.showServiceEmailOpenPromptFieldSpecified;
            }
            set {
                this.showServiceEmailOpenPromptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowWordCountInComposer {
            get {
                return this.showWordCountInComposerField;
            }
            set {
                this.showWordCountInComposerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowWordCountInComposerSpecified {
            get {
                return this.showWordCountInComposerFieldSpecified;
            }
            set {
                this.showWordCountInComposerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnauthorizedSenderAction {
            get {
                return this.unauthorizedSenderActionField;
            }
            set {
                this.unauthorizedSenderActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseEmailHeadersForThreading {
            get {
                return this.useEmailHeadersForThreadingField;
            }
            set {
                this.useEmailHeadersForThreadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseEmailHeadersForThreadingSpecified {
            get {
                return this.useEmailHeadersForThreadingFieldSpecified;
            }
            set {
                this.useEmailHeadersForThreadingFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailToCaseRoutingAddress", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmailToCaseRoutingAddress1 : sObject {
        
        private string addressTypeField;
        
        private string authorizedSendersField;
        
        private string caseOriginField;
        
        private string caseOwnerField;
        
        private string caseOwnerTypeField;
        
        private string casePriorityField;
        
        private System.Nullable<bool> createTaskField;

        private bool createTaskFieldSpecified;
        
        private string durableIdField;
        
        private string emailAddressField;
        
        private string emailServicesAddressField;
        
        private string fallbackQueueField;
        
        private System.Nullable<bool> isPermsetControlledField;

        private bool isPermsetControlledFieldSpecified;
        
        private System.Nullable<bool> isVerifiedField;

        private bool isVerifiedFieldSpecified;
        
        private string newEntityRecordTypeField;
        
        private string routingFlowField;
        
        private string routingNameField;
        
        private System.Nullable<bool> saveEmailHeadersField;

        private bool saveEmailHeadersFieldSpecified;
        
        private string taskStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CaseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CaseOwner {
            get {
                return this.caseOwnerField;
            }
            set {
                this.caseOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CaseOwnerType {
            get {
                return this.caseOwnerTypeField;
            }
            set {
                this.caseOwnerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CasePriority {
            get {
                return this.casePriorityField;
            }
            set {
                this.casePriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CreateTask {
            get {
                return this.createTaskField;
            }
            set {
                this.createTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTaskSpecified {
            get {
                return this.createTaskFieldSpecified;
            }
            set {
                this.createTaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailServicesAddress {
            get {
                return this.emailServicesAddressField;
            }
            set {
                this.emailServicesAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FallbackQueue {
            get {
                return this.fallbackQueueField;
            }
            set {
                this.fallbackQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPermsetControlled {
            get {
                return this.isPermsetControlledField;
            }
            set {
                this.isPermsetControlledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPermsetControlledSpecified {
            get {
                return this.isPermsetControlledFieldSpecified;
            }
            set {
                this.isPermsetControlledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerifiedSpecified {
            get {
                return this.isVerifiedFieldSpecified;
            }
            set {
                this.isVerifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NewEntityRecordType {
            get {
                return this.newEntityRecordTypeField;
            }
            set {
                this.newEntityRecordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoutingFlow {
            get {
                return this.routingFlowField;
            }
            set {
                this.routingFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoutingName {
            get {
                return this.routingNameField;
            }
            set {
                this.routingNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SaveEmailHeaders {
            get {
                return this.saveEmailHeadersField;
            }
            set {
                this.saveEmailHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaveEmailHeadersSpecified {
            get {
                return this.saveEmailHeadersFieldSpecified;
            }
            set {
                this.saveEmailHeadersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailTemplateSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmailTemplateSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isTemplateEnhancedFolderPrefEnabledField;

        private bool isTemplateEnhancedFolderPrefEnabledFieldSpecified;
        
        private EmailTemplateSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTemplateEnhancedFolderPrefEnabled {
            get {
                return this.isTemplateEnhancedFolderPrefEnabledField;
            }
            set {
                this.isTemplateEnhancedFolderPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateEnhancedFolderPrefEnabledSpecified {
            get {
                return this.isTemplateEnhancedFolderPrefEnabledFieldSpecified;
            }
            set {
                this.isTemplateEnhancedFolderPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmailTemplateSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
