using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Diagnostics;

namespace VeltaVan
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LightningExperienceSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class LightningExperienceSettings1 : sObject
    {
        private string activeThemeNameField;

        private string durableIdField;

        private string fullNameField;

        private bool? isAccessCheckCrucPrefEnabledField;

        private bool isAccessCheckCrucPrefEnabledFieldSpecified;

        private bool? isApiUserLtngOutAccessPrefEnabledField;

        private bool isApiUserLtngOutAccessPrefEnabledFieldSpecified;

        private bool? isAuraBoxcarReductionPrefEnabledField;

        private bool isAuraBoxcarReductionPrefEnabledFieldSpecified;

        private bool? isAuraCdnPrefEnabledField;

        private bool isAuraCdnPrefEnabledFieldSpecified;

        private bool? isAuraSecStaticResCrucPrefEnabledField;

        private bool isAuraSecStaticResCrucPrefEnabledFieldSpecified;

        private bool? isDeferRenderingWorkspacePageEnabledField;

        private bool isDeferRenderingWorkspacePageEnabledFieldSpecified;

        private bool? isErrorExperienceEnabledEnabledField;

        private bool isErrorExperienceEnabledEnabledFieldSpecified;

        private bool? isFeedbackInMobileEnabledField;

        private bool isFeedbackInMobileEnabledFieldSpecified;

        private bool? isGoogleSheetsForSfdcEnabledEnabledField;

        private bool isGoogleSheetsForSfdcEnabledEnabledFieldSpecified;

        private bool? isHideOpenInQuipEnabledField;

        private bool isHideOpenInQuipEnabledFieldSpecified;

        private bool? isIe11DeprecationMsgHiddenEnabledField;

        private bool isIe11DeprecationMsgHiddenEnabledFieldSpecified;

        private bool? isIe11LexCrucPrefEnabledField;

        private bool isIe11LexCrucPrefEnabledFieldSpecified;

        private bool? isInAppLearningEnabledField;

        private bool isInAppLearningEnabledFieldSpecified;

        private bool? isInAppTooltipsEnabledField;

        private bool isInAppTooltipsEnabledFieldSpecified;

        private bool? isLexEndUsersNoSwitchingEnabledField;

        private bool isLexEndUsersNoSwitchingEnabledFieldSpecified;

        private bool? isLexExtensionComponentCustomizationEnabledField;

        private bool isLexExtensionComponentCustomizationEnabledFieldSpecified;

        private bool? isLexExtensionComponentCustomizationOffField;

        private bool isLexExtensionComponentCustomizationOffFieldSpecified;

        private bool? isLexExtensionDarkModeEnabledField;

        private bool isLexExtensionDarkModeEnabledFieldSpecified;

        private bool? isLexExtensionDarkModeOffField;

        private bool isLexExtensionDarkModeOffFieldSpecified;

        private bool? isLexExtensionInlineEditModifierEnabledField;

        private bool isLexExtensionInlineEditModifierEnabledFieldSpecified;

        private bool? isLexExtensionLinkGrabberEnabledField;

        private bool isLexExtensionLinkGrabberEnabledFieldSpecified;

        private bool? isLexExtensionLinkGrabberOffField;

        private bool isLexExtensionLinkGrabberOffFieldSpecified;

        private bool? isLexExtensionOffField;

        private bool isLexExtensionOffFieldSpecified;

        private bool? isLexExtensionRelatedListsEnabledField;

        private bool isLexExtensionRelatedListsEnabledFieldSpecified;

        private bool? isLexExtensionRequiredFieldsEnabledField;

        private bool isLexExtensionRequiredFieldsEnabledFieldSpecified;

        private bool? isLexExtensionTrailheadEnabledField;

        private bool isLexExtensionTrailheadEnabledFieldSpecified;

        private bool? isLexOnIpadEnabledEnabledField;

        private bool isLexOnIpadEnabledEnabledFieldSpecified;

        private bool? isLightningDomainSidChipsEnabledField;

        private bool isLightningDomainSidChipsEnabledFieldSpecified;

        private bool? isLightningPreviewPrefEnabledField;

        private bool isLightningPreviewPrefEnabledFieldSpecified;

        private bool? isNavPersonalizationOptOutEnabledField;

        private bool isNavPersonalizationOptOutEnabledFieldSpecified;

        private bool? isNoBackgroundNavigationsEnabledField;

        private bool isNoBackgroundNavigationsEnabledFieldSpecified;

        private bool? isQuipEnabledField;

        private bool isQuipEnabledFieldSpecified;

        private bool? isRemoveThemeBrandBannerEnabledField;

        private bool isRemoveThemeBrandBannerEnabledFieldSpecified;

        private bool? isS1BannerPrefEnabledField;

        private bool isS1BannerPrefEnabledFieldSpecified;

        private bool? isS1BrowserEnabledEnabledField;

        private bool isS1BrowserEnabledEnabledFieldSpecified;

        private bool? isS1DesktopEnabledEnabledField;

        private bool isS1DesktopEnabledEnabledFieldSpecified;

        private bool? isS1UiLoggingEnabledEnabledField;

        private bool isS1UiLoggingEnabledEnabledFieldSpecified;

        private bool? isSalesforceNextEnabledField;

        private bool isSalesforceNextEnabledFieldSpecified;

        private bool? isSidToken3rdPartyAuraAppEnabledField;

        private bool isSidToken3rdPartyAuraAppEnabledFieldSpecified;

        private bool? isSkypeChatEnabledEnabledField;

        private bool isSkypeChatEnabledEnabledFieldSpecified;

        private bool? isSparkAllUsersEnabledField;

        private bool isSparkAllUsersEnabledFieldSpecified;

        private bool? isSparkConversationEnabledEnabledField;

        private bool isSparkConversationEnabledEnabledFieldSpecified;

        private bool? isStackedModalManagerEnabledEnabledField;

        private bool isStackedModalManagerEnabledEnabledFieldSpecified;

        private bool? isTryLightningOptOutEnabledField;

        private bool isTryLightningOptOutEnabledFieldSpecified;

        private bool? isUseS1AlohaDesktopEnabledField;

        private bool isUseS1AlohaDesktopEnabledFieldSpecified;

        private bool? isUsersAreLightningOnlyEnabledField;

        private bool isUsersAreLightningOnlyEnabledFieldSpecified;

        private bool? isWebExEnabledEnabledField;

        private bool isWebExEnabledEnabledFieldSpecified;

        private bool? isWebexAllUsersEnabledField;

        private bool isWebexAllUsersEnabledFieldSpecified;

        private LightningExperienceSettings metadataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ActiveThemeName
        {
            get
            {
                return this.activeThemeNameField;
            }
            set
            {
                this.activeThemeNameField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsAccessCheckCrucPrefEnabled
        {
            get
            {
                return this.isAccessCheckCrucPrefEnabledField;
            }
            set
            {
                this.isAccessCheckCrucPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessCheckCrucPrefEnabledSpecified
        {
            get
            {
                return this.isAccessCheckCrucPrefEnabledFieldSpecified;
            }
            set
            {
                this.isAccessCheckCrucPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsApiUserLtngOutAccessPrefEnabled
        {
            get
            {
                return this.isApiUserLtngOutAccessPrefEnabledField;
            }
            set
            {
                this.isApiUserLtngOutAccessPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiUserLtngOutAccessPrefEnabledSpecified
        {
            get
            {
                return this.isApiUserLtngOutAccessPrefEnabledFieldSpecified;
            }
            set
            {
                this.isApiUserLtngOutAccessPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsAuraBoxcarReductionPrefEnabled
        {
            get
            {
                return this.isAuraBoxcarReductionPrefEnabledField;
            }
            set
            {
                this.isAuraBoxcarReductionPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraBoxcarReductionPrefEnabledSpecified
        {
            get
            {
                return this.isAuraBoxcarReductionPrefEnabledFieldSpecified;
            }
            set
            {
                this.isAuraBoxcarReductionPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsAuraCdnPrefEnabled
        {
            get
            {
                return this.isAuraCdnPrefEnabledField;
            }
            set
            {
                this.isAuraCdnPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraCdnPrefEnabledSpecified
        {
            get
            {
                return this.isAuraCdnPrefEnabledFieldSpecified;
            }
            set
            {
                this.isAuraCdnPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsAuraSecStaticResCrucPrefEnabled
        {
            get
            {
                return this.isAuraSecStaticResCrucPrefEnabledField;
            }
            set
            {
                this.isAuraSecStaticResCrucPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraSecStaticResCrucPrefEnabledSpecified
        {
            get
            {
                return this.isAuraSecStaticResCrucPrefEnabledFieldSpecified;
            }
            set
            {
                this.isAuraSecStaticResCrucPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsDeferRenderingWorkspacePageEnabled
        {
            get
            {
                return this.isDeferRenderingWorkspacePageEnabledField;
            }
            set
            {
                this.isDeferRenderingWorkspacePageEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeferRenderingWorkspacePageEnabledSpecified
        {
            get
            {
                return this.isDeferRenderingWorkspacePageEnabledFieldSpecified;
            }
            set
            {
                this.isDeferRenderingWorkspacePageEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsErrorExperienceEnabledEnabled
        {
            get
            {
                return this.isErrorExperienceEnabledEnabledField;
            }
            set
            {
                this.isErrorExperienceEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsErrorExperienceEnabledEnabledSpecified
        {
            get
            {
                return this.isErrorExperienceEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isErrorExperienceEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsFeedbackInMobileEnabled
        {
            get
            {
                return this.isFeedbackInMobileEnabledField;
            }
            set
            {
                this.isFeedbackInMobileEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedbackInMobileEnabledSpecified
        {
            get
            {
                return this.isFeedbackInMobileEnabledFieldSpecified;
            }
            set
            {
                this.isFeedbackInMobileEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsGoogleSheetsForSfdcEnabledEnabled
        {
            get
            {
                return this.isGoogleSheetsForSfdcEnabledEnabledField;
            }
            set
            {
                this.isGoogleSheetsForSfdcEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGoogleSheetsForSfdcEnabledEnabledSpecified
        {
            get
            {
                return this.isGoogleSheetsForSfdcEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isGoogleSheetsForSfdcEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsHideOpenInQuipEnabled
        {
            get
            {
                return this.isHideOpenInQuipEnabledField;
            }
            set
            {
                this.isHideOpenInQuipEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHideOpenInQuipEnabledSpecified
        {
            get
            {
                return this.isHideOpenInQuipEnabledFieldSpecified;
            }
            set
            {
                this.isHideOpenInQuipEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIe11DeprecationMsgHiddenEnabled
        {
            get
            {
                return this.isIe11DeprecationMsgHiddenEnabledField;
            }
            set
            {
                this.isIe11DeprecationMsgHiddenEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIe11DeprecationMsgHiddenEnabledSpecified
        {
            get
            {
                return this.isIe11DeprecationMsgHiddenEnabledFieldSpecified;
            }
            set
            {
                this.isIe11DeprecationMsgHiddenEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIe11LexCrucPrefEnabled
        {
            get
            {
                return this.isIe11LexCrucPrefEnabledField;
            }
            set
            {
                this.isIe11LexCrucPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIe11LexCrucPrefEnabledSpecified
        {
            get
            {
                return this.isIe11LexCrucPrefEnabledFieldSpecified;
            }
            set
            {
                this.isIe11LexCrucPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsInAppLearningEnabled
        {
            get
            {
                return this.isInAppLearningEnabledField;
            }
            set
            {
                this.isInAppLearningEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInAppLearningEnabledSpecified
        {
            get
            {
                return this.isInAppLearningEnabledFieldSpecified;
            }
            set
            {
                this.isInAppLearningEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsInAppTooltipsEnabled
        {
            get
            {
                return this.isInAppTooltipsEnabledField;
            }
            set
            {
                this.isInAppTooltipsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInAppTooltipsEnabledSpecified
        {
            get
            {
                return this.isInAppTooltipsEnabledFieldSpecified;
            }
            set
            {
                this.isInAppTooltipsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexEndUsersNoSwitchingEnabled
        {
            get
            {
                return this.isLexEndUsersNoSwitchingEnabledField;
            }
            set
            {
                this.isLexEndUsersNoSwitchingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexEndUsersNoSwitchingEnabledSpecified
        {
            get
            {
                return this.isLexEndUsersNoSwitchingEnabledFieldSpecified;
            }
            set
            {
                this.isLexEndUsersNoSwitchingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionComponentCustomizationEnabled
        {
            get
            {
                return this.isLexExtensionComponentCustomizationEnabledField;
            }
            set
            {
                this.isLexExtensionComponentCustomizationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionComponentCustomizationEnabledSpecified
        {
            get
            {
                return this.isLexExtensionComponentCustomizationEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionComponentCustomizationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionComponentCustomizationOff
        {
            get
            {
                return this.isLexExtensionComponentCustomizationOffField;
            }
            set
            {
                this.isLexExtensionComponentCustomizationOffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionComponentCustomizationOffSpecified
        {
            get
            {
                return this.isLexExtensionComponentCustomizationOffFieldSpecified;
            }
            set
            {
                this.isLexExtensionComponentCustomizationOffFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionDarkModeEnabled
        {
            get
            {
                return this.isLexExtensionDarkModeEnabledField;
            }
            set
            {
                this.isLexExtensionDarkModeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionDarkModeEnabledSpecified
        {
            get
            {
                return this.isLexExtensionDarkModeEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionDarkModeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionDarkModeOff
        {
            get
            {
                return this.isLexExtensionDarkModeOffField;
            }
            set
            {
                this.isLexExtensionDarkModeOffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionDarkModeOffSpecified
        {
            get
            {
                return this.isLexExtensionDarkModeOffFieldSpecified;
            }
            set
            {
                this.isLexExtensionDarkModeOffFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionInlineEditModifierEnabled
        {
            get
            {
                return this.isLexExtensionInlineEditModifierEnabledField;
            }
            set
            {
                this.isLexExtensionInlineEditModifierEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionInlineEditModifierEnabledSpecified
        {
            get
            {
                return this.isLexExtensionInlineEditModifierEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionInlineEditModifierEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionLinkGrabberEnabled
        {
            get
            {
                return this.isLexExtensionLinkGrabberEnabledField;
            }
            set
            {
                this.isLexExtensionLinkGrabberEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionLinkGrabberEnabledSpecified
        {
            get
            {
                return this.isLexExtensionLinkGrabberEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionLinkGrabberEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionLinkGrabberOff
        {
            get
            {
                return this.isLexExtensionLinkGrabberOffField;
            }
            set
            {
                this.isLexExtensionLinkGrabberOffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionLinkGrabberOffSpecified
        {
            get
            {
                return this.isLexExtensionLinkGrabberOffFieldSpecified;
            }
            set
            {
                this.isLexExtensionLinkGrabberOffFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionOff
        {
            get
            {
                return this.isLexExtensionOffField;
            }
            set
            {
                this.isLexExtensionOffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionOffSpecified
        {
            get
            {
                return this.isLexExtensionOffFieldSpecified;
            }
            set
            {
                this.isLexExtensionOffFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionRelatedListsEnabled
        {
            get
            {
                return this.isLexExtensionRelatedListsEnabledField;
            }
            set
            {
                this.isLexExtensionRelatedListsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionRelatedListsEnabledSpecified
        {
            get
            {
                return this.isLexExtensionRelatedListsEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionRelatedListsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionRequiredFieldsEnabled
        {
            get
            {
                return this.isLexExtensionRequiredFieldsEnabledField;
            }
            set
            {
                this.isLexExtensionRequiredFieldsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionRequiredFieldsEnabledSpecified
        {
            get
            {
                return this.isLexExtensionRequiredFieldsEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionRequiredFieldsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexExtensionTrailheadEnabled
        {
            get
            {
                return this.isLexExtensionTrailheadEnabledField;
            }
            set
            {
                this.isLexExtensionTrailheadEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionTrailheadEnabledSpecified
        {
            get
            {
                return this.isLexExtensionTrailheadEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionTrailheadEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLexOnIpadEnabledEnabled
        {
            get
            {
                return this.isLexOnIpadEnabledEnabledField;
            }
            set
            {
                this.isLexOnIpadEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexOnIpadEnabledEnabledSpecified
        {
            get
            {
                return this.isLexOnIpadEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isLexOnIpadEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLightningDomainSidChipsEnabled
        {
            get
            {
                return this.isLightningDomainSidChipsEnabledField;
            }
            set
            {
                this.isLightningDomainSidChipsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningDomainSidChipsEnabledSpecified
        {
            get
            {
                return this.isLightningDomainSidChipsEnabledFieldSpecified;
            }
            set
            {
                this.isLightningDomainSidChipsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLightningPreviewPrefEnabled
        {
            get
            {
                return this.isLightningPreviewPrefEnabledField;
            }
            set
            {
                this.isLightningPreviewPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningPreviewPrefEnabledSpecified
        {
            get
            {
                return this.isLightningPreviewPrefEnabledFieldSpecified;
            }
            set
            {
                this.isLightningPreviewPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsNavPersonalizationOptOutEnabled
        {
            get
            {
                return this.isNavPersonalizationOptOutEnabledField;
            }
            set
            {
                this.isNavPersonalizationOptOutEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNavPersonalizationOptOutEnabledSpecified
        {
            get
            {
                return this.isNavPersonalizationOptOutEnabledFieldSpecified;
            }
            set
            {
                this.isNavPersonalizationOptOutEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsNoBackgroundNavigationsEnabled
        {
            get
            {
                return this.isNoBackgroundNavigationsEnabledField;
            }
            set
            {
                this.isNoBackgroundNavigationsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNoBackgroundNavigationsEnabledSpecified
        {
            get
            {
                return this.isNoBackgroundNavigationsEnabledFieldSpecified;
            }
            set
            {
                this.isNoBackgroundNavigationsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsQuipEnabled
        {
            get
            {
                return this.isQuipEnabledField;
            }
            set
            {
                this.isQuipEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuipEnabledSpecified
        {
            get
            {
                return this.isQuipEnabledFieldSpecified;
            }
            set
            {
                this.isQuipEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsRemoveThemeBrandBannerEnabled
        {
            get
            {
                return this.isRemoveThemeBrandBannerEnabledField;
            }
            set
            {
                this.isRemoveThemeBrandBannerEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemoveThemeBrandBannerEnabledSpecified
        {
            get
            {
                return this.isRemoveThemeBrandBannerEnabledFieldSpecified;
            }
            set
            {
                this.isRemoveThemeBrandBannerEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsS1BannerPrefEnabled
        {
            get
            {
                return this.isS1BannerPrefEnabledField;
            }
            set
            {
                this.isS1BannerPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1BannerPrefEnabledSpecified
        {
            get
            {
                return this.isS1BannerPrefEnabledFieldSpecified;
            }
            set
            {
                this.isS1BannerPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsS1BrowserEnabledEnabled
        {
            get
            {
                return this.isS1BrowserEnabledEnabledField;
            }
            set
            {
                this.isS1BrowserEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1BrowserEnabledEnabledSpecified
        {
            get
            {
                return this.isS1BrowserEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isS1BrowserEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsS1DesktopEnabledEnabled
        {
            get
            {
                return this.isS1DesktopEnabledEnabledField;
            }
            set
            {
                this.isS1DesktopEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1DesktopEnabledEnabledSpecified
        {
            get
            {
                return this.isS1DesktopEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isS1DesktopEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsS1UiLoggingEnabledEnabled
        {
            get
            {
                return this.isS1UiLoggingEnabledEnabledField;
            }
            set
            {
                this.isS1UiLoggingEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1UiLoggingEnabledEnabledSpecified
        {
            get
            {
                return this.isS1UiLoggingEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isS1UiLoggingEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSalesforceNextEnabled
        {
            get
            {
                return this.isSalesforceNextEnabledField;
            }
            set
            {
                this.isSalesforceNextEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceNextEnabledSpecified
        {
            get
            {
                return this.isSalesforceNextEnabledFieldSpecified;
            }
            set
            {
                this.isSalesforceNextEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSidToken3rdPartyAuraAppEnabled
        {
            get
            {
                return this.isSidToken3rdPartyAuraAppEnabledField;
            }
            set
            {
                this.isSidToken3rdPartyAuraAppEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSidToken3rdPartyAuraAppEnabledSpecified
        {
            get
            {
                return this.isSidToken3rdPartyAuraAppEnabledFieldSpecified;
            }
            set
            {
                this.isSidToken3rdPartyAuraAppEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSkypeChatEnabledEnabled
        {
            get
            {
                return this.isSkypeChatEnabledEnabledField;
            }
            set
            {
                this.isSkypeChatEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSkypeChatEnabledEnabledSpecified
        {
            get
            {
                return this.isSkypeChatEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isSkypeChatEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSparkAllUsersEnabled
        {
            get
            {
                return this.isSparkAllUsersEnabledField;
            }
            set
            {
                this.isSparkAllUsersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSparkAllUsersEnabledSpecified
        {
            get
            {
                return this.isSparkAllUsersEnabledFieldSpecified;
            }
            set
            {
                this.isSparkAllUsersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSparkConversationEnabledEnabled
        {
            get
            {
                return this.isSparkConversationEnabledEnabledField;
            }
            set
            {
                this.isSparkConversationEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSparkConversationEnabledEnabledSpecified
        {
            get
            {
                return this.isSparkConversationEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isSparkConversationEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsStackedModalManagerEnabledEnabled
        {
            get
            {
                return this.isStackedModalManagerEnabledEnabledField;
            }
            set
            {
                this.isStackedModalManagerEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStackedModalManagerEnabledEnabledSpecified
        {
            get
            {
                return this.isStackedModalManagerEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isStackedModalManagerEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsTryLightningOptOutEnabled
        {
            get
            {
                return this.isTryLightningOptOutEnabledField;
            }
            set
            {
                this.isTryLightningOptOutEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTryLightningOptOutEnabledSpecified
        {
            get
            {
                return this.isTryLightningOptOutEnabledFieldSpecified;
            }
            set
            {
                this.isTryLightningOptOutEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsUseS1AlohaDesktopEnabled
        {
            get
            {
                return this.isUseS1AlohaDesktopEnabledField;
            }
            set
            {
                this.isUseS1AlohaDesktopEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseS1AlohaDesktopEnabledSpecified
        {
            get
            {
                return this.isUseS1AlohaDesktopEnabledFieldSpecified;
            }
            set
            {
                this.isUseS1AlohaDesktopEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsUsersAreLightningOnlyEnabled
        {
            get
            {
                return this.isUsersAreLightningOnlyEnabledField;
            }
            set
            {
                this.isUsersAreLightningOnlyEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsersAreLightningOnlyEnabledSpecified
        {
            get
            {
                return this.isUsersAreLightningOnlyEnabledFieldSpecified;
            }
            set
            {
                this.isUsersAreLightningOnlyEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsWebExEnabledEnabled
        {
            get
            {
                return this.isWebExEnabledEnabledField;
            }
            set
            {
                this.isWebExEnabledEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWebExEnabledEnabledSpecified
        {
            get
            {
                return this.isWebExEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isWebExEnabledEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsWebexAllUsersEnabled
        {
            get
            {
                return this.isWebexAllUsersEnabledField;
            }
            set
            {
                this.isWebexAllUsersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWebexAllUsersEnabledSpecified
        {
            get
            {
                return this.isWebexAllUsersEnabledFieldSpecified;
            }
            set
            {
                this.isWebexAllUsersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public LightningExperienceSettings Metadata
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
    }
}
