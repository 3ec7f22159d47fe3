using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace VeltaVan
{
    [GeneratedCode("wsdl", "4.7.3081.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class MacroSettings : MetadataForSettings
    {
        private bool contextualMacroFilteringField;

        private bool contextualMacroFilteringFieldSpecified;

        private bool enableAdvancedSearchField;

        private bool enableAdvancedSearchFieldSpecified;

        private bool macrosInFoldersField;

        private bool macrosInFoldersFieldSpecified;

        public bool contextualMacroFiltering
        {
            get
            {
                return contextualMacroFilteringField;
            }
            set
            {
                contextualMacroFilteringField = value;
            }
        }

        [XmlIgnore]
        public bool contextualMacroFilteringSpecified
        {
            get
            {
                return contextualMacroFilteringFieldSpecified;
            }
            set
            {
                contextualMacroFilteringFieldSpecified = value;
            }
        }

        public bool enableAdvancedSearch
        {
            get
            {
                return enableAdvancedSearchField;
            }
            set
            {
                enableAdvancedSearchField = value;
            }
        }

        [XmlIgnore]
        public bool enableAdvancedSearchSpecified
        {
            get
            {
                return enableAdvancedSearchFieldSpecified;
            }
            set
            {
                enableAdvancedSearchFieldSpecified = value;
            }
        }

        public bool macrosInFolders
        {
            get
            {
                return macrosInFoldersField;
            }
            set
            {
                macrosInFoldersField = value;
            }
        }

        [XmlIgnore]
        public bool macrosInFoldersSpecified
        {
            get
            {
                return macrosInFoldersFieldSpecified;
            }
            set
            {
                macrosInFoldersFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("wsdl", "4.7.3081.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class LiveAgentSettings : MetadataForSettings
    {
        private bool enableChatFindOrCreateEnableField;

        private bool enableChatFindOrCreateEnableFieldSpecified;

        private bool enableLiveAgentField;

        private bool enableLiveAgentFieldSpecified;

        private bool enableQuickTextEnabledField;

        private bool enableQuickTextEnabledFieldSpecified;

        public bool enableChatFindOrCreateEnable
        {
            get
            {
                return enableChatFindOrCreateEnableField;
            }
            set
            {
                enableChatFindOrCreateEnableField = value;
            }
        }

        [XmlIgnore]
        public bool enableChatFindOrCreateEnableSpecified
        {
            get
            {
                return enableChatFindOrCreateEnableFieldSpecified;
            }
            set
            {
                enableChatFindOrCreateEnableFieldSpecified = value;
            }
        }

        public bool enableLiveAgent
        {
            get
            {
                return enableLiveAgentField;
            }
            set
            {
                enableLiveAgentField = value;
            }
        }

        [XmlIgnore]
        public bool enableLiveAgentSpecified
        {
            get
            {
                return enableLiveAgentFieldSpecified;
            }
            set
            {
                enableLiveAgentFieldSpecified = value;
            }
        }

        public bool enableQuickTextEnabled
        {
            get
            {
                return enableQuickTextEnabledField;
            }
            set
            {
                enableQuickTextEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableQuickTextEnabledSpecified
        {
            get
            {
                return enableQuickTextEnabledFieldSpecified;
            }
            set
            {
                enableQuickTextEnabledFieldSpecified = value;
            }
        }
    }

    [GeneratedCode("wsdl", "4.7.3081.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class LightningExperienceSettings : MetadataForSettings
    {
        private string activeThemeNameField;

        private bool enableAccessCheckCrucPrefField;

        private bool enableAccessCheckCrucPrefFieldSpecified;

        private bool enableApiUserLtngOutAccessPrefField;

        private bool enableApiUserLtngOutAccessPrefFieldSpecified;

        private bool enableAuraBoxcarReductionPrefField;

        private bool enableAuraBoxcarReductionPrefFieldSpecified;

        private bool enableAuraCDNPrefField;

        private bool enableAuraCDNPrefFieldSpecified;

        private bool enableAuraSecStaticResCRUCPrefField;

        private bool enableAuraSecStaticResCRUCPrefFieldSpecified;

        private bool enableDeferRenderingWorkspacePageField;

        private bool enableDeferRenderingWorkspacePageFieldSpecified;

        private bool enableErrorExperienceEnabledField;

        private bool enableErrorExperienceEnabledFieldSpecified;

        private bool enableFeedbackInMobileField;

        private bool enableFeedbackInMobileFieldSpecified;

        private bool enableGoogleSheetsForSfdcEnabledField;

        private bool enableGoogleSheetsForSfdcEnabledFieldSpecified;

        private bool enableHideOpenInQuipField;

        private bool enableHideOpenInQuipFieldSpecified;

        private bool enableIE11DeprecationMsgHiddenField;

        private bool enableIE11DeprecationMsgHiddenFieldSpecified;

        private bool enableIE11LEXCrucPrefField;

        private bool enableIE11LEXCrucPrefFieldSpecified;

        private bool enableInAppLearningField;

        private bool enableInAppLearningFieldSpecified;

        private bool enableInAppTooltipsField;

        private bool enableInAppTooltipsFieldSpecified;

        private bool enableLEXExtensionComponentCustomizationField;

        private bool enableLEXExtensionComponentCustomizationFieldSpecified;

        private bool enableLEXExtensionDarkModeField;

        private bool enableLEXExtensionDarkModeFieldSpecified;

        private bool enableLEXExtensionInlineEditModifierField;

        private bool enableLEXExtensionInlineEditModifierFieldSpecified;

        private bool enableLEXExtensionLinkGrabberField;

        private bool enableLEXExtensionLinkGrabberFieldSpecified;

        private bool enableLEXExtensionRelatedListsField;

        private bool enableLEXExtensionRelatedListsFieldSpecified;

        private bool enableLEXExtensionRequiredFieldsField;

        private bool enableLEXExtensionRequiredFieldsFieldSpecified;

        private bool enableLEXExtensionTrailheadField;

        private bool enableLEXExtensionTrailheadFieldSpecified;

        private bool enableLEXOnIpadEnabledField;

        private bool enableLEXOnIpadEnabledFieldSpecified;

        private bool enableLexEndUsersNoSwitchingField;

        private bool enableLexEndUsersNoSwitchingFieldSpecified;

        private bool enableLightningDomainSidCHIPSField;

        private bool enableLightningDomainSidCHIPSFieldSpecified;

        private bool enableLightningPreviewPrefField;

        private bool enableLightningPreviewPrefFieldSpecified;

        private bool enableNavPersonalizationOptOutField;

        private bool enableNavPersonalizationOptOutFieldSpecified;

        private bool enableNoBackgroundNavigationsField;

        private bool enableNoBackgroundNavigationsFieldSpecified;

        private bool enableQuipField;

        private bool enableQuipFieldSpecified;

        private bool enableRemoveThemeBrandBannerField;

        private bool enableRemoveThemeBrandBannerFieldSpecified;

        private bool enableS1BannerPrefField;

        private bool enableS1BannerPrefFieldSpecified;

        private bool enableS1BrowserEnabledField;

        private bool enableS1BrowserEnabledFieldSpecified;

        private bool enableS1DesktopEnabledField;

        private bool enableS1DesktopEnabledFieldSpecified;

        private bool enableS1UiLoggingEnabledField;

        private bool enableS1UiLoggingEnabledFieldSpecified;

        private bool enableSalesforceNextField;

        private bool enableSalesforceNextFieldSpecified;

        private bool enableSidToken3rdPartyAuraAppField;

        private bool enableSidToken3rdPartyAuraAppFieldSpecified;

        private bool enableSkypeChatEnabledField;

        private bool enableSkypeChatEnabledFieldSpecified;

        private bool enableSparkAllUsersField;

        private bool enableSparkAllUsersFieldSpecified;

        private bool enableSparkConversationEnabledField;

        private bool enableSparkConversationEnabledFieldSpecified;

        private bool enableStackedModalManagerEnabledField;

        private bool enableStackedModalManagerEnabledFieldSpecified;

        private bool enableTryLightningOptOutField;

        private bool enableTryLightningOptOutFieldSpecified;

        private bool enableUseS1AlohaDesktopField;

        private bool enableUseS1AlohaDesktopFieldSpecified;

        private bool enableUsersAreLightningOnlyField;

        private bool enableUsersAreLightningOnlyFieldSpecified;

        private bool enableWebExEnabledField;

        private bool enableWebExEnabledFieldSpecified;

        private bool enableWebexAllUsersField;

        private bool enableWebexAllUsersFieldSpecified;

        private bool isLEXExtensionComponentCustomizationOffField;

        private bool isLEXExtensionComponentCustomizationOffFieldSpecified;

        private bool isLEXExtensionDarkModeOffField;

        private bool isLEXExtensionDarkModeOffFieldSpecified;

        private bool isLEXExtensionLinkGrabberOffField;

        private bool isLEXExtensionLinkGrabberOffFieldSpecified;

        private bool isLEXExtensionOffField;

        private bool isLEXExtensionOffFieldSpecified;

        public string activeThemeName
        {
            get
            {
                return activeThemeNameField;
            }
            set
            {
                activeThemeNameField = value;
            }
        }

        public bool enableAccessCheckCrucPref
        {
            get
            {
                return enableAccessCheckCrucPrefField;
            }
            set
            {
                enableAccessCheckCrucPrefField = value;
            }
        }

        [XmlIgnore]
        public bool enableAccessCheckCrucPrefSpecified
        {
            get
            {
                return enableAccessCheckCrucPrefFieldSpecified;
            }
            set
            {
                enableAccessCheckCrucPrefFieldSpecified = value;
            }
        }

        public bool enableApiUserLtngOutAccessPref
        {
            get
            {
                return enableApiUserLtngOutAccessPrefField;
            }
            set
            {
                enableApiUserLtngOutAccessPrefField = value;
            }
        }

        [XmlIgnore]
        public bool enableApiUserLtngOutAccessPrefSpecified
        {
            get
            {
                return enableApiUserLtngOutAccessPrefFieldSpecified;
            }
            set
            {
                enableApiUserLtngOutAccessPrefFieldSpecified = value;
            }
        }

        public bool enableAuraBoxcarReductionPref
        {
            get
            {
                return enableAuraBoxcarReductionPrefField;
            }
            set
            {
                enableAuraBoxcarReductionPrefField = value;
            }
        }

        [XmlIgnore]
        public bool enableAuraBoxcarReductionPrefSpecified
        {
            get
            {
                return enableAuraBoxcarReductionPrefFieldSpecified;
            }
            set
            {
                enableAuraBoxcarReductionPrefFieldSpecified = value;
            }
        }

        public bool enableAuraCDNPref
        {
            get
            {
                return enableAuraCDNPrefField;
            }
            set
            {
                enableAuraCDNPrefField = value;
            }
        }

        [XmlIgnore]
        public bool enableAuraCDNPrefSpecified
        {
            get
            {
                return enableAuraCDNPrefFieldSpecified;
            }
            set
            {
                enableAuraCDNPrefFieldSpecified = value;
            }
        }

        public bool enableAuraSecStaticResCRUCPref
        {
            get
            {
                return enableAuraSecStaticResCRUCPrefField;
            }
            set
            {
                enableAuraSecStaticResCRUCPrefField = value;
            }
        }

        [XmlIgnore]
        public bool enableAuraSecStaticResCRUCPrefSpecified
        {
            get
            {
                return enableAuraSecStaticResCRUCPrefFieldSpecified;
            }
            set
            {
                enableAuraSecStaticResCRUCPrefFieldSpecified = value;
            }
        }

        public bool enableDeferRenderingWorkspacePage
        {
            get
            {
                return enableDeferRenderingWorkspacePageField;
            }
            set
            {
                enableDeferRenderingWorkspacePageField = value;
            }
        }

        [XmlIgnore]
        public bool enableDeferRenderingWorkspacePageSpecified
        {
            get
            {
                return enableDeferRenderingWorkspacePageFieldSpecified;
            }
            set
            {
                enableDeferRenderingWorkspacePageFieldSpecified = value;
            }
        }

        public bool enableErrorExperienceEnabled
        {
            get
            {
                return enableErrorExperienceEnabledField;
            }
            set
            {
                enableErrorExperienceEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableErrorExperienceEnabledSpecified
        {
            get
            {
                return enableErrorExperienceEnabledFieldSpecified;
            }
            set
            {
                enableErrorExperienceEnabledFieldSpecified = value;
            }
        }

        public bool enableFeedbackInMobile
        {
            get
            {
                return enableFeedbackInMobileField;
            }
            set
            {
                enableFeedbackInMobileField = value;
            }
        }

        [XmlIgnore]
        public bool enableFeedbackInMobileSpecified
        {
            get
            {
                return enableFeedbackInMobileFieldSpecified;
            }
            set
            {
                enableFeedbackInMobileFieldSpecified = value;
            }
        }

        public bool enableGoogleSheetsForSfdcEnabled
        {
            get
            {
                return enableGoogleSheetsForSfdcEnabledField;
            }
            set
            {
                enableGoogleSheetsForSfdcEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableGoogleSheetsForSfdcEnabledSpecified
        {
            get
            {
                return enableGoogleSheetsForSfdcEnabledFieldSpecified;
            }
            set
            {
                enableGoogleSheetsForSfdcEnabledFieldSpecified = value;
            }
        }

        public bool enableHideOpenInQuip
        {
            get
            {
                return enableHideOpenInQuipField;
            }
            set
            {
                enableHideOpenInQuipField = value;
            }
        }

        [XmlIgnore]
        public bool enableHideOpenInQuipSpecified
        {
            get
            {
                return enableHideOpenInQuipFieldSpecified;
            }
            set
            {
                enableHideOpenInQuipFieldSpecified = value;
            }
        }

        public bool enableIE11DeprecationMsgHidden
        {
            get
            {
                return enableIE11DeprecationMsgHiddenField;
            }
            set
            {
                enableIE11DeprecationMsgHiddenField = value;
            }
        }

        [XmlIgnore]
        public bool enableIE11DeprecationMsgHiddenSpecified
        {
            get
            {
                return enableIE11DeprecationMsgHiddenFieldSpecified;
            }
            set
            {
                enableIE11DeprecationMsgHiddenFieldSpecified = value;
            }
        }

        public bool enableIE11LEXCrucPref
        {
            get
            {
                return enableIE11LEXCrucPrefField;
            }
            set
            {
                enableIE11LEXCrucPrefField = value;
            }
        }

        [XmlIgnore]
        public bool enableIE11LEXCrucPrefSpecified
        {
            get
            {
                return enableIE11LEXCrucPrefFieldSpecified;
            }
            set
            {
                enableIE11LEXCrucPrefFieldSpecified = value;
            }
        }

        public bool enableInAppLearning
        {
            get
            {
                return enableInAppLearningField;
            }
            set
            {
                enableInAppLearningField = value;
            }
        }

        [XmlIgnore]
        public bool enableInAppLearningSpecified
        {
            get
            {
                return enableInAppLearningFieldSpecified;
            }
            set
            {
                enableInAppLearningFieldSpecified = value;
            }
        }

        public bool enableInAppTooltips
        {
            get
            {
                return enableInAppTooltipsField;
            }
            set
            {
                enableInAppTooltipsField = value;
            }
        }

        [XmlIgnore]
        public bool enableInAppTooltipsSpecified
        {
            get
            {
                return enableInAppTooltipsFieldSpecified;
            }
            set
            {
                enableInAppTooltipsFieldSpecified = value;
            }
        }

        public bool enableLEXExtensionComponentCustomization
        {
            get
            {
                return enableLEXExtensionComponentCustomizationField;
            }
            set
            {
                enableLEXExtensionComponentCustomizationField = value;
            }
        }

        [XmlIgnore]
        public bool enableLEXExtensionComponentCustomizationSpecified
        {
            get
            {
                return enableLEXExtensionComponentCustomizationFieldSpecified;
            }
            set
            {
                enableLEXExtensionComponentCustomizationFieldSpecified = value;
            }
        }

        public bool enableLEXExtensionDarkMode
        {
            get
            {
                return enableLEXExtensionDarkModeField;
            }
            set
            {
                enableLEXExtensionDarkModeField = value;
            }
        }

        [XmlIgnore]
        public bool enableLEXExtensionDarkModeSpecified
        {
            get
            {
                return enableLEXExtensionDarkModeFieldSpecified;
            }
            set
            {
                enableLEXExtensionDarkModeFieldSpecified = value;
            }
        }

        public bool enableLEXExtensionInlineEditModifier
        {
            get
            {
                return enableLEXExtensionInlineEditModifierField;
            }
            set
            {
                enableLEXExtensionInlineEditModifierField = value;
            }
        }

        [XmlIgnore]
        public bool enableLEXExtensionInlineEditModifierSpecified
        {
            get
            {
                return enableLEXExtensionInlineEditModifierFieldSpecified;
            }
            set
            {
                enableLEXExtensionInlineEditModifierFieldSpecified = value;
            }
        }

        public bool enableLEXExtensionLinkGrabber
        {
            get
            {
                return enableLEXExtensionLinkGrabberField;
            }
            set
            {
                enableLEXExtensionLinkGrabberField = value;
            }
        }

        [XmlIgnore]
        public bool enableLEXExtensionLinkGrabberSpecified
        {
            get
            {
                return enableLEXExtensionLinkGrabberFieldSpecified;
            }
            set
            {
                enableLEXExtensionLinkGrabberFieldSpecified = value;
            }
        }

        public bool enableLEXExtensionRelatedLists
        {
            get
            {
                return enableLEXExtensionRelatedListsField;
            }
            set
            {
                enableLEXExtensionRelatedListsField = value;
            }
        }

        [XmlIgnore]
        public bool enableLEXExtensionRelatedListsSpecified
        {
            get
            {
                return enableLEXExtensionRelatedListsFieldSpecified;
            }
            set
            {
                enableLEXExtensionRelatedListsFieldSpecified = value;
            }
        }

        public bool enableLEXExtensionRequiredFields
        {
            get
            {
                return enableLEXExtensionRequiredFieldsField;
            }
            set
            {
                enableLEXExtensionRequiredFieldsField = value;
            }
        }

        [XmlIgnore]
        public bool enableLEXExtensionRequiredFieldsSpecified
        {
            get
            {
                return enableLEXExtensionRequiredFieldsFieldSpecified;
            }
            set
            {
                enableLEXExtensionRequiredFieldsFieldSpecified = value;
            }
        }

        public bool enableLEXExtensionTrailhead
        {
            get
            {
                return enableLEXExtensionTrailheadField;
            }
            set
            {
                enableLEXExtensionTrailheadField = value;
            }
        }

        [XmlIgnore]
        public bool enableLEXExtensionTrailheadSpecified
        {
            get
            {
                return enableLEXExtensionTrailheadFieldSpecified;
            }
            set
            {
                enableLEXExtensionTrailheadFieldSpecified = value;
            }
        }

        public bool enableLEXOnIpadEnabled
        {
            get
            {
                return enableLEXOnIpadEnabledField;
            }
            set
            {
                enableLEXOnIpadEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableLEXOnIpadEnabledSpecified
        {
            get
            {
                return enableLEXOnIpadEnabledFieldSpecified;
            }
            set
            {
                enableLEXOnIpadEnabledFieldSpecified = value;
            }
        }

        public bool enableLexEndUsersNoSwitching
        {
            get
            {
                return enableLexEndUsersNoSwitchingField;
            }
            set
            {
                enableLexEndUsersNoSwitchingField = value;
            }
        }

        [XmlIgnore]
        public bool enableLexEndUsersNoSwitchingSpecified
        {
            get
            {
                return enableLexEndUsersNoSwitchingFieldSpecified;
            }
            set
            {
                enableLexEndUsersNoSwitchingFieldSpecified = value;
            }
        }

        public bool enableLightningDomainSidCHIPS
        {
            get
            {
                return enableLightningDomainSidCHIPSField;
            }
            set
            {
                enableLightningDomainSidCHIPSField = value;
            }
        }

        [XmlIgnore]
        public bool enableLightningDomainSidCHIPSSpecified
        {
            get
            {
                return enableLightningDomainSidCHIPSFieldSpecified;
            }
            set
            {
                enableLightningDomainSidCHIPSFieldSpecified = value;
            }
        }

        public bool enableLightningPreviewPref
        {
            get
            {
                return enableLightningPreviewPrefField;
            }
            set
            {
                enableLightningPreviewPrefField = value;
            }
        }

        [XmlIgnore]
        public bool enableLightningPreviewPrefSpecified
        {
            get
            {
                return enableLightningPreviewPrefFieldSpecified;
            }
            set
            {
                enableLightningPreviewPrefFieldSpecified = value;
            }
        }

        public bool enableNavPersonalizationOptOut
        {
            get
            {
                return enableNavPersonalizationOptOutField;
            }
            set
            {
                enableNavPersonalizationOptOutField = value;
            }
        }

        [XmlIgnore]
        public bool enableNavPersonalizationOptOutSpecified
        {
            get
            {
                return enableNavPersonalizationOptOutFieldSpecified;
            }
            set
            {
                enableNavPersonalizationOptOutFieldSpecified = value;
            }
        }

        public bool enableNoBackgroundNavigations
        {
            get
            {
                return enableNoBackgroundNavigationsField;
            }
            set
            {
                enableNoBackgroundNavigationsField = value;
            }
        }

        [XmlIgnore]
        public bool enableNoBackgroundNavigationsSpecified
        {
            get
            {
                return enableNoBackgroundNavigationsFieldSpecified;
            }
            set
            {
                enableNoBackgroundNavigationsFieldSpecified = value;
            }
        }

        public bool enableQuip
        {
            get
            {
                return enableQuipField;
            }
            set
            {
                enableQuipField = value;
            }
        }

        [XmlIgnore]
        public bool enableQuipSpecified
        {
            get
            {
                return enableQuipFieldSpecified;
            }
            set
            {
                enableQuipFieldSpecified = value;
            }
        }

        public bool enableRemoveThemeBrandBanner
        {
            get
            {
                return enableRemoveThemeBrandBannerField;
            }
            set
            {
                enableRemoveThemeBrandBannerField = value;
            }
        }

        [XmlIgnore]
        public bool enableRemoveThemeBrandBannerSpecified
        {
            get
            {
                return enableRemoveThemeBrandBannerFieldSpecified;
            }
            set
            {
                enableRemoveThemeBrandBannerFieldSpecified = value;
            }
        }

        public bool enableS1BannerPref
        {
            get
            {
                return enableS1BannerPrefField;
            }
            set
            {
                enableS1BannerPrefField = value;
            }
        }

        [XmlIgnore]
        public bool enableS1BannerPrefSpecified
        {
            get
            {
                return enableS1BannerPrefFieldSpecified;
            }
            set
            {
                enableS1BannerPrefFieldSpecified = value;
            }
        }

        public bool enableS1BrowserEnabled
        {
            get
            {
                return enableS1BrowserEnabledField;
            }
            set
            {
                enableS1BrowserEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableS1BrowserEnabledSpecified
        {
            get
            {
                return enableS1BrowserEnabledFieldSpecified;
            }
            set
            {
                enableS1BrowserEnabledFieldSpecified = value;
            }
        }

        public bool enableS1DesktopEnabled
        {
            get
            {
                return enableS1DesktopEnabledField;
            }
            set
            {
                enableS1DesktopEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableS1DesktopEnabledSpecified
        {
            get
            {
                return enableS1DesktopEnabledFieldSpecified;
            }
            set
            {
                enableS1DesktopEnabledFieldSpecified = value;
            }
        }

        public bool enableS1UiLoggingEnabled
        {
            get
            {
                return enableS1UiLoggingEnabledField;
            }
            set
            {
                enableS1UiLoggingEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableS1UiLoggingEnabledSpecified
        {
            get
            {
                return enableS1UiLoggingEnabledFieldSpecified;
            }
            set
            {
                enableS1UiLoggingEnabledFieldSpecified = value;
            }
        }

        public bool enableSalesforceNext
        {
            get
            {
                return enableSalesforceNextField;
            }
            set
            {
                enableSalesforceNextField = value;
            }
        }

        [XmlIgnore]
        public bool enableSalesforceNextSpecified
        {
            get
            {
                return enableSalesforceNextFieldSpecified;
            }
            set
            {
                enableSalesforceNextFieldSpecified = value;
            }
        }

        public bool enableSidToken3rdPartyAuraApp
        {
            get
            {
                return enableSidToken3rdPartyAuraAppField;
            }
            set
            {
                enableSidToken3rdPartyAuraAppField = value;
            }
        }

        [XmlIgnore]
        public bool enableSidToken3rdPartyAuraAppSpecified
        {
            get
            {
                return enableSidToken3rdPartyAuraAppFieldSpecified;
            }
            set
            {
                enableSidToken3rdPartyAuraAppFieldSpecified = value;
            }
        }

        public bool enableSkypeChatEnabled
        {
            get
            {
                return enableSkypeChatEnabledField;
            }
            set
            {
                enableSkypeChatEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableSkypeChatEnabledSpecified
        {
            get
            {
                return enableSkypeChatEnabledFieldSpecified;
            }
            set
            {
                enableSkypeChatEnabledFieldSpecified = value;
            }
        }

        public bool enableSparkAllUsers
        {
            get
            {
                return enableSparkAllUsersField;
            }
            set
            {
                enableSparkAllUsersField = value;
            }
        }

        [XmlIgnore]
        public bool enableSparkAllUsersSpecified
        {
            get
            {
                return enableSparkAllUsersFieldSpecified;
            }
            set
            {
                enableSparkAllUsersFieldSpecified = value;
            }
        }

        public bool enableSparkConversationEnabled
        {
            get
            {
                return enableSparkConversationEnabledField;
            }
            set
            {
                enableSparkConversationEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableSparkConversationEnabledSpecified
        {
            get
            {
                return enableSparkConversationEnabledFieldSpecified;
            }
            set
            {
                enableSparkConversationEnabledFieldSpecified = value;
            }
        }

        public bool enableStackedModalManagerEnabled
        {
            get
            {
                return enableStackedModalManagerEnabledField;
            }
            set
            {
                enableStackedModalManagerEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableStackedModalManagerEnabledSpecified
        {
            get
            {
                return enableStackedModalManagerEnabledFieldSpecified;
            }
            set
            {
                enableStackedModalManagerEnabledFieldSpecified = value;
            }
        }

        public bool enableTryLightningOptOut
        {
            get
            {
                return enableTryLightningOptOutField;
            }
            set
            {
                enableTryLightningOptOutField = value;
            }
        }

        [XmlIgnore]
        public bool enableTryLightningOptOutSpecified
        {
            get
            {
                return enableTryLightningOptOutFieldSpecified;
            }
            set
            {
                enableTryLightningOptOutFieldSpecified = value;
            }
        }

        public bool enableUseS1AlohaDesktop
        {
            get
            {
                return enableUseS1AlohaDesktopField;
            }
            set
            {
                enableUseS1AlohaDesktopField = value;
            }
        }

        [XmlIgnore]
        public bool enableUseS1AlohaDesktopSpecified
        {
            get
            {
                return enableUseS1AlohaDesktopFieldSpecified;
            }
            set
            {
                enableUseS1AlohaDesktopFieldSpecified = value;
            }
        }

        public bool enableUsersAreLightningOnly
        {
            get
            {
                return enableUsersAreLightningOnlyField;
            }
            set
            {
                enableUsersAreLightningOnlyField = value;
            }
        }

        [XmlIgnore]
        public bool enableUsersAreLightningOnlySpecified
        {
            get
            {
                return enableUsersAreLightningOnlyFieldSpecified;
            }
            set
            {
                enableUsersAreLightningOnlyFieldSpecified = value;
            }
        }

        public bool enableWebExEnabled
        {
            get
            {
                return enableWebExEnabledField;
            }
            set
            {
                enableWebExEnabledField = value;
            }
        }

        [XmlIgnore]
        public bool enableWebExEnabledSpecified
        {
            get
            {
                return enableWebExEnabledFieldSpecified;
            }
            set
            {
                enableWebExEnabledFieldSpecified = value;
            }
        }

        public bool enableWebexAllUsers
        {
            get
            {
                return enableWebexAllUsersField;
            }
            set
            {
                enableWebexAllUsersField = value;
            }
        }

        [XmlIgnore]
        public bool enableWebexAllUsersSpecified
        {
            get
            {
                return enableWebexAllUsersFieldSpecified;
            }
            set
            {
                enableWebexAllUsersFieldSpecified = value;
            }
        }

        public bool isLEXExtensionComponentCustomizationOff
        {
            get
            {
                return isLEXExtensionComponentCustomizationOffField;
            }
            set
            {
                isLEXExtensionComponentCustomizationOffField = value;
            }
        }

        [XmlIgnore]
        public bool isLEXExtensionComponentCustomizationOffSpecified
        {
            get
            {
                return isLEXExtensionComponentCustomizationOffFieldSpecified;
            }
            set
            {
                isLEXExtensionComponentCustomizationOffFieldSpecified = value;
            }
        }

        public bool isLEXExtensionDarkModeOff
        {
            get
            {
                return isLEXExtensionDarkModeOffField;
            }
            set
            {
                isLEXExtensionDarkModeOffField = value;
            }
        }

        [XmlIgnore]
        public bool isLEXExtensionDarkModeOffSpecified
        {
            get
            {
                return isLEXExtensionDarkModeOffFieldSpecified;
            }
            set
            {
                isLEXExtensionDarkModeOffFieldSpecified = value;
            }
        }

        public bool isLEXExtensionLinkGrabberOff
        {
            get
            {
                return isLEXExtensionLinkGrabberOffField;
            }
            set
            {
                isLEXExtensionLinkGrabberOffField = value;
            }
        }

        [XmlIgnore]
        public bool isLEXExtensionLinkGrabberOffSpecified
        {
            get
            {
                return isLEXExtensionLinkGrabberOffFieldSpecified;
            }
            set
            {
                isLEXExtensionLinkGrabberOffFieldSpecified = value;
            }
        }

        public bool isLEXExtensionOff
        {
            get
            {
                return isLEXExtensionOffField;
            }
            set
            {
                isLEXExtensionOffField = value;
            }
        }

        [XmlIgnore]
        public bool isLEXExtensionOffSpecified
        {
            get
            {
                return isLEXExtensionOffFieldSpecified;
            }
            set
            {
                isLEXExtensionOffFieldSpecified = value;
            }
        }
    }
}
