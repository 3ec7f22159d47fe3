using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VeltaVan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CaseSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]

    public class CaseSettings1 : sObject
    {

        private string caseAssignNotificationTemplateField;

        private bool? caseAssignRuleCommunityField;

        private bool caseAssignRuleCommunityFieldSpecified;

        private bool? caseAutoProcUserField;

        private bool caseAutoProcUserFieldSpecified;

        private string caseCloseNotificationTemplateField;

        private string caseCommentNotificationTemplateField;

        private string caseCreateNotificationTemplateField;

        private bool? caseDescAttachmentsField;

        private bool caseDescAttachmentsFieldSpecified;

        private bool? caseFeedReadUnreadLtngField;

        private bool caseFeedReadUnreadLtngFieldSpecified;

        private bool? caseMergeInLightningField;

        private bool caseMergeInLightningFieldSpecified;

        private bool? caseTimelineConfigsField;

        private bool caseTimelineConfigsFieldSpecified;

        private bool? closeCaseThroughStatusChangeField;

        private bool closeCaseThroughStatusChangeFieldSpecified;

        private bool? defaultCaseFeedLayoutOnField;

        private bool defaultCaseFeedLayoutOnFieldSpecified;

        private string defaultCaseOwnerField;

        private string defaultCaseOwnerTypeField;

        private string defaultCaseUserField;

        private string durableIdField;

        private string emailActionDefaultsHandlerClassField;

        private string emailToCaseIdField;

        private bool? enhancedCaseMergeField;

        private bool enhancedCaseMergeFieldSpecified;

        private bool? escalateCaseBeforeField;

        private bool escalateCaseBeforeFieldSpecified;

        private string fullNameField;

        private bool? genericMessageEnabledField;

        private bool genericMessageEnabledFieldSpecified;

        private bool? hidePublicInCaseCommentField;

        private bool hidePublicInCaseCommentFieldSpecified;

        private bool? isCaseCommentTranslationEnabledField;

        private bool isCaseCommentTranslationEnabledFieldSpecified;

        private bool? isCaseFeedEnabledField;

        private bool isCaseFeedEnabledFieldSpecified;

        private bool? isCaseSwarmingEnabledField;

        private bool isCaseSwarmingEnabledFieldSpecified;

        private bool? isCollapseEmailThreadEnabledField;

        private bool isCollapseEmailThreadEnabledFieldSpecified;

        private bool? isDraftEmailsEnabledField;

        private bool isDraftEmailsEnabledFieldSpecified;

        private bool? isEarlyEscalationRuleTriggersEnabledField;

        private bool isEarlyEscalationRuleTriggersEnabledFieldSpecified;

        private bool? isEmailActionDefaultsHandlerEnabledField;

        private bool isEmailActionDefaultsHandlerEnabledFieldSpecified;

        private bool? isEmailContactOnCasePostEnabledField;

        private bool isEmailContactOnCasePostEnabledFieldSpecified;

        private bool? isEscalateQfiToCaseInternalEnabledField;

        private bool isEscalateQfiToCaseInternalEnabledFieldSpecified;

        private bool? isEscalateQfiToCaseNetworksEnabledField;

        private bool isEscalateQfiToCaseNetworksEnabledFieldSpecified;

        private bool? isExtNetworksCaseFeedEnabledEnabledField;

        private bool isExtNetworksCaseFeedEnabledEnabledFieldSpecified;

        private bool? isMultiLangSolnSrchCssEnabledField;

        private bool isMultiLangSolnSrchCssEnabledFieldSpecified;

        private bool? isMultiLangSolnSrchPkbEnabledField;

        private bool isMultiLangSolnSrchPkbEnabledFieldSpecified;

        private bool? isMultiLangSolutionEnabledField;

        private bool isMultiLangSolutionEnabledFieldSpecified;

        private bool? isSolutionCategoryEnabledField;

        private bool isSolutionCategoryEnabledFieldSpecified;

        private bool? isSolutionInlineCategoryEnabledField;

        private bool isSolutionInlineCategoryEnabledFieldSpecified;

        private bool? isSolutionShortSummaryEnabledField;

        private bool isSolutionShortSummaryEnabledFieldSpecified;

        private bool? isSuggestedArticlesApplicationEnabledField;

        private bool isSuggestedArticlesApplicationEnabledFieldSpecified;

        private bool? isSuggestedArticlesCustomerPortalEnabledField;

        private bool isSuggestedArticlesCustomerPortalEnabledFieldSpecified;

        private bool? isSuggestedArticlesPartnerPortalEnabledField;

        private bool isSuggestedArticlesPartnerPortalEnabledFieldSpecified;

        private bool? isSuggestedSolutionsEnabledField;

        private bool isSuggestedSolutionsEnabledFieldSpecified;

        private bool? keepCaseMergeRecordsField;

        private bool keepCaseMergeRecordsFieldSpecified;

        private bool? keepRecordTypeOnAssignmentRuleField;

        private bool keepRecordTypeOnAssignmentRuleFieldSpecified;

        private CaseSettings metadataField;

        private bool? notifyContactOnCaseCommentField;

        private bool notifyContactOnCaseCommentFieldSpecified;

        private bool? notifyDefaultCaseOwnerField;

        private bool notifyDefaultCaseOwnerFieldSpecified;

        private bool? notifyOwnerOnCaseCommentField;

        private bool notifyOwnerOnCaseCommentFieldSpecified;

        private bool? notifyOwnerOnCaseOwnerChangeField;

        private bool notifyOwnerOnCaseOwnerChangeFieldSpecified;

        private bool? omniChnlCaseMrgFixField;

        private bool omniChnlCaseMrgFixFieldSpecified;

        private bool? predictiveSupportEnabledField;

        private bool predictiveSupportEnabledFieldSpecified;

        private bool? rtaCaseCommentField;

        private bool rtaCaseCommentFieldSpecified;

        private bool? rtaCaseDescFieldAccessField;

        private bool rtaCaseDescFieldAccessFieldSpecified;

        private bool? rtaCaseDescriptionField;

        private bool rtaCaseDescriptionFieldSpecified;

        private bool? showEmailAttachmentsInCaseAttachmentsRlField;

        private bool showEmailAttachmentsInCaseAttachmentsRlFieldSpecified;

        private bool? showFewerCloseActionsField;

        private bool showFewerCloseActionsFieldSpecified;

        private string systemUserEmailField;

        private bool? useSystemEmailAddressField;

        private bool useSystemEmailAddressFieldSpecified;

        private bool? useSystemUserAsDefaultCaseUserField;

        private bool useSystemUserAsDefaultCaseUserFieldSpecified;

        private bool? visibleInCssCheckboxField;

        private bool visibleInCssCheckboxFieldSpecified;

        private string webToCaseIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CaseAssignNotificationTemplate
        {
            get
            {
                return this.caseAssignNotificationTemplateField;
            }
            set
            {
                this.caseAssignNotificationTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CaseAssignRuleCommunity
        {
            get
            {
                return this.caseAssignRuleCommunityField;
            }
            set
            {
                this.caseAssignRuleCommunityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseAssignRuleCommunitySpecified
        {
            get
            {
                return this.caseAssignRuleCommunityFieldSpecified;
            }
            set
            {
                this.caseAssignRuleCommunityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CaseAutoProcUser
        {
            get
            {
                return this.caseAutoProcUserField;
            }
            set
            {
                this.caseAutoProcUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseAutoProcUserSpecified
        {
            get
            {
                return this.caseAutoProcUserFieldSpecified;
            }
            set
            {
                this.caseAutoProcUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CaseCloseNotificationTemplate
        {
            get
            {
                return this.caseCloseNotificationTemplateField;
            }
            set
            {
                this.caseCloseNotificationTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CaseCommentNotificationTemplate
        {
            get
            {
                return this.caseCommentNotificationTemplateField;
            }
            set
            {
                this.caseCommentNotificationTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CaseCreateNotificationTemplate
        {
            get
            {
                return this.caseCreateNotificationTemplateField;
            }
            set
            {
                this.caseCreateNotificationTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CaseDescAttachments
        {
            get
            {
                return this.caseDescAttachmentsField;
            }
            set
            {
                this.caseDescAttachmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseDescAttachmentsSpecified
        {
            get
            {
                return this.caseDescAttachmentsFieldSpecified;
            }
            set
            {
                this.caseDescAttachmentsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CaseFeedReadUnreadLtng
        {
            get
            {
                return this.caseFeedReadUnreadLtngField;
            }
            set
            {
                this.caseFeedReadUnreadLtngField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseFeedReadUnreadLtngSpecified
        {
            get
            {
                return this.caseFeedReadUnreadLtngFieldSpecified;
            }
            set
            {
                this.caseFeedReadUnreadLtngFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CaseMergeInLightning
        {
            get
            {
                return this.caseMergeInLightningField;
            }
            set
            {
                this.caseMergeInLightningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseMergeInLightningSpecified
        {
            get
            {
                return this.caseMergeInLightningFieldSpecified;
            }
            set
            {
                this.caseMergeInLightningFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CaseTimelineConfigs
        {
            get
            {
                return this.caseTimelineConfigsField;
            }
            set
            {
                this.caseTimelineConfigsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseTimelineConfigsSpecified
        {
            get
            {
                return this.caseTimelineConfigsFieldSpecified;
            }
            set
            {
                this.caseTimelineConfigsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? CloseCaseThroughStatusChange
        {
            get
            {
                return this.closeCaseThroughStatusChangeField;
            }
            set
            {
                this.closeCaseThroughStatusChangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseCaseThroughStatusChangeSpecified
        {
            get
            {
                return this.closeCaseThroughStatusChangeFieldSpecified;
            }
            set
            {
                this.closeCaseThroughStatusChangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? DefaultCaseFeedLayoutOn
        {
            get
            {
                return this.defaultCaseFeedLayoutOnField;
            }
            set
            {
                this.defaultCaseFeedLayoutOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultCaseFeedLayoutOnSpecified
        {
            get
            {
                return this.defaultCaseFeedLayoutOnFieldSpecified;
            }
            set
            {
                this.defaultCaseFeedLayoutOnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DefaultCaseOwner
        {
            get
            {
                return this.defaultCaseOwnerField;
            }
            set
            {
                this.defaultCaseOwnerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DefaultCaseOwnerType
        {
            get
            {
                return this.defaultCaseOwnerTypeField;
            }
            set
            {
                this.defaultCaseOwnerTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DefaultCaseUser
        {
            get
            {
                return this.defaultCaseUserField;
            }
            set
            {
                this.defaultCaseUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DurableId
        {
            get
            {
                return this.durableIdField;
            }
            set
            {
                this.durableIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EmailActionDefaultsHandlerClass
        {
            get
            {
                return this.emailActionDefaultsHandlerClassField;
            }
            set
            {
                this.emailActionDefaultsHandlerClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EmailToCaseId
        {
            get
            {
                return this.emailToCaseIdField;
            }
            set
            {
                this.emailToCaseIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? EnhancedCaseMerge
        {
            get
            {
                return this.enhancedCaseMergeField;
            }
            set
            {
                this.enhancedCaseMergeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnhancedCaseMergeSpecified
        {
            get
            {
                return this.enhancedCaseMergeFieldSpecified;
            }
            set
            {
                this.enhancedCaseMergeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? EscalateCaseBefore
        {
            get
            {
                return this.escalateCaseBeforeField;
            }
            set
            {
                this.escalateCaseBeforeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EscalateCaseBeforeSpecified
        {
            get
            {
                return this.escalateCaseBeforeFieldSpecified;
            }
            set
            {
                this.escalateCaseBeforeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? GenericMessageEnabled
        {
            get
            {
                return this.genericMessageEnabledField;
            }
            set
            {
                this.genericMessageEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenericMessageEnabledSpecified
        {
            get
            {
                return this.genericMessageEnabledFieldSpecified;
            }
            set
            {
                this.genericMessageEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? HidePublicInCaseComment
        {
            get
            {
                return this.hidePublicInCaseCommentField;
            }
            set
            {
                this.hidePublicInCaseCommentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HidePublicInCaseCommentSpecified
        {
            get
            {
                return this.hidePublicInCaseCommentFieldSpecified;
            }
            set
            {
                this.hidePublicInCaseCommentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsCaseCommentTranslationEnabled
        {
            get
            {
                return this.isCaseCommentTranslationEnabledField;
            }
            set
            {
                this.isCaseCommentTranslationEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseCommentTranslationEnabledSpecified
        {
            get
            {
                return this.isCaseCommentTranslationEnabledFieldSpecified;
            }
            set
            {
                this.isCaseCommentTranslationEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsCaseFeedEnabled
        {
            get
            {
                return this.isCaseFeedEnabledField;
            }
            set
            {
                this.isCaseFeedEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseFeedEnabledSpecified
        {
            get
            {
                return this.isCaseFeedEnabledFieldSpecified;
            }
            set
            {
                this.isCaseFeedEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsCaseSwarmingEnabled
        {
            get
            {
                return this.isCaseSwarmingEnabledField;
            }
            set
            {
                this.isCaseSwarmingEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseSwarmingEnabledSpecified
        {
            get
            {
                return this.isCaseSwarmingEnabledFieldSpecified;
            }
            set
            {
                this.isCaseSwarmingEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsCollapseEmailThreadEnabled
        {
            get
            {
                return this.isCollapseEmailThreadEnabledField;
            }
            set
            {
                this.isCollapseEmailThreadEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollapseEmailThreadEnabledSpecified
        {
            get
            {
                return this.isCollapseEmailThreadEnabledFieldSpecified;
            }
            set
            {
                this.isCollapseEmailThreadEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsDraftEmailsEnabled
        {
            get
            {
                return this.isDraftEmailsEnabledField;
            }
            set
            {
                this.isDraftEmailsEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftEmailsEnabledSpecified
        {
            get
            {
                return this.isDraftEmailsEnabledFieldSpecified;
            }
            set
            {
                this.isDraftEmailsEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsEarlyEscalationRuleTriggersEnabled
        {
            get
            {
                return this.isEarlyEscalationRuleTriggersEnabledField;
            }
            set
            {
                this.isEarlyEscalationRuleTriggersEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEarlyEscalationRuleTriggersEnabledSpecified
        {
            get
            {
                return this.isEarlyEscalationRuleTriggersEnabledFieldSpecified;
            }
            set
            {
                this.isEarlyEscalationRuleTriggersEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsEmailActionDefaultsHandlerEnabled
        {
            get
            {
                return this.isEmailActionDefaultsHandlerEnabledField;
            }
            set
            {
                this.isEmailActionDefaultsHandlerEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailActionDefaultsHandlerEnabledSpecified
        {
            get
            {
                return this.isEmailActionDefaultsHandlerEnabledFieldSpecified;
            }
            set
            {
                this.isEmailActionDefaultsHandlerEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsEmailContactOnCasePostEnabled
        {
            get
            {
                return this.isEmailContactOnCasePostEnabledField;
            }
            set
            {
                this.isEmailContactOnCasePostEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailContactOnCasePostEnabledSpecified
        {
            get
            {
                return this.isEmailContactOnCasePostEnabledFieldSpecified;
            }
            set
            {
                this.isEmailContactOnCasePostEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsEscalateQfiToCaseInternalEnabled
        {
            get
            {
                return this.isEscalateQfiToCaseInternalEnabledField;
            }
            set
            {
                this.isEscalateQfiToCaseInternalEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEscalateQfiToCaseInternalEnabledSpecified
        {
            get
            {
                return this.isEscalateQfiToCaseInternalEnabledFieldSpecified;
            }
            set
            {
                this.isEscalateQfiToCaseInternalEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsEscalateQfiToCaseNetworksEnabled
        {
            get
            {
                return this.isEscalateQfiToCaseNetworksEnabledField;
            }
            set
            {
                this.isEscalateQfiToCaseNetworksEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEscalateQfiToCaseNetworksEnabledSpecified
        {
            get
            {
                return this.isEscalateQfiToCaseNetworksEnabledFieldSpecified;
            }
            set
            {
                this.isEscalateQfiToCaseNetworksEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsExtNetworksCaseFeedEnabledEnabled
        {
            get
            {
                return this.isExtNetworksCaseFeedEnabledEnabledField;
            }
            set
            {
                this.isExtNetworksCaseFeedEnabledEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExtNetworksCaseFeedEnabledEnabledSpecified
        {
            get
            {
                return this.isExtNetworksCaseFeedEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isExtNetworksCaseFeedEnabledEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsMultiLangSolnSrchCssEnabled
        {
            get
            {
                return this.isMultiLangSolnSrchCssEnabledField;
            }
            set
            {
                this.isMultiLangSolnSrchCssEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultiLangSolnSrchCssEnabledSpecified
        {
            get
            {
                return this.isMultiLangSolnSrchCssEnabledFieldSpecified;
            }
            set
            {
                this.isMultiLangSolnSrchCssEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsMultiLangSolnSrchPkbEnabled
        {
            get
            {
                return this.isMultiLangSolnSrchPkbEnabledField;
            }
            set
            {
                this.isMultiLangSolnSrchPkbEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultiLangSolnSrchPkbEnabledSpecified
        {
            get
            {
                return this.isMultiLangSolnSrchPkbEnabledFieldSpecified;
            }
            set
            {
                this.isMultiLangSolnSrchPkbEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsMultiLangSolutionEnabled
        {
            get
            {
                return this.isMultiLangSolutionEnabledField;
            }
            set
            {
                this.isMultiLangSolutionEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultiLangSolutionEnabledSpecified
        {
            get
            {
                return this.isMultiLangSolutionEnabledFieldSpecified;
            }
            set
            {
                this.isMultiLangSolutionEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSolutionCategoryEnabled
        {
            get
            {
                return this.isSolutionCategoryEnabledField;
            }
            set
            {
                this.isSolutionCategoryEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSolutionCategoryEnabledSpecified
        {
            get
            {
                return this.isSolutionCategoryEnabledFieldSpecified;
            }
            set
            {
                this.isSolutionCategoryEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSolutionInlineCategoryEnabled
        {
            get
            {
                return this.isSolutionInlineCategoryEnabledField;
            }
            set
            {
                this.isSolutionInlineCategoryEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSolutionInlineCategoryEnabledSpecified
        {
            get
            {
                return this.isSolutionInlineCategoryEnabledFieldSpecified;
            }
            set
            {
                this.isSolutionInlineCategoryEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSolutionShortSummaryEnabled
        {
            get
            {
                return this.isSolutionShortSummaryEnabledField;
            }
            set
            {
                this.isSolutionShortSummaryEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSolutionShortSummaryEnabledSpecified
        {
            get
            {
                return this.isSolutionShortSummaryEnabledFieldSpecified;
            }
            set
            {
                this.isSolutionShortSummaryEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSuggestedArticlesApplicationEnabled
        {
            get
            {
                return this.isSuggestedArticlesApplicationEnabledField;
            }
            set
            {
                this.isSuggestedArticlesApplicationEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuggestedArticlesApplicationEnabledSpecified
        {
            get
            {
                return this.isSuggestedArticlesApplicationEnabledFieldSpecified;
            }
            set
            {
                this.isSuggestedArticlesApplicationEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSuggestedArticlesCustomerPortalEnabled
        {
            get
            {
                return this.isSuggestedArticlesCustomerPortalEnabledField;
            }
            set
            {
                this.isSuggestedArticlesCustomerPortalEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuggestedArticlesCustomerPortalEnabledSpecified
        {
            get
            {
                return this.isSuggestedArticlesCustomerPortalEnabledFieldSpecified;
            }
            set
            {
                this.isSuggestedArticlesCustomerPortalEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSuggestedArticlesPartnerPortalEnabled
        {
            get
            {
                return this.isSuggestedArticlesPartnerPortalEnabledField;
            }
            set
            {
                this.isSuggestedArticlesPartnerPortalEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuggestedArticlesPartnerPortalEnabledSpecified
        {
            get
            {
                return this.isSuggestedArticlesPartnerPortalEnabledFieldSpecified;
            }
            set
            {
                this.isSuggestedArticlesPartnerPortalEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSuggestedSolutionsEnabled
        {
            get
            {
                return this.isSuggestedSolutionsEnabledField;
            }
            set
            {
                this.isSuggestedSolutionsEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuggestedSolutionsEnabledSpecified
        {
            get
            {
                return this.isSuggestedSolutionsEnabledFieldSpecified;
            }
            set
            {
                this.isSuggestedSolutionsEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? KeepCaseMergeRecords
        {
            get
            {
                return this.keepCaseMergeRecordsField;
            }
            set
            {
                this.keepCaseMergeRecordsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepCaseMergeRecordsSpecified
        {
            get
            {
                return this.keepCaseMergeRecordsFieldSpecified;
            }
            set
            {
                this.keepCaseMergeRecordsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? KeepRecordTypeOnAssignmentRule
        {
            get
            {
                return this.keepRecordTypeOnAssignmentRuleField;
            }
            set
            {
                this.keepRecordTypeOnAssignmentRuleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepRecordTypeOnAssignmentRuleSpecified
        {
            get
            {
                return this.keepRecordTypeOnAssignmentRuleFieldSpecified;
            }
            set
            {
                this.keepRecordTypeOnAssignmentRuleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CaseSettings Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? NotifyContactOnCaseComment
        {
            get
            {
                return this.notifyContactOnCaseCommentField;
            }
            set
            {
                this.notifyContactOnCaseCommentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyContactOnCaseCommentSpecified
        {
            get
            {
                return this.notifyContactOnCaseCommentFieldSpecified;
            }
            set
            {
                this.notifyContactOnCaseCommentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? NotifyDefaultCaseOwner
        {
            get
            {
                return this.notifyDefaultCaseOwnerField;
            }
            set
            {
                this.notifyDefaultCaseOwnerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyDefaultCaseOwnerSpecified
        {
            get
            {
                return this.notifyDefaultCaseOwnerFieldSpecified;
            }
            set
            {
                this.notifyDefaultCaseOwnerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? NotifyOwnerOnCaseComment
        {
            get
            {
                return this.notifyOwnerOnCaseCommentField;
            }
            set
            {
                this.notifyOwnerOnCaseCommentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyOwnerOnCaseCommentSpecified
        {
            get
            {
                return this.notifyOwnerOnCaseCommentFieldSpecified;
            }
            set
            {
                this.notifyOwnerOnCaseCommentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? NotifyOwnerOnCaseOwnerChange
        {
            get
            {
                return this.notifyOwnerOnCaseOwnerChangeField;
            }
            set
            {
                this.notifyOwnerOnCaseOwnerChangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyOwnerOnCaseOwnerChangeSpecified
        {
            get
            {
                return this.notifyOwnerOnCaseOwnerChangeFieldSpecified;
            }
            set
            {
                this.notifyOwnerOnCaseOwnerChangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? OmniChnlCaseMrgFix
        {
            get
            {
                return this.omniChnlCaseMrgFixField;
            }
            set
            {
                this.omniChnlCaseMrgFixField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OmniChnlCaseMrgFixSpecified
        {
            get
            {
                return this.omniChnlCaseMrgFixFieldSpecified;
            }
            set
            {
                this.omniChnlCaseMrgFixFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? PredictiveSupportEnabled
        {
            get
            {
                return this.predictiveSupportEnabledField;
            }
            set
            {
                this.predictiveSupportEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredictiveSupportEnabledSpecified
        {
            get
            {
                return this.predictiveSupportEnabledFieldSpecified;
            }
            set
            {
                this.predictiveSupportEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? RtaCaseComment
        {
            get
            {
                return this.rtaCaseCommentField;
            }
            set
            {
                this.rtaCaseCommentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RtaCaseCommentSpecified
        {
            get
            {
                return this.rtaCaseCommentFieldSpecified;
            }
            set
            {
                this.rtaCaseCommentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? RtaCaseDescFieldAccess
        {
            get
            {
                return this.rtaCaseDescFieldAccessField;
            }
            set
            {
                this.rtaCaseDescFieldAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RtaCaseDescFieldAccessSpecified
        {
            get
            {
                return this.rtaCaseDescFieldAccessFieldSpecified;
            }
            set
            {
                this.rtaCaseDescFieldAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? RtaCaseDescription
        {
            get
            {
                return this.rtaCaseDescriptionField;
            }
            set
            {
                this.rtaCaseDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RtaCaseDescriptionSpecified
        {
            get
            {
                return this.rtaCaseDescriptionFieldSpecified;
            }
            set
            {
                this.rtaCaseDescriptionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? ShowEmailAttachmentsInCaseAttachmentsRl
        {
            get
            {
                return this.showEmailAttachmentsInCaseAttachmentsRlField;
            }
            set
            {
                this.showEmailAttachmentsInCaseAttachmentsRlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEmailAttachmentsInCaseAttachmentsRlSpecified
        {
            get
            {
                return this.showEmailAttachmentsInCaseAttachmentsRlFieldSpecified;
            }
            set
            {
                this.showEmailAttachmentsInCaseAttachmentsRlFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? ShowFewerCloseActions
        {
            get
            {
                return this.showFewerCloseActionsField;
            }
            set
            {
                this.showFewerCloseActionsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowFewerCloseActionsSpecified
        {
            get
            {
                return this.showFewerCloseActionsFieldSpecified;
            }
            set
            {
                this.showFewerCloseActionsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SystemUserEmail
        {
            get
            {
                return this.systemUserEmailField;
            }
            set
            {
                this.systemUserEmailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? UseSystemEmailAddress
        {
            get
            {
                return this.useSystemEmailAddressField;
            }
            set
            {
                this.useSystemEmailAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSystemEmailAddressSpecified
        {
            get
            {
                return this.useSystemEmailAddressFieldSpecified;
            }
            set
            {
                this.useSystemEmailAddressFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? UseSystemUserAsDefaultCaseUser
        {
            get
            {
                return this.useSystemUserAsDefaultCaseUserField;
            }
            set
            {
                this.useSystemUserAsDefaultCaseUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSystemUserAsDefaultCaseUserSpecified
        {
            get
            {
                return this.useSystemUserAsDefaultCaseUserFieldSpecified;
            }
            set
            {
                this.useSystemUserAsDefaultCaseUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? VisibleInCssCheckbox
        {
            get
            {
                return this.visibleInCssCheckboxField;
            }
            set
            {
                this.visibleInCssCheckboxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleInCssCheckboxSpecified
        {
            get
            {
                return this.visibleInCssCheckboxFieldSpecified;
            }
            set
            {
                this.visibleInCssCheckboxFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string WebToCaseId
        {
            get
            {
                return this.webToCaseIdField;
            }
            set
            {
                this.webToCaseIdField = value;
            }
        }
    }
}
