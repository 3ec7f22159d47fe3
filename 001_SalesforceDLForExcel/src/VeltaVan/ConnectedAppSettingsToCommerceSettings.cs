namespace VeltaVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ConnectedAppSettings : MetadataForSettings {
        
        private bool enableAdminApprovedAppsOnlyField;
        
        private bool enableAdminApprovedAppsOnlyFieldSpecified;
        
        private bool enableAdminApprovedAppsOnlyForExternalUserField;
        
        private bool enableAdminApprovedAppsOnlyForExternalUserFieldSpecified;
        
        private bool enableSkipUserProvisioningWizardWelcomePageField;
        
        private bool enableSkipUserProvisioningWizardWelcomePageFieldSpecified;
        
        /// <remarks/>
        public bool enableAdminApprovedAppsOnly {
            get {
                return this.enableAdminApprovedAppsOnlyField;
            }
            set {
                this.enableAdminApprovedAppsOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdminApprovedAppsOnlySpecified {
            get {
                return this.enableAdminApprovedAppsOnlyFieldSpecified;
            }
            set {
                this.enableAdminApprovedAppsOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableAdminApprovedAppsOnlyForExternalUser {
            get {
                return this.enableAdminApprovedAppsOnlyForExternalUserField;
            }
            set {
                this.enableAdminApprovedAppsOnlyForExternalUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdminApprovedAppsOnlyForExternalUserSpecified {
            get {
                return this.enableAdminApprovedAppsOnlyForExternalUserFieldSpecified;
            }
            set {
                this.enableAdminApprovedAppsOnlyForExternalUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSkipUserProvisioningWizardWelcomePage {
            get {
                return this.enableSkipUserProvisioningWizardWelcomePageField;
            }
            set {
                this.enableSkipUserProvisioningWizardWelcomePageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSkipUserProvisioningWizardWelcomePageSpecified {
            get {
                return this.enableSkipUserProvisioningWizardWelcomePageFieldSpecified;
            }
            set {
                this.enableSkipUserProvisioningWizardWelcomePageFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CompanySettings : MetadataForSettings {
        
        private bool enableCustomFiscalYearField;
        
        /// <remarks/>
        public bool enableCustomFiscalYear {
            get {
                return this.enableCustomFiscalYearField;
            }
            set {
                this.enableCustomFiscalYearField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CommunitiesSettings : MetadataForSettings {
        
        private bool applyLoginPageTypeToEmbeddedLoginField;
        
        private bool applyLoginPageTypeToEmbeddedLoginFieldSpecified;
        
        private bool blockEmbeddedLoginUnknownURLRedirectField;
        
        private bool blockEmbeddedLoginUnknownURLRedirectFieldSpecified;
        
        private bool canModerateAllFeedPostsField;
        
        private bool canModerateAllFeedPostsFieldSpecified;
        
        private bool canModerateInternalFeedPostsField;
        
        private bool canModerateInternalFeedPostsFieldSpecified;
        
        private bool embeddedVisualforcePagesField;
        
        private bool embeddedVisualforcePagesFieldSpecified;
        
        private bool enableCommunityWorkspacesField;
        
        private bool enableCommunityWorkspacesFieldSpecified;
        
        private bool enableCspContactVisibilityPrefField;
        
        private bool enableCspContactVisibilityPrefFieldSpecified;
        
        private bool enableCspNotesOnAccConPrefField;
        
        private bool enableCspNotesOnAccConPrefFieldSpecified;
        
        private bool enableEnablePRMField;
        
        private bool enableEnablePRMFieldSpecified;
        
        private bool enableExternalAccHierPrefField;
        
        private bool enableExternalAccHierPrefFieldSpecified;
        
        private bool enableGuestPermDisOptOutCrucField;
        
        private bool enableGuestPermDisOptOutCrucFieldSpecified;
        
        private bool enableGuestSecurityOptOutCrucField;
        
        private bool enableGuestSecurityOptOutCrucFieldSpecified;
        
        private bool enableGuvSecurityOptOutPrefField;
        
        private bool enableGuvSecurityOptOutPrefFieldSpecified;
        
        private bool enableInviteChatterGuestEnabledField;
        
        private bool enableInviteChatterGuestEnabledFieldSpecified;
        
        private bool enableNameFieldsUserPIIEnabledField;
        
        private bool enableNameFieldsUserPIIEnabledFieldSpecified;
        
        private bool enableNetPortalUserReportOptsField;
        
        private bool enableNetPortalUserReportOptsFieldSpecified;
        
        private bool enableNetworksEnabledField;
        
        private bool enableNetworksEnabledFieldSpecified;
        
        private bool enableOotbProfExtUserOpsEnableField;
        
        private bool enableOotbProfExtUserOpsEnableFieldSpecified;
        
        private bool enablePRMAccRelPrefField;
        
        private bool enablePRMAccRelPrefFieldSpecified;
        
        private bool enablePowerCustomerCaseStatusField;
        
        private bool enablePowerCustomerCaseStatusFieldSpecified;
        
        private bool enablePreventBadgeGuestAccessField;
        
        private bool enablePreventBadgeGuestAccessFieldSpecified;
        
        private bool enableRelaxPartnerAccountFieldPrefField;
        
        private bool enableRelaxPartnerAccountFieldPrefFieldSpecified;
        
        private bool enableUnsupportedBrowserModalPrefField;
        
        private bool enableUnsupportedBrowserModalPrefFieldSpecified;
        
        private bool enableUsernameUniqForOrgPrefField;
        
        private bool enableUsernameUniqForOrgPrefFieldSpecified;
        
        /// <remarks/>
        public bool applyLoginPageTypeToEmbeddedLogin {
            get {
                return this.applyLoginPageTypeToEmbeddedLoginField;
            }
            set {
                this.applyLoginPageTypeToEmbeddedLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applyLoginPageTypeToEmbeddedLoginSpecified {
            get {
                return this.applyLoginPageTypeToEmbeddedLoginFieldSpecified;
            }
            set {
                this.applyLoginPageTypeToEmbeddedLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool blockEmbeddedLoginUnknownURLRedirect {
            get {
                return this.blockEmbeddedLoginUnknownURLRedirectField;
            }
            set {
                this.blockEmbeddedLoginUnknownURLRedirectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockEmbeddedLoginUnknownURLRedirectSpecified {
            get {
                return this.blockEmbeddedLoginUnknownURLRedirectFieldSpecified;
            }
            set {
                this.blockEmbeddedLoginUnknownURLRedirectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool canModerateAllFeedPosts {
            get {
                return this.canModerateAllFeedPostsField;
            }
            set {
                this.canModerateAllFeedPostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canModerateAllFeedPostsSpecified {
            get {
                return this.canModerateAllFeedPostsFieldSpecified;
            }
            set {
                this.canModerateAllFeedPostsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool canModerateInternalFeedPosts {
            get {
                return this.canModerateInternalFeedPostsField;
            }
            set {
                this.canModerateInternalFeedPostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canModerateInternalFeedPostsSpecified {
            get {
                return this.canModerateInternalFeedPostsFieldSpecified;
            }
            set {
                this.canModerateInternalFeedPostsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool embeddedVisualforcePages {
            get {
                return this.embeddedVisualforcePagesField;
            }
            set {
                this.embeddedVisualforcePagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool embeddedVisualforcePagesSpecified {
            get {
                return this.embeddedVisualforcePagesFieldSpecified;
            }
            set {
                this.embeddedVisualforcePagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCommunityWorkspaces {
            get {
                return this.enableCommunityWorkspacesField;
            }
            set {
                this.enableCommunityWorkspacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCommunityWorkspacesSpecified {
            get {
                return this.enableCommunityWorkspacesFieldSpecified;
            }
            set {
                this.enableCommunityWorkspacesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCspContactVisibilityPref {
            get {
                return this.enableCspContactVisibilityPrefField;
            }
            set {
                this.enableCspContactVisibilityPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCspContactVisibilityPrefSpecified {
            get {
                return this.enableCspContactVisibilityPrefFieldSpecified;
            }
            set {
                this.enableCspContactVisibilityPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCspNotesOnAccConPref {
            get {
                return this.enableCspNotesOnAccConPrefField;
            }
            set {
                this.enableCspNotesOnAccConPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCspNotesOnAccConPrefSpecified {
            get {
                return this.enableCspNotesOnAccConPrefFieldSpecified;
            }
            set {
                this.enableCspNotesOnAccConPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnablePRM {
            get {
                return this.enableEnablePRMField;
            }
            set {
                this.enableEnablePRMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnablePRMSpecified {
            get {
                return this.enableEnablePRMFieldSpecified;
            }
            set {
                this.enableEnablePRMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableExternalAccHierPref {
            get {
                return this.enableExternalAccHierPrefField;
            }
            set {
                this.enableExternalAccHierPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalAccHierPrefSpecified {
            get {
                return this.enableExternalAccHierPrefFieldSpecified;
            }
            set {
                this.enableExternalAccHierPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableGuestPermDisOptOutCruc {
            get {
                return this.enableGuestPermDisOptOutCrucField;
            }
            set {
                this.enableGuestPermDisOptOutCrucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuestPermDisOptOutCrucSpecified {
            get {
                return this.enableGuestPermDisOptOutCrucFieldSpecified;
            }
            set {
                this.enableGuestPermDisOptOutCrucFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableGuestSecurityOptOutCruc {
            get {
                return this.enableGuestSecurityOptOutCrucField;
            }
            set {
                this.enableGuestSecurityOptOutCrucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuestSecurityOptOutCrucSpecified {
            get {
                return this.enableGuestSecurityOptOutCrucFieldSpecified;
            }
            set {
                this.enableGuestSecurityOptOutCrucFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableGuvSecurityOptOutPref {
            get {
                return this.enableGuvSecurityOptOutPrefField;
            }
            set {
                this.enableGuvSecurityOptOutPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuvSecurityOptOutPrefSpecified {
            get {
                return this.enableGuvSecurityOptOutPrefFieldSpecified;
            }
            set {
                this.enableGuvSecurityOptOutPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableInviteChatterGuestEnabled {
            get {
                return this.enableInviteChatterGuestEnabledField;
            }
            set {
                this.enableInviteChatterGuestEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInviteChatterGuestEnabledSpecified {
            get {
                return this.enableInviteChatterGuestEnabledFieldSpecified;
            }
            set {
                this.enableInviteChatterGuestEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableNameFieldsUserPIIEnabled {
            get {
                return this.enableNameFieldsUserPIIEnabledField;
            }
            set {
                this.enableNameFieldsUserPIIEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNameFieldsUserPIIEnabledSpecified {
            get {
                return this.enableNameFieldsUserPIIEnabledFieldSpecified;
            }
            set {
                this.enableNameFieldsUserPIIEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableNetPortalUserReportOpts {
            get {
                return this.enableNetPortalUserReportOptsField;
            }
            set {
                this.enableNetPortalUserReportOptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNetPortalUserReportOptsSpecified {
            get {
                return this.enableNetPortalUserReportOptsFieldSpecified;
            }
            set {
                this.enableNetPortalUserReportOptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableNetworksEnabled {
            get {
                return this.enableNetworksEnabledField;
            }
            set {
                this.enableNetworksEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNetworksEnabledSpecified {
            get {
                return this.enableNetworksEnabledFieldSpecified;
            }
            set {
                this.enableNetworksEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOotbProfExtUserOpsEnable {
            get {
                return this.enableOotbProfExtUserOpsEnableField;
            }
            set {
                this.enableOotbProfExtUserOpsEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOotbProfExtUserOpsEnableSpecified {
            get {
                return this.enableOotbProfExtUserOpsEnableFieldSpecified;
            }
            set {
                this.enableOotbProfExtUserOpsEnableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePRMAccRelPref {
            get {
                return this.enablePRMAccRelPrefField;
            }
            set {
                this.enablePRMAccRelPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePRMAccRelPrefSpecified {
            get {
                return this.enablePRMAccRelPrefFieldSpecified;
            }
            set {
                this.enablePRMAccRelPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePowerCustomerCaseStatus {
            get {
                return this.enablePowerCustomerCaseStatusField;
            }
            set {
                this.enablePowerCustomerCaseStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePowerCustomerCaseStatusSpecified {
            get {
                return this.enablePowerCustomerCaseStatusFieldSpecified;
            }
            set {
                this.enablePowerCustomerCaseStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePreventBadgeGuestAccess {
            get {
                return this.enablePreventBadgeGuestAccessField;
            }
            set {
                this.enablePreventBadgeGuestAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePreventBadgeGuestAccessSpecified {
            get {
                return this.enablePreventBadgeGuestAccessFieldSpecified;
            }
            set {
                this.enablePreventBadgeGuestAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRelaxPartnerAccountFieldPref {
            get {
                return this.enableRelaxPartnerAccountFieldPrefField;
            }
            set {
                this.enableRelaxPartnerAccountFieldPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRelaxPartnerAccountFieldPrefSpecified {
            get {
                return this.enableRelaxPartnerAccountFieldPrefFieldSpecified;
            }
            set {
                this.enableRelaxPartnerAccountFieldPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUnsupportedBrowserModalPref {
            get {
                return this.enableUnsupportedBrowserModalPrefField;
            }
            set {
                this.enableUnsupportedBrowserModalPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnsupportedBrowserModalPrefSpecified {
            get {
                return this.enableUnsupportedBrowserModalPrefFieldSpecified;
            }
            set {
                this.enableUnsupportedBrowserModalPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUsernameUniqForOrgPref {
            get {
                return this.enableUsernameUniqForOrgPrefField;
            }
            set {
                this.enableUsernameUniqForOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUsernameUniqForOrgPrefSpecified {
            get {
                return this.enableUsernameUniqForOrgPrefFieldSpecified;
            }
            set {
                this.enableUsernameUniqForOrgPrefFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CommsServiceConsoleSettings : MetadataForSettings {
        
        private bool enableCommsServiceConsoleField;

        private bool enableCommsServiceConsoleFieldSpecified;
        
        /// <remarks/>
        public bool enableCommsServiceConsole {
            get {
                return this.enableCommsServiceConsoleField;
            }
            set {
                this.enableCommsServiceConsoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCommsServiceConsoleSpecified {
            get {
                return this.enableCommsServiceConsoleFieldSpecified;
            }
            set {
                this.enableCommsServiceConsoleFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CommerceSettings : MetadataForSettings {
        
        private bool b2CMerchantAgentEnabledField;
        
        private bool b2CMerchantAgentEnabledFieldSpecified;
        
        private bool buyerGroupExtensibilityField;
        
        private bool buyerGroupExtensibilityFieldSpecified;
        
        private bool commerceAgentTemplateEnabledField;
        
        private bool commerceAgentTemplateEnabledFieldSpecified;
        
        private bool commerceAnalyticsEnabledField;
        
        private bool commerceAnalyticsEnabledFieldSpecified;
        
        private bool commerceAppEnabledField;
        
        private bool commerceAppEnabledFieldSpecified;
        
        private bool commerceConciergeEnabledField;
        
        private bool commerceConciergeEnabledFieldSpecified;
        
        private bool commerceContractPricingField;
        
        private bool commerceContractPricingFieldSpecified;
        
        private bool commerceCopilotEcomEnabledField;
        
        private bool commerceCopilotEcomEnabledFieldSpecified;
        
        private bool commerceDCSegmentEnabledField;
        
        private bool commerceDCSegmentEnabledFieldSpecified;
        
        private bool commerceDiscoveryExpansionField;
        
        private bool commerceDiscoveryExpansionFieldSpecified;
        
        private bool commerceEnabledField;
        
        private bool commerceEnabledFieldSpecified;
        
        private bool commerceHighPrecisionQtyNGPField;
        
        private bool commerceHighPrecisionQtyNGPFieldSpecified;
        
        private bool commerceNGPEnabledField;
        
        private bool commerceNGPEnabledFieldSpecified;
        
        private bool commerceProcedurePlanField;
        
        private bool commerceProcedurePlanFieldSpecified;
        
        private bool commerceRLMSubsField;
        
        private bool commerceRLMSubsFieldSpecified;
        
        private bool convCommShopCopilotEnabledField;
        
        private bool convCommShopCopilotEnabledFieldSpecified;
        
        private bool enableCheckoutHSOIPrefField;
        
        private bool enableCheckoutHSOIPrefFieldSpecified;
        
        private bool extendCommerceContextField;
        
        private bool extendCommerceContextFieldSpecified;
        
        private bool generateInvPerSubscriptionField;
        
        private bool generateInvPerSubscriptionFieldSpecified;
        
        private bool lowestUnitPriceTrackingField;
        
        private bool lowestUnitPriceTrackingFieldSpecified;
        
        private bool messagingEngagementDataKitField;
        
        private bool messagingEngagementDataKitFieldSpecified;
        
        /// <remarks/>
        public bool b2CMerchantAgentEnabled {
            get {
                return this.b2CMerchantAgentEnabledField;
            }
            set {
                this.b2CMerchantAgentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b2CMerchantAgentEnabledSpecified {
            get {
                return this.b2CMerchantAgentEnabledFieldSpecified;
            }
            set {
                this.b2CMerchantAgentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool buyerGroupExtensibility {
            get {
                return this.buyerGroupExtensibilityField;
            }
            set {
                this.buyerGroupExtensibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buyerGroupExtensibilitySpecified {
            get {
                return this.buyerGroupExtensibilityFieldSpecified;
            }
            set {
                this.buyerGroupExtensibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceAgentTemplateEnabled {
            get {
                return this.commerceAgentTemplateEnabledField;
            }
            set {
                this.commerceAgentTemplateEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceAgentTemplateEnabledSpecified {
            get {
                return this.commerceAgentTemplateEnabledFieldSpecified;
            }
            set {
                this.commerceAgentTemplateEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceAnalyticsEnabled {
            get {
                return this.commerceAnalyticsEnabledField;
            }
            set {
                this.commerceAnalyticsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceAnalyticsEnabledSpecified {
            get {
                return this.commerceAnalyticsEnabledFieldSpecified;
            }
            set {
                this.commerceAnalyticsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceAppEnabled {
            get {
                return this.commerceAppEnabledField;
            }
            set {
                this.commerceAppEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceAppEnabledSpecified {
            get {
                return this.commerceAppEnabledFieldSpecified;
            }
            set {
                this.commerceAppEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceConciergeEnabled {
            get {
                return this.commerceConciergeEnabledField;
            }
            set {
                this.commerceConciergeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceConciergeEnabledSpecified {
            get {
                return this.commerceConciergeEnabledFieldSpecified;
            }
            set {
                this.commerceConciergeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceContractPricing {
            get {
                return this.commerceContractPricingField;
            }
            set {
                this.commerceContractPricingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceContractPricingSpecified {
            get {
                return this.commerceContractPricingFieldSpecified;
            }
            set {
                this.commerceContractPricingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceCopilotEcomEnabled {
            get {
                return this.commerceCopilotEcomEnabledField;
            }
            set {
                this.commerceCopilotEcomEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceCopilotEcomEnabledSpecified {
            get {
                return this.commerceCopilotEcomEnabledFieldSpecified;
            }
            set {
                this.commerceCopilotEcomEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceDCSegmentEnabled {
            get {
                return this.commerceDCSegmentEnabledField;
            }
            set {
                this.commerceDCSegmentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceDCSegmentEnabledSpecified {
            get {
                return this.commerceDCSegmentEnabledFieldSpecified;
            }
            set {
                this.commerceDCSegmentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceDiscoveryExpansion {
            get {
                return this.commerceDiscoveryExpansionField;
            }
            set {
                this.commerceDiscoveryExpansionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceDiscoveryExpansionSpecified {
            get {
                return this.commerceDiscoveryExpansionFieldSpecified;
            }
            set {
                this.commerceDiscoveryExpansionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceEnabled {
            get {
                return this.commerceEnabledField;
            }
            set {
                this.commerceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceEnabledSpecified {
            get {
                return this.commerceEnabledFieldSpecified;
            }
            set {
                this.commerceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceHighPrecisionQtyNGP {
            get {
                return this.commerceHighPrecisionQtyNGPField;
            }
            set {
                this.commerceHighPrecisionQtyNGPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceHighPrecisionQtyNGPSpecified {
            get {
                return this.commerceHighPrecisionQtyNGPFieldSpecified;
            }
            set {
                this.commerceHighPrecisionQtyNGPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceNGPEnabled {
            get {
                return this.commerceNGPEnabledField;
            }
            set {
                this.commerceNGPEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceNGPEnabledSpecified {
            get {
                return this.commerceNGPEnabledFieldSpecified;
            }
            set {
                this.commerceNGPEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceProcedurePlan {
            get {
                return this.commerceProcedurePlanField;
            }
            set {
                this.commerceProcedurePlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceProcedurePlanSpecified {
            get {
                return this.commerceProcedurePlanFieldSpecified;
            }
            set {
                this.commerceProcedurePlanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool commerceRLMSubs {
            get {
                return this.commerceRLMSubsField;
            }
            set {
                this.commerceRLMSubsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commerceRLMSubsSpecified {
            get {
                return this.commerceRLMSubsFieldSpecified;
            }
            set {
                this.commerceRLMSubsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool convCommShopCopilotEnabled {
            get {
                return this.convCommShopCopilotEnabledField;
            }
            set {
                this.convCommShopCopilotEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool convCommShopCopilotEnabledSpecified {
            get {
                return this.convCommShopCopilotEnabledFieldSpecified;
            }
            set {
                this.convCommShopCopilotEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCheckoutHSOIPref {
            get {
                return this.enableCheckoutHSOIPrefField;
            }
            set {
                this.enableCheckoutHSOIPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCheckoutHSOIPrefSpecified {
            get {
                return this.enableCheckoutHSOIPrefFieldSpecified;
            }
            set {
                this.enableCheckoutHSOIPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool extendCommerceContext {
            get {
                return this.extendCommerceContextField;
            }
            set {
                this.extendCommerceContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extendCommerceContextSpecified {
            get {
                return this.extendCommerceContextFieldSpecified;
            }
            set {
                this.extendCommerceContextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool generateInvPerSubscription {
            get {
                return this.generateInvPerSubscriptionField;
            }
            set {
                this.generateInvPerSubscriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateInvPerSubscriptionSpecified {
            get {
                return this.generateInvPerSubscriptionFieldSpecified;
            }
            set {
                this.generateInvPerSubscriptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lowestUnitPriceTracking {
            get {
                return this.lowestUnitPriceTrackingField;
            }
            set {
                this.lowestUnitPriceTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowestUnitPriceTrackingSpecified {
            get {
                return this.lowestUnitPriceTrackingFieldSpecified;
            }
            set {
                this.lowestUnitPriceTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool messagingEngagementDataKit {
            get {
                return this.messagingEngagementDataKitField;
            }
            set {
                this.messagingEngagementDataKitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagingEngagementDataKitSpecified {
            get {
                return this.messagingEngagementDataKitFieldSpecified;
            }
            set {
                this.messagingEngagementDataKitFieldSpecified = value;
            }
        }
    }
}
