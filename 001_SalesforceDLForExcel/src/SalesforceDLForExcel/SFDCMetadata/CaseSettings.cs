namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CaseSettings : Metadata {
        
        private string caseAssignNotificationTemplateField;
        
        private bool caseAssignRuleCommunityField;
        
        private bool caseAssignRuleCommunityFieldSpecified;
        
        private bool caseAutoProcUserField;
        
        private bool caseAutoProcUserFieldSpecified;
        
        private string caseCloseNotificationTemplateField;
        
        private string caseCommentNotificationTemplateField;
        
        private string caseCreateNotificationTemplateField;
        
        private bool caseDescAttachmentsField;
        
        private bool caseDescAttachmentsFieldSpecified;
        
        private FeedItemSettings[] caseFeedItemSettingsField;
        
        private bool caseFeedReadUnreadLtngField;
        
        private bool caseFeedReadUnreadLtngFieldSpecified;
        
        private bool caseMergeInLightningField;
        
        private bool caseMergeInLightningFieldSpecified;
        
        private bool caseTimelineConfigsField;
        
        private bool caseTimelineConfigsFieldSpecified;
        
        private bool closeCaseThroughStatusChangeField;
        
        private bool closeCaseThroughStatusChangeFieldSpecified;
        
        private bool defaultCaseFeedLayoutOnField;
        
        private bool defaultCaseFeedLayoutOnFieldSpecified;
        
        private string defaultCaseOwnerField;
        
        private string defaultCaseOwnerTypeField;
        
        private string defaultCaseUserField;
        
        private string emailActionDefaultsHandlerClassField;
        
        private EmailToCaseSettings emailToCaseField;
        
        private bool enableCaseCommentTranslationField;
        
        private bool enableCaseCommentTranslationFieldSpecified;
        
        private bool enableCaseFeedField;
        
        private bool enableCaseFeedFieldSpecified;
        
        private bool enableCaseSwarmingField;
        
        private bool enableCaseSwarmingFieldSpecified;
        
        private bool enableCollapseEmailThreadField;
        
        private bool enableCollapseEmailThreadFieldSpecified;
        
        private bool enableDraftEmailsField;
        
        private bool enableDraftEmailsFieldSpecified;
        
        private bool enableEarlyEscalationRuleTriggersField;
        
        private bool enableEarlyEscalationRuleTriggersFieldSpecified;
        
        private bool enableEmailActionDefaultsHandlerField;
        
        private bool enableEmailActionDefaultsHandlerFieldSpecified;
        
        private bool enableEmailContactOnCasePostField;
        
        private bool enableEmailContactOnCasePostFieldSpecified;
        
        private bool enableEscalateQfiToCaseInternalField;
        
        private bool enableEscalateQfiToCaseInternalFieldSpecified;
        
        private bool enableEscalateQfiToCaseNetworksField;
        
        private bool enableEscalateQfiToCaseNetworksFieldSpecified;
        
        private bool enableExtNetworksCaseFeedEnabledField;
        
        private bool enableExtNetworksCaseFeedEnabledFieldSpecified;
        
        private bool enableMultiLangSolnSrchCSSField;
        
        private bool enableMultiLangSolnSrchCSSFieldSpecified;
        
        private bool enableMultiLangSolnSrchPKBField;
        
        private bool enableMultiLangSolnSrchPKBFieldSpecified;
        
        private bool enableMultiLangSolutionField;
        
        private bool enableMultiLangSolutionFieldSpecified;
        
        private bool enableSolutionCategoryField;
        
        private bool enableSolutionCategoryFieldSpecified;
        
        private bool enableSolutionInlineCategoryField;
        
        private bool enableSolutionInlineCategoryFieldSpecified;
        
        private bool enableSolutionShortSummaryField;
        
        private bool enableSolutionShortSummaryFieldSpecified;
        
        private bool enableSuggestedArticlesApplicationField;
        
        private bool enableSuggestedArticlesApplicationFieldSpecified;
        
        private bool enableSuggestedArticlesCustomerPortalField;
        
        private bool enableSuggestedArticlesCustomerPortalFieldSpecified;
        
        private bool enableSuggestedArticlesPartnerPortalField;
        
        private bool enableSuggestedArticlesPartnerPortalFieldSpecified;
        
        private bool enableSuggestedSolutionsField;
        
        private bool enableSuggestedSolutionsFieldSpecified;
        
        private bool enhancedCaseMergeField;
        
        private bool enhancedCaseMergeFieldSpecified;
        
        private bool escalateCaseBeforeField;
        
        private bool escalateCaseBeforeFieldSpecified;
        
        private bool genericMessageEnabledField;
        
        private bool genericMessageEnabledFieldSpecified;
        
        private bool hidePublicInCaseCommentField;
        
        private bool hidePublicInCaseCommentFieldSpecified;
        
        private bool keepCaseMergeRecordsField;
        
        private bool keepCaseMergeRecordsFieldSpecified;
        
        private bool keepRecordTypeOnAssignmentRuleField;
        
        private bool keepRecordTypeOnAssignmentRuleFieldSpecified;
        
        private bool notifyContactOnCaseCommentField;
        
        private bool notifyContactOnCaseCommentFieldSpecified;
        
        private bool notifyDefaultCaseOwnerField;
        
        private bool notifyDefaultCaseOwnerFieldSpecified;
        
        private bool notifyOwnerOnCaseCommentField;
        
        private bool notifyOwnerOnCaseCommentFieldSpecified;
        
        private bool notifyOwnerOnCaseOwnerChangeField;
        
        private bool notifyOwnerOnCaseOwnerChangeFieldSpecified;
        
        private bool omniChnlCaseMrgFixField;
        
        private bool omniChnlCaseMrgFixFieldSpecified;
        
        private bool predictiveSupportEnabledField;
        
        private bool predictiveSupportEnabledFieldSpecified;
        
        private bool rtaCaseCommentField;
        
        private bool rtaCaseCommentFieldSpecified;
        
        private bool rtaCaseDescFieldAccessField;
        
        private bool rtaCaseDescFieldAccessFieldSpecified;
        
        private bool rtaCaseDescriptionField;
        
        private bool rtaCaseDescriptionFieldSpecified;
        
        private bool showEmailAttachmentsInCaseAttachmentsRLField;
        
        private bool showEmailAttachmentsInCaseAttachmentsRLFieldSpecified;
        
        private bool showFewerCloseActionsField;
        
        private bool showFewerCloseActionsFieldSpecified;
        
        private string systemUserEmailField;
        
        private bool useSystemEmailAddressField;
        
        private bool useSystemEmailAddressFieldSpecified;
        
        private bool useSystemUserAsDefaultCaseUserField;
        
        private bool useSystemUserAsDefaultCaseUserFieldSpecified;
        
        private bool visibleInCssCheckboxField;
        
        private bool visibleInCssCheckboxFieldSpecified;
        
        private WebToCaseSettings webToCaseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string caseAssignNotificationTemplate {
            get {
                return this.caseAssignNotificationTemplateField;
            }
            set {
                this.caseAssignNotificationTemplateField = value;
                this.RaisePropertyChanged("caseAssignNotificationTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool caseAssignRuleCommunity {
            get {
                return this.caseAssignRuleCommunityField;
            }
            set {
                this.caseAssignRuleCommunityField = value;
                this.RaisePropertyChanged("caseAssignRuleCommunity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseAssignRuleCommunitySpecified {
            get {
                return this.caseAssignRuleCommunityFieldSpecified;
            }
            set {
                this.caseAssignRuleCommunityFieldSpecified = value;
                this.RaisePropertyChanged("caseAssignRuleCommunitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool caseAutoProcUser {
            get {
                return this.caseAutoProcUserField;
            }
            set {
                this.caseAutoProcUserField = value;
                this.RaisePropertyChanged("caseAutoProcUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseAutoProcUserSpecified {
            get {
                return this.caseAutoProcUserFieldSpecified;
            }
            set {
                this.caseAutoProcUserFieldSpecified = value;
                this.RaisePropertyChanged("caseAutoProcUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string caseCloseNotificationTemplate {
            get {
                return this.caseCloseNotificationTemplateField;
            }
            set {
                this.caseCloseNotificationTemplateField = value;
                this.RaisePropertyChanged("caseCloseNotificationTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string caseCommentNotificationTemplate {
            get {
                return this.caseCommentNotificationTemplateField;
            }
            set {
                this.caseCommentNotificationTemplateField = value;
                this.RaisePropertyChanged("caseCommentNotificationTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string caseCreateNotificationTemplate {
            get {
                return this.caseCreateNotificationTemplateField;
            }
            set {
                this.caseCreateNotificationTemplateField = value;
                this.RaisePropertyChanged("caseCreateNotificationTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool caseDescAttachments {
            get {
                return this.caseDescAttachmentsField;
            }
            set {
                this.caseDescAttachmentsField = value;
                this.RaisePropertyChanged("caseDescAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseDescAttachmentsSpecified {
            get {
                return this.caseDescAttachmentsFieldSpecified;
            }
            set {
                this.caseDescAttachmentsFieldSpecified = value;
                this.RaisePropertyChanged("caseDescAttachmentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("caseFeedItemSettings", Order=7)]
        public FeedItemSettings[] caseFeedItemSettings {
            get {
                return this.caseFeedItemSettingsField;
            }
            set {
                this.caseFeedItemSettingsField = value;
                this.RaisePropertyChanged("caseFeedItemSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool caseFeedReadUnreadLtng {
            get {
                return this.caseFeedReadUnreadLtngField;
            }
            set {
                this.caseFeedReadUnreadLtngField = value;
                this.RaisePropertyChanged("caseFeedReadUnreadLtng");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseFeedReadUnreadLtngSpecified {
            get {
                return this.caseFeedReadUnreadLtngFieldSpecified;
            }
            set {
                this.caseFeedReadUnreadLtngFieldSpecified = value;
                this.RaisePropertyChanged("caseFeedReadUnreadLtngSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool caseMergeInLightning {
            get {
                return this.caseMergeInLightningField;
            }
            set {
                this.caseMergeInLightningField = value;
                this.RaisePropertyChanged("caseMergeInLightning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseMergeInLightningSpecified {
            get {
                return this.caseMergeInLightningFieldSpecified;
            }
            set {
                this.caseMergeInLightningFieldSpecified = value;
                this.RaisePropertyChanged("caseMergeInLightningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool caseTimelineConfigs {
            get {
                return this.caseTimelineConfigsField;
            }
            set {
                this.caseTimelineConfigsField = value;
                this.RaisePropertyChanged("caseTimelineConfigs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseTimelineConfigsSpecified {
            get {
                return this.caseTimelineConfigsFieldSpecified;
            }
            set {
                this.caseTimelineConfigsFieldSpecified = value;
                this.RaisePropertyChanged("caseTimelineConfigsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool closeCaseThroughStatusChange {
            get {
                return this.closeCaseThroughStatusChangeField;
            }
            set {
                this.closeCaseThroughStatusChangeField = value;
                this.RaisePropertyChanged("closeCaseThroughStatusChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closeCaseThroughStatusChangeSpecified {
            get {
                return this.closeCaseThroughStatusChangeFieldSpecified;
            }
            set {
                this.closeCaseThroughStatusChangeFieldSpecified = value;
                this.RaisePropertyChanged("closeCaseThroughStatusChangeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool defaultCaseFeedLayoutOn {
            get {
                return this.defaultCaseFeedLayoutOnField;
            }
            set {
                this.defaultCaseFeedLayoutOnField = value;
                this.RaisePropertyChanged("defaultCaseFeedLayoutOn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultCaseFeedLayoutOnSpecified {
            get {
                return this.defaultCaseFeedLayoutOnFieldSpecified;
            }
            set {
                this.defaultCaseFeedLayoutOnFieldSpecified = value;
                this.RaisePropertyChanged("defaultCaseFeedLayoutOnSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string defaultCaseOwner {
            get {
                return this.defaultCaseOwnerField;
            }
            set {
                this.defaultCaseOwnerField = value;
                this.RaisePropertyChanged("defaultCaseOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string defaultCaseOwnerType {
            get {
                return this.defaultCaseOwnerTypeField;
            }
            set {
                this.defaultCaseOwnerTypeField = value;
                this.RaisePropertyChanged("defaultCaseOwnerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string defaultCaseUser {
            get {
                return this.defaultCaseUserField;
            }
            set {
                this.defaultCaseUserField = value;
                this.RaisePropertyChanged("defaultCaseUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string emailActionDefaultsHandlerClass {
            get {
                return this.emailActionDefaultsHandlerClassField;
            }
            set {
                this.emailActionDefaultsHandlerClassField = value;
                this.RaisePropertyChanged("emailActionDefaultsHandlerClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public EmailToCaseSettings emailToCase {
            get {
                return this.emailToCaseField;
            }
            set {
                this.emailToCaseField = value;
                this.RaisePropertyChanged("emailToCase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableCaseCommentTranslation {
            get {
                return this.enableCaseCommentTranslationField;
            }
            set {
                this.enableCaseCommentTranslationField = value;
                this.RaisePropertyChanged("enableCaseCommentTranslation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseCommentTranslationSpecified {
            get {
                return this.enableCaseCommentTranslationFieldSpecified;
            }
            set {
                this.enableCaseCommentTranslationFieldSpecified = value;
                this.RaisePropertyChanged("enableCaseCommentTranslationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableCaseFeed {
            get {
                return this.enableCaseFeedField;
            }
            set {
                this.enableCaseFeedField = value;
                this.RaisePropertyChanged("enableCaseFeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseFeedSpecified {
            get {
                return this.enableCaseFeedFieldSpecified;
            }
            set {
                this.enableCaseFeedFieldSpecified = value;
                this.RaisePropertyChanged("enableCaseFeedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableCaseSwarming {
            get {
                return this.enableCaseSwarmingField;
            }
            set {
                this.enableCaseSwarmingField = value;
                this.RaisePropertyChanged("enableCaseSwarming");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseSwarmingSpecified {
            get {
                return this.enableCaseSwarmingFieldSpecified;
            }
            set {
                this.enableCaseSwarmingFieldSpecified = value;
                this.RaisePropertyChanged("enableCaseSwarmingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableCollapseEmailThread {
            get {
                return this.enableCollapseEmailThreadField;
            }
            set {
                this.enableCollapseEmailThreadField = value;
                this.RaisePropertyChanged("enableCollapseEmailThread");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollapseEmailThreadSpecified {
            get {
                return this.enableCollapseEmailThreadFieldSpecified;
            }
            set {
                this.enableCollapseEmailThreadFieldSpecified = value;
                this.RaisePropertyChanged("enableCollapseEmailThreadSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableDraftEmails {
            get {
                return this.enableDraftEmailsField;
            }
            set {
                this.enableDraftEmailsField = value;
                this.RaisePropertyChanged("enableDraftEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDraftEmailsSpecified {
            get {
                return this.enableDraftEmailsFieldSpecified;
            }
            set {
                this.enableDraftEmailsFieldSpecified = value;
                this.RaisePropertyChanged("enableDraftEmailsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableEarlyEscalationRuleTriggers {
            get {
                return this.enableEarlyEscalationRuleTriggersField;
            }
            set {
                this.enableEarlyEscalationRuleTriggersField = value;
                this.RaisePropertyChanged("enableEarlyEscalationRuleTriggers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEarlyEscalationRuleTriggersSpecified {
            get {
                return this.enableEarlyEscalationRuleTriggersFieldSpecified;
            }
            set {
                this.enableEarlyEscalationRuleTriggersFieldSpecified = value;
                this.RaisePropertyChanged("enableEarlyEscalationRuleTriggersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableEmailActionDefaultsHandler {
            get {
                return this.enableEmailActionDefaultsHandlerField;
            }
            set {
                this.enableEmailActionDefaultsHandlerField = value;
                this.RaisePropertyChanged("enableEmailActionDefaultsHandler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailActionDefaultsHandlerSpecified {
            get {
                return this.enableEmailActionDefaultsHandlerFieldSpecified;
            }
            set {
                this.enableEmailActionDefaultsHandlerFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailActionDefaultsHandlerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableEmailContactOnCasePost {
            get {
                return this.enableEmailContactOnCasePostField;
            }
            set {
                this.enableEmailContactOnCasePostField = value;
                this.RaisePropertyChanged("enableEmailContactOnCasePost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailContactOnCasePostSpecified {
            get {
                return this.enableEmailContactOnCasePostFieldSpecified;
            }
            set {
                this.enableEmailContactOnCasePostFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailContactOnCasePostSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableEscalateQfiToCaseInternal {
            get {
                return this.enableEscalateQfiToCaseInternalField;
            }
            set {
                this.enableEscalateQfiToCaseInternalField = value;
                this.RaisePropertyChanged("enableEscalateQfiToCaseInternal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEscalateQfiToCaseInternalSpecified {
            get {
                return this.enableEscalateQfiToCaseInternalFieldSpecified;
            }
            set {
                this.enableEscalateQfiToCaseInternalFieldSpecified = value;
                this.RaisePropertyChanged("enableEscalateQfiToCaseInternalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool enableEscalateQfiToCaseNetworks {
            get {
                return this.enableEscalateQfiToCaseNetworksField;
            }
            set {
                this.enableEscalateQfiToCaseNetworksField = value;
                this.RaisePropertyChanged("enableEscalateQfiToCaseNetworks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEscalateQfiToCaseNetworksSpecified {
            get {
                return this.enableEscalateQfiToCaseNetworksFieldSpecified;
            }
            set {
                this.enableEscalateQfiToCaseNetworksFieldSpecified = value;
                this.RaisePropertyChanged("enableEscalateQfiToCaseNetworksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool enableExtNetworksCaseFeedEnabled {
            get {
                return this.enableExtNetworksCaseFeedEnabledField;
            }
            set {
                this.enableExtNetworksCaseFeedEnabledField = value;
                this.RaisePropertyChanged("enableExtNetworksCaseFeedEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtNetworksCaseFeedEnabledSpecified {
            get {
                return this.enableExtNetworksCaseFeedEnabledFieldSpecified;
            }
            set {
                this.enableExtNetworksCaseFeedEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableExtNetworksCaseFeedEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool enableMultiLangSolnSrchCSS {
            get {
                return this.enableMultiLangSolnSrchCSSField;
            }
            set {
                this.enableMultiLangSolnSrchCSSField = value;
                this.RaisePropertyChanged("enableMultiLangSolnSrchCSS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiLangSolnSrchCSSSpecified {
            get {
                return this.enableMultiLangSolnSrchCSSFieldSpecified;
            }
            set {
                this.enableMultiLangSolnSrchCSSFieldSpecified = value;
                this.RaisePropertyChanged("enableMultiLangSolnSrchCSSSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool enableMultiLangSolnSrchPKB {
            get {
                return this.enableMultiLangSolnSrchPKBField;
            }
            set {
                this.enableMultiLangSolnSrchPKBField = value;
                this.RaisePropertyChanged("enableMultiLangSolnSrchPKB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiLangSolnSrchPKBSpecified {
            get {
                return this.enableMultiLangSolnSrchPKBFieldSpecified;
            }
            set {
                this.enableMultiLangSolnSrchPKBFieldSpecified = value;
                this.RaisePropertyChanged("enableMultiLangSolnSrchPKBSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool enableMultiLangSolution {
            get {
                return this.enableMultiLangSolutionField;
            }
            set {
                this.enableMultiLangSolutionField = value;
                this.RaisePropertyChanged("enableMultiLangSolution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiLangSolutionSpecified {
            get {
                return this.enableMultiLangSolutionFieldSpecified;
            }
            set {
                this.enableMultiLangSolutionFieldSpecified = value;
                this.RaisePropertyChanged("enableMultiLangSolutionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool enableSolutionCategory {
            get {
                return this.enableSolutionCategoryField;
            }
            set {
                this.enableSolutionCategoryField = value;
                this.RaisePropertyChanged("enableSolutionCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSolutionCategorySpecified {
            get {
                return this.enableSolutionCategoryFieldSpecified;
            }
            set {
                this.enableSolutionCategoryFieldSpecified = value;
                this.RaisePropertyChanged("enableSolutionCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool enableSolutionInlineCategory {
            get {
                return this.enableSolutionInlineCategoryField;
            }
            set {
                this.enableSolutionInlineCategoryField = value;
                this.RaisePropertyChanged("enableSolutionInlineCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSolutionInlineCategorySpecified {
            get {
                return this.enableSolutionInlineCategoryFieldSpecified;
            }
            set {
                this.enableSolutionInlineCategoryFieldSpecified = value;
                this.RaisePropertyChanged("enableSolutionInlineCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool enableSolutionShortSummary {
            get {
                return this.enableSolutionShortSummaryField;
            }
            set {
                this.enableSolutionShortSummaryField = value;
                this.RaisePropertyChanged("enableSolutionShortSummary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSolutionShortSummarySpecified {
            get {
                return this.enableSolutionShortSummaryFieldSpecified;
            }
            set {
                this.enableSolutionShortSummaryFieldSpecified = value;
                this.RaisePropertyChanged("enableSolutionShortSummarySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool enableSuggestedArticlesApplication {
            get {
                return this.enableSuggestedArticlesApplicationField;
            }
            set {
                this.enableSuggestedArticlesApplicationField = value;
                this.RaisePropertyChanged("enableSuggestedArticlesApplication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedArticlesApplicationSpecified {
            get {
                return this.enableSuggestedArticlesApplicationFieldSpecified;
            }
            set {
                this.enableSuggestedArticlesApplicationFieldSpecified = value;
                this.RaisePropertyChanged("enableSuggestedArticlesApplicationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool enableSuggestedArticlesCustomerPortal {
            get {
                return this.enableSuggestedArticlesCustomerPortalField;
            }
            set {
                this.enableSuggestedArticlesCustomerPortalField = value;
                this.RaisePropertyChanged("enableSuggestedArticlesCustomerPortal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedArticlesCustomerPortalSpecified {
            get {
                return this.enableSuggestedArticlesCustomerPortalFieldSpecified;
            }
            set {
                this.enableSuggestedArticlesCustomerPortalFieldSpecified = value;
                this.RaisePropertyChanged("enableSuggestedArticlesCustomerPortalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool enableSuggestedArticlesPartnerPortal {
            get {
                return this.enableSuggestedArticlesPartnerPortalField;
            }
            set {
                this.enableSuggestedArticlesPartnerPortalField = value;
                this.RaisePropertyChanged("enableSuggestedArticlesPartnerPortal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedArticlesPartnerPortalSpecified {
            get {
                return this.enableSuggestedArticlesPartnerPortalFieldSpecified;
            }
            set {
                this.enableSuggestedArticlesPartnerPortalFieldSpecified = value;
                this.RaisePropertyChanged("enableSuggestedArticlesPartnerPortalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool enableSuggestedSolutions {
            get {
                return this.enableSuggestedSolutionsField;
            }
            set {
                this.enableSuggestedSolutionsField = value;
                this.RaisePropertyChanged("enableSuggestedSolutions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestedSolutionsSpecified {
            get {
                return this.enableSuggestedSolutionsFieldSpecified;
            }
            set {
                this.enableSuggestedSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("enableSuggestedSolutionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool enhancedCaseMerge {
            get {
                return this.enhancedCaseMergeField;
            }
            set {
                this.enhancedCaseMergeField = value;
                this.RaisePropertyChanged("enhancedCaseMerge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedCaseMergeSpecified {
            get {
                return this.enhancedCaseMergeFieldSpecified;
            }
            set {
                this.enhancedCaseMergeFieldSpecified = value;
                this.RaisePropertyChanged("enhancedCaseMergeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool escalateCaseBefore {
            get {
                return this.escalateCaseBeforeField;
            }
            set {
                this.escalateCaseBeforeField = value;
                this.RaisePropertyChanged("escalateCaseBefore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escalateCaseBeforeSpecified {
            get {
                return this.escalateCaseBeforeFieldSpecified;
            }
            set {
                this.escalateCaseBeforeFieldSpecified = value;
                this.RaisePropertyChanged("escalateCaseBeforeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool genericMessageEnabled {
            get {
                return this.genericMessageEnabledField;
            }
            set {
                this.genericMessageEnabledField = value;
                this.RaisePropertyChanged("genericMessageEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genericMessageEnabledSpecified {
            get {
                return this.genericMessageEnabledFieldSpecified;
            }
            set {
                this.genericMessageEnabledFieldSpecified = value;
                this.RaisePropertyChanged("genericMessageEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool hidePublicInCaseComment {
            get {
                return this.hidePublicInCaseCommentField;
            }
            set {
                this.hidePublicInCaseCommentField = value;
                this.RaisePropertyChanged("hidePublicInCaseComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hidePublicInCaseCommentSpecified {
            get {
                return this.hidePublicInCaseCommentFieldSpecified;
            }
            set {
                this.hidePublicInCaseCommentFieldSpecified = value;
                this.RaisePropertyChanged("hidePublicInCaseCommentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool keepCaseMergeRecords {
            get {
                return this.keepCaseMergeRecordsField;
            }
            set {
                this.keepCaseMergeRecordsField = value;
                this.RaisePropertyChanged("keepCaseMergeRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keepCaseMergeRecordsSpecified {
            get {
                return this.keepCaseMergeRecordsFieldSpecified;
            }
            set {
                this.keepCaseMergeRecordsFieldSpecified = value;
                this.RaisePropertyChanged("keepCaseMergeRecordsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool keepRecordTypeOnAssignmentRule {
            get {
                return this.keepRecordTypeOnAssignmentRuleField;
            }
            set {
                this.keepRecordTypeOnAssignmentRuleField = value;
                this.RaisePropertyChanged("keepRecordTypeOnAssignmentRule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keepRecordTypeOnAssignmentRuleSpecified {
            get {
                return this.keepRecordTypeOnAssignmentRuleFieldSpecified;
            }
            set {
                this.keepRecordTypeOnAssignmentRuleFieldSpecified = value;
                this.RaisePropertyChanged("keepRecordTypeOnAssignmentRuleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool notifyContactOnCaseComment {
            get {
                return this.notifyContactOnCaseCommentField;
            }
            set {
                this.notifyContactOnCaseCommentField = value;
                this.RaisePropertyChanged("notifyContactOnCaseComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyContactOnCaseCommentSpecified {
            get {
                return this.notifyContactOnCaseCommentFieldSpecified;
            }
            set {
                this.notifyContactOnCaseCommentFieldSpecified = value;
                this.RaisePropertyChanged("notifyContactOnCaseCommentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool notifyDefaultCaseOwner {
            get {
                return this.notifyDefaultCaseOwnerField;
            }
            set {
                this.notifyDefaultCaseOwnerField = value;
                this.RaisePropertyChanged("notifyDefaultCaseOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyDefaultCaseOwnerSpecified {
            get {
                return this.notifyDefaultCaseOwnerFieldSpecified;
            }
            set {
                this.notifyDefaultCaseOwnerFieldSpecified = value;
                this.RaisePropertyChanged("notifyDefaultCaseOwnerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool notifyOwnerOnCaseComment {
            get {
                return this.notifyOwnerOnCaseCommentField;
            }
            set {
                this.notifyOwnerOnCaseCommentField = value;
                this.RaisePropertyChanged("notifyOwnerOnCaseComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnerOnCaseCommentSpecified {
            get {
                return this.notifyOwnerOnCaseCommentFieldSpecified;
            }
            set {
                this.notifyOwnerOnCaseCommentFieldSpecified = value;
                this.RaisePropertyChanged("notifyOwnerOnCaseCommentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool notifyOwnerOnCaseOwnerChange {
            get {
                return this.notifyOwnerOnCaseOwnerChangeField;
            }
            set {
                this.notifyOwnerOnCaseOwnerChangeField = value;
                this.RaisePropertyChanged("notifyOwnerOnCaseOwnerChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnerOnCaseOwnerChangeSpecified {
            get {
                return this.notifyOwnerOnCaseOwnerChangeFieldSpecified;
            }
            set {
                this.notifyOwnerOnCaseOwnerChangeFieldSpecified = value;
                this.RaisePropertyChanged("notifyOwnerOnCaseOwnerChangeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool omniChnlCaseMrgFix {
            get {
                return this.omniChnlCaseMrgFixField;
            }
            set {
                this.omniChnlCaseMrgFixField = value;
                this.RaisePropertyChanged("omniChnlCaseMrgFix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool omniChnlCaseMrgFixSpecified {
            get {
                return this.omniChnlCaseMrgFixFieldSpecified;
            }
            set {
                this.omniChnlCaseMrgFixFieldSpecified = value;
                this.RaisePropertyChanged("omniChnlCaseMrgFixSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool predictiveSupportEnabled {
            get {
                return this.predictiveSupportEnabledField;
            }
            set {
                this.predictiveSupportEnabledField = value;
                this.RaisePropertyChanged("predictiveSupportEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool predictiveSupportEnabledSpecified {
            get {
                return this.predictiveSupportEnabledFieldSpecified;
            }
            set {
                this.predictiveSupportEnabledFieldSpecified = value;
                this.RaisePropertyChanged("predictiveSupportEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool rtaCaseComment {
            get {
                return this.rtaCaseCommentField;
            }
            set {
                this.rtaCaseCommentField = value;
                this.RaisePropertyChanged("rtaCaseComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rtaCaseCommentSpecified {
            get {
                return this.rtaCaseCommentFieldSpecified;
            }
            set {
                this.rtaCaseCommentFieldSpecified = value;
                this.RaisePropertyChanged("rtaCaseCommentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool rtaCaseDescFieldAccess {
            get {
                return this.rtaCaseDescFieldAccessField;
            }
            set {
                this.rtaCaseDescFieldAccessField = value;
                this.RaisePropertyChanged("rtaCaseDescFieldAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rtaCaseDescFieldAccessSpecified {
            get {
                return this.rtaCaseDescFieldAccessFieldSpecified;
            }
            set {
                this.rtaCaseDescFieldAccessFieldSpecified = value;
                this.RaisePropertyChanged("rtaCaseDescFieldAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool rtaCaseDescription {
            get {
                return this.rtaCaseDescriptionField;
            }
            set {
                this.rtaCaseDescriptionField = value;
                this.RaisePropertyChanged("rtaCaseDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rtaCaseDescriptionSpecified {
            get {
                return this.rtaCaseDescriptionFieldSpecified;
            }
            set {
                this.rtaCaseDescriptionFieldSpecified = value;
                this.RaisePropertyChanged("rtaCaseDescriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool showEmailAttachmentsInCaseAttachmentsRL {
            get {
                return this.showEmailAttachmentsInCaseAttachmentsRLField;
            }
            set {
                this.showEmailAttachmentsInCaseAttachmentsRLField = value;
                this.RaisePropertyChanged("showEmailAttachmentsInCaseAttachmentsRL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEmailAttachmentsInCaseAttachmentsRLSpecified {
            get {
                return this.showEmailAttachmentsInCaseAttachmentsRLFieldSpecified;
            }
            set {
                this.showEmailAttachmentsInCaseAttachmentsRLFieldSpecified = value;
                this.RaisePropertyChanged("showEmailAttachmentsInCaseAttachmentsRLSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool showFewerCloseActions {
            get {
                return this.showFewerCloseActionsField;
            }
            set {
                this.showFewerCloseActionsField = value;
                this.RaisePropertyChanged("showFewerCloseActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFewerCloseActionsSpecified {
            get {
                return this.showFewerCloseActionsFieldSpecified;
            }
            set {
                this.showFewerCloseActionsFieldSpecified = value;
                this.RaisePropertyChanged("showFewerCloseActionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string systemUserEmail {
            get {
                return this.systemUserEmailField;
            }
            set {
                this.systemUserEmailField = value;
                this.RaisePropertyChanged("systemUserEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool useSystemEmailAddress {
            get {
                return this.useSystemEmailAddressField;
            }
            set {
                this.useSystemEmailAddressField = value;
                this.RaisePropertyChanged("useSystemEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSystemEmailAddressSpecified {
            get {
                return this.useSystemEmailAddressFieldSpecified;
            }
            set {
                this.useSystemEmailAddressFieldSpecified = value;
                this.RaisePropertyChanged("useSystemEmailAddressSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool useSystemUserAsDefaultCaseUser {
            get {
                return this.useSystemUserAsDefaultCaseUserField;
            }
            set {
                this.useSystemUserAsDefaultCaseUserField = value;
                this.RaisePropertyChanged("useSystemUserAsDefaultCaseUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSystemUserAsDefaultCaseUserSpecified {
            get {
                return this.useSystemUserAsDefaultCaseUserFieldSpecified;
            }
            set {
                this.useSystemUserAsDefaultCaseUserFieldSpecified = value;
                this.RaisePropertyChanged("useSystemUserAsDefaultCaseUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool visibleInCssCheckbox {
            get {
                return this.visibleInCssCheckboxField;
            }
            set {
                this.visibleInCssCheckboxField = value;
                this.RaisePropertyChanged("visibleInCssCheckbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleInCssCheckboxSpecified {
            get {
                return this.visibleInCssCheckboxFieldSpecified;
            }
            set {
                this.visibleInCssCheckboxFieldSpecified = value;
                this.RaisePropertyChanged("visibleInCssCheckboxSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public WebToCaseSettings webToCase {
            get {
                return this.webToCaseField;
            }
            set {
                this.webToCaseField = value;
                this.RaisePropertyChanged("webToCase");
            }
        }
    }
}
