namespace VeltaVan {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MyDomainSettings : MetadataForSettings {
        
        private bool areLegacyRedirectsMaintainedField;
        
        private bool areLegacyRedirectsMaintainedFieldSpecified;
        
        private bool areLgcyRdirMaintainedWntr26Field;
        
        private bool areLgcyRdirMaintainedWntr26FieldSpecified;
        
        private bool canOnlyLoginWithMyDomainUrlField;
        
        private bool canOnlyLoginWithMyDomainUrlFieldSpecified;
        
        private bool doesApiLoginRequireOrgDomainField;
        
        private bool doesApiLoginRequireOrgDomainFieldSpecified;
        
        private bool doesWarnOnForceComRedirectField;
        
        private bool doesWarnOnForceComRedirectFieldSpecified;
        
        private bool doesWarnOnRedirectField;
        
        private bool doesWarnOnRedirectFieldSpecified;

        private OrgDomainShard domainPartitionField;

        private bool domainPartitionFieldSpecified;
        
        private EdgeRoutingOption edgeRoutingMethodField;
        
        private bool edgeRoutingMethodFieldSpecified;
        
        private bool enableCrossDomainPreviewCookiesField;
        
        private bool enableCrossDomainPreviewCookiesFieldSpecified;
        
        private bool enableEdgeDuringRolloutField;
        
        private bool enableEdgeDuringRolloutFieldSpecified;
        
        private bool enableExtendedRedirectionsField;
        
        private bool enableExtendedRedirectionsFieldSpecified;
        
        private bool enableLegacyRedirectionsField;
        
        private bool enableLegacyRedirectionsFieldSpecified;
        
        private bool enableNativeBrowserForAuthOnAndroidField;
        
        private bool enableNativeBrowserForAuthOnAndroidFieldSpecified;
        
        private bool enableNativeBrowserForAuthOnIosField;
        
        private bool enableNativeBrowserForAuthOnIosFieldSpecified;
        
        private bool enableShareBrowserSessionAndroidForAuthField;
        
        private bool enableShareBrowserSessionAndroidForAuthFieldSpecified;
        
        private bool enableShareBrowserSessionIOSForAuthField;
        
        private bool enableShareBrowserSessionIOSForAuthFieldSpecified;

        private OrgDomainRedirectOption instancedUrlRedirectHandlingField;

        private bool instancedUrlRedirectHandlingFieldSpecified;
        
        private bool isFirstPartyCookieUseRequiredField;
        
        private bool isFirstPartyCookieUseRequiredFieldSpecified;
        
        private bool isIcorInstApiTrafficBlockedField;
        
        private bool isIcorInstApiTrafficBlockedFieldSpecified;
        
        private bool isInstancedApiTrafficBlockedField;
        
        private bool isInstancedApiTrafficBlockedFieldSpecified;
        
        private bool logRedirectionsField;
        
        private bool logRedirectionsFieldSpecified;
        
        private string myDomainNameField;

        private OrgDomainProdSuffix myDomainSuffixField;
        
        private bool myDomainSuffixFieldSpecified;

        private bool onboardCustomerSpecificSuffixField;
        
        private bool onboardCustomerSpecificSuffixFieldSpecified;
        
        private bool redirectForceComSiteUrlsField;
        
        private bool redirectForceComSiteUrlsFieldSpecified;
        
        private bool redirectPriorMyDomainField;
        
        private bool redirectPriorMyDomainFieldSpecified;
        
        private bool use3rdPartyCookieBlockingCompatibleHostnamesField;
        
        private bool use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;
        
        private bool useEdgeField;
        
        private bool useEdgeFieldSpecified;
        
        private bool useEnhancedDomainsInSandboxField;
        
        private bool useEnhancedDomainsInSandboxFieldSpecified;
        
        private bool useStabilizedMyDomainHostnamesField;
        
        private bool useStabilizedMyDomainHostnamesFieldSpecified;
        
        private bool useStabilizedSandboxMyDomainHostnamesField;
        
        private bool useStabilizedSandboxMyDomainHostnamesFieldSpecified;
        
        /// <remarks/>
        public bool areLegacyRedirectsMaintained {
            get {
                return this.areLegacyRedirectsMaintainedField;
            }
            set {
                this.areLegacyRedirectsMaintainedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areLegacyRedirectsMaintainedSpecified {
            get {
                return this.areLegacyRedirectsMaintainedFieldSpecified;
            }
            set {
                this.areLegacyRedirectsMaintainedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool areLgcyRdirMaintainedWntr26 {
            get {
                return this.areLgcyRdirMaintainedWntr26Field;
            }
            set {
                this.areLgcyRdirMaintainedWntr26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areLgcyRdirMaintainedWntr26Specified {
            get {
                return this.areLgcyRdirMaintainedWntr26FieldSpecified;
            }
            set {
                this.areLgcyRdirMaintainedWntr26FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool canOnlyLoginWithMyDomainUrl {
            get {
                return this.canOnlyLoginWithMyDomainUrlField;
            }
            set {
                this.canOnlyLoginWithMyDomainUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canOnlyLoginWithMyDomainUrlSpecified {
            get {
                return this.canOnlyLoginWithMyDomainUrlFieldSpecified;
            }
            set {
                this.canOnlyLoginWithMyDomainUrlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doesApiLoginRequireOrgDomain {
            get {
                return this.doesApiLoginRequireOrgDomainField;
            }
            set {
                this.doesApiLoginRequireOrgDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesApiLoginRequireOrgDomainSpecified {
            get {
                return this.doesApiLoginRequireOrgDomainFieldSpecified;
            }
            set {
                this.doesApiLoginRequireOrgDomainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doesWarnOnForceComRedirect {
            get {
                return this.doesWarnOnForceComRedirectField;
            }
            set {
                this.doesWarnOnForceComRedirectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesWarnOnForceComRedirectSpecified {
            get {
                return this.doesWarnOnForceComRedirectFieldSpecified;
            }
            set {
                this.doesWarnOnForceComRedirectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool doesWarnOnRedirect {
            get {
                return this.doesWarnOnRedirectField;
            }
            set {
                this.doesWarnOnRedirectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesWarnOnRedirectSpecified {
            get {
                return this.doesWarnOnRedirectFieldSpecified;
            }
            set {
                this.doesWarnOnRedirectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OrgDomainShard domainPartition {
            get {
                return this.domainPartitionField;
            }
            set {
                this.domainPartitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainPartitionSpecified {
            get {
                return this.domainPartitionFieldSpecified;
            }
            set {
                this.domainPartitionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EdgeRoutingOption edgeRoutingMethod {
            get {
                return this.edgeRoutingMethodField;
            }
            set {
                this.edgeRoutingMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool edgeRoutingMethodSpecified {
            get {
                return this.edgeRoutingMethodFieldSpecified;
            }
            set {
                this.edgeRoutingMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCrossDomainPreviewCookies {
            get {
                return this.enableCrossDomainPreviewCookiesField;
            }
            set {
                this.enableCrossDomainPreviewCookiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrossDomainPreviewCookiesSpecified {
            get {
                return this.enableCrossDomainPreviewCookiesFieldSpecified;
            }
            set {
                this.enableCrossDomainPreviewCookiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEdgeDuringRollout {
            get {
                return this.enableEdgeDuringRolloutField;
            }
            set {
                this.enableEdgeDuringRolloutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEdgeDuringRolloutSpecified {
            get {
                return this.enableEdgeDuringRolloutFieldSpecified;
            }
            set {
                this.enableEdgeDuringRolloutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableExtendedRedirections {
            get {
                return this.enableExtendedRedirectionsField;
            }
            set {
                this.enableExtendedRedirectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtendedRedirectionsSpecified {
            get {
                return this.enableExtendedRedirectionsFieldSpecified;
            }
            set {
                this.enableExtendedRedirectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLegacyRedirections {
            get {
                return this.enableLegacyRedirectionsField;
            }
            set {
                this.enableLegacyRedirectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLegacyRedirectionsSpecified {
            get {
                return this.enableLegacyRedirectionsFieldSpecified;
            }
            set {
                this.enableLegacyRedirectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableNativeBrowserForAuthOnAndroid {
            get {
                return this.enableNativeBrowserForAuthOnAndroidField;
            }
            set {
                this.enableNativeBrowserForAuthOnAndroidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNativeBrowserForAuthOnAndroidSpecified {
            get {
                return this.enableNativeBrowserForAuthOnAndroidFieldSpecified;
            }
            set {
                this.enableNativeBrowserForAuthOnAndroidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableNativeBrowserForAuthOnIos {
            get {
                return this.enableNativeBrowserForAuthOnIosField;
            }
            set {
                this.enableNativeBrowserForAuthOnIosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNativeBrowserForAuthOnIosSpecified {
            get {
                return this.enableNativeBrowserForAuthOnIosFieldSpecified;
            }
            set {
                this.enableNativeBrowserForAuthOnIosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableShareBrowserSessionAndroidForAuth {
            get {
                return this.enableShareBrowserSessionAndroidForAuthField;
            }
            set {
                this.enableShareBrowserSessionAndroidForAuthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShareBrowserSessionAndroidForAuthSpecified {
            get {
                return this.enableShareBrowserSessionAndroidForAuthFieldSpecified;
            }
            set {
                this.enableShareBrowserSessionAndroidForAuthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableShareBrowserSessionIOSForAuth {
            get {
                return this.enableShareBrowserSessionIOSForAuthField;
            }
            set {
                this.enableShareBrowserSessionIOSForAuthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShareBrowserSessionIOSForAuthSpecified {
            get {
                return this.enableShareBrowserSessionIOSForAuthFieldSpecified;
            }
            set {
                this.enableShareBrowserSessionIOSForAuthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OrgDomainRedirectOption instancedUrlRedirectHandling {
            get {
                return this.instancedUrlRedirectHandlingField;
            }
            set {
                this.instancedUrlRedirectHandlingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instancedUrlRedirectHandlingSpecified {
            get {
                return this.instancedUrlRedirectHandlingFieldSpecified;
            }
            set {
                this.instancedUrlRedirectHandlingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isFirstPartyCookieUseRequired {
            get {
                return this.isFirstPartyCookieUseRequiredField;
            }
            set {
                this.isFirstPartyCookieUseRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFirstPartyCookieUseRequiredSpecified {
            get {
                return this.isFirstPartyCookieUseRequiredFieldSpecified;
            }
            set {
                this.isFirstPartyCookieUseRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isIcorInstApiTrafficBlocked {
            get {
                return this.isIcorInstApiTrafficBlockedField;
            }
            set {
                this.isIcorInstApiTrafficBlockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIcorInstApiTrafficBlockedSpecified {
            get {
                return this.isIcorInstApiTrafficBlockedFieldSpecified;
            }
            set {
                this.isIcorInstApiTrafficBlockedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isInstancedApiTrafficBlocked {
            get {
                return this.isInstancedApiTrafficBlockedField;
            }
            set {
                this.isInstancedApiTrafficBlockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInstancedApiTrafficBlockedSpecified {
            get {
                return this.isInstancedApiTrafficBlockedFieldSpecified;
            }
            set {
                this.isInstancedApiTrafficBlockedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool logRedirections {
            get {
                return this.logRedirectionsField;
            }
            set {
                this.logRedirectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logRedirectionsSpecified {
            get {
                return this.logRedirectionsFieldSpecified;
            }
            set {
                this.logRedirectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string myDomainName {
            get {
                return this.myDomainNameField;
            }
            set {
                this.myDomainNameField = value;
            }
        }
        
        /// <remarks/>
        public OrgDomainProdSuffix myDomainSuffix {
            get {
                return this.myDomainSuffixField;
            }
            set {
                this.myDomainSuffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool myDomainSuffixSpecified {
            get {
                return this.myDomainSuffixFieldSpecified;
            }
            set {
                this.myDomainSuffixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool onboardCustomerSpecificSuffix {
            get {
                return this.onboardCustomerSpecificSuffixField;
            }
            set {
                this.onboardCustomerSpecificSuffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onboardCustomerSpecificSuffixSpecified {
            get {
                return this.onboardCustomerSpecificSuffixFieldSpecified;
            }
            set {
                this.onboardCustomerSpecificSuffixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool redirectForceComSiteUrls {
            get {
                return this.redirectForceComSiteUrlsField;
            }
            set {
                this.redirectForceComSiteUrlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectForceComSiteUrlsSpecified {
            get {
                return this.redirectForceComSiteUrlsFieldSpecified;
            }
            set {
                this.redirectForceComSiteUrlsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool redirectPriorMyDomain {
            get {
                return this.redirectPriorMyDomainField;
            }
            set {
                this.redirectPriorMyDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectPriorMyDomainSpecified {
            get {
                return this.redirectPriorMyDomainFieldSpecified;
            }
            set {
                this.redirectPriorMyDomainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool use3rdPartyCookieBlockingCompatibleHostnames {
            get {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesField;
            }
            set {
                this.use3rdPartyCookieBlockingCompatibleHostnamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool use3rdPartyCookieBlockingCompatibleHostnamesSpecified {
            get {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;
            }
            set {
                this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool useEdge {
            get {
                return this.useEdgeField;
            }
            set {
                this.useEdgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useEdgeSpecified {
            get {
                return this.useEdgeFieldSpecified;
            }
            set {
                this.useEdgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool useEnhancedDomainsInSandbox {
            get {
                return this.useEnhancedDomainsInSandboxField;
            }
            set {
                this.useEnhancedDomainsInSandboxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useEnhancedDomainsInSandboxSpecified {
            get {
                return this.useEnhancedDomainsInSandboxFieldSpecified;
            }
            set {
                this.useEnhancedDomainsInSandboxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool useStabilizedMyDomainHostnames {
            get {
                return this.useStabilizedMyDomainHostnamesField;
            }
            set {
                this.useStabilizedMyDomainHostnamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useStabilizedMyDomainHostnamesSpecified {
            get {
                return this.useStabilizedMyDomainHostnamesFieldSpecified;
            }
            set {
                this.useStabilizedMyDomainHostnamesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool useStabilizedSandboxMyDomainHostnames {
            get {
                return this.useStabilizedSandboxMyDomainHostnamesField;
            }
            set {
                this.useStabilizedSandboxMyDomainHostnamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useStabilizedSandboxMyDomainHostnamesSpecified {
            get {
                return this.useStabilizedSandboxMyDomainHostnamesFieldSpecified;
            }
            set {
                this.useStabilizedSandboxMyDomainHostnamesFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MobileSettings : MetadataForSettings {
        
        private DashboardMobileSettings dashboardMobileField;
        
        private bool enableConfigureMobileHomeField;
        
        private bool enableConfigureMobileHomeFieldSpecified;
        
        private bool enableDRLOnMobileField;
        
        private bool enableDRLOnMobileFieldSpecified;
        
        private bool enableEnhancedContactsOnMobileField;
        
        private bool enableEnhancedContactsOnMobileFieldSpecified;
        
        private bool enableEnhancedReportsOnMobileField;
        
        private bool enableEnhancedReportsOnMobileFieldSpecified;
        
        private bool enableEnhancedSalesMobileBuilderField;
        
        private bool enableEnhancedSalesMobileBuilderFieldSpecified;
        
        private bool enableEnhancedSalesMobileExpField;
        
        private bool enableEnhancedSalesMobileExpFieldSpecified;
        
        private bool enableImportContactFromDeviceField;
        
        private bool enableImportContactFromDeviceFieldSpecified;
        
        private bool enableLandscapeSupportOnPhoneField;
        
        private bool enableLandscapeSupportOnPhoneFieldSpecified;
        
        private bool enableOfflineDraftsEnabledField;
        
        private bool enableOfflineDraftsEnabledFieldSpecified;
        
        private bool enablePopulateNameManuallyInTodayField;
        
        private bool enablePopulateNameManuallyInTodayFieldSpecified;
        
        private bool enableS1EncryptedStoragePref2Field;
        
        private bool enableS1EncryptedStoragePref2FieldSpecified;
        
        private bool enableS1OfflinePrefField;
        
        private bool enableS1OfflinePrefFieldSpecified;
        
        private bool enableUserCustomizationMHField;
        
        private bool enableUserCustomizationMHFieldSpecified;
        
        /// <remarks/>
        public DashboardMobileSettings dashboardMobile {
            get {
                return this.dashboardMobileField;
            }
            set {
                this.dashboardMobileField = value;
            }
        }
        
        /// <remarks/>
        public bool enableConfigureMobileHome {
            get {
                return this.enableConfigureMobileHomeField;
            }
            set {
                this.enableConfigureMobileHomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigureMobileHomeSpecified {
            get {
                return this.enableConfigureMobileHomeFieldSpecified;
            }
            set {
                this.enableConfigureMobileHomeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDRLOnMobile {
            get {
                return this.enableDRLOnMobileField;
            }
            set {
                this.enableDRLOnMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDRLOnMobileSpecified {
            get {
                return this.enableDRLOnMobileFieldSpecified;
            }
            set {
                this.enableDRLOnMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedContactsOnMobile {
            get {
                return this.enableEnhancedContactsOnMobileField;
            }
            set {
                this.enableEnhancedContactsOnMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedContactsOnMobileSpecified {
            get {
                return this.enableEnhancedContactsOnMobileFieldSpecified;
            }
            set {
                this.enableEnhancedContactsOnMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedReportsOnMobile {
            get {
                return this.enableEnhancedReportsOnMobileField;
            }
            set {
                this.enableEnhancedReportsOnMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedReportsOnMobileSpecified {
            get {
                return this.enableEnhancedReportsOnMobileFieldSpecified;
            }
            set {
                this.enableEnhancedReportsOnMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedSalesMobileBuilder {
            get {
                return this.enableEnhancedSalesMobileBuilderField;
            }
            set {
                this.enableEnhancedSalesMobileBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedSalesMobileBuilderSpecified {
            get {
                return this.enableEnhancedSalesMobileBuilderFieldSpecified;
            }
            set {
                this.enableEnhancedSalesMobileBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedSalesMobileExp {
            get {
                return this.enableEnhancedSalesMobileExpField;
            }
            set {
                this.enableEnhancedSalesMobileExpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedSalesMobileExpSpecified {
            get {
                return this.enableEnhancedSalesMobileExpFieldSpecified;
            }
            set {
                this.enableEnhancedSalesMobileExpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableImportContactFromDevice {
            get {
                return this.enableImportContactFromDeviceField;
            }
            set {
                this.enableImportContactFromDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableImportContactFromDeviceSpecified {
            get {
                return this.enableImportContactFromDeviceFieldSpecified;
            }
            set {
                this.enableImportContactFromDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableLandscapeSupportOnPhone {
            get {
                return this.enableLandscapeSupportOnPhoneField;
            }
            set {
                this.enableLandscapeSupportOnPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLandscapeSupportOnPhoneSpecified {
            get {
                return this.enableLandscapeSupportOnPhoneFieldSpecified;
            }
            set {
                this.enableLandscapeSupportOnPhoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOfflineDraftsEnabled {
            get {
                return this.enableOfflineDraftsEnabledField;
            }
            set {
                this.enableOfflineDraftsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOfflineDraftsEnabledSpecified {
            get {
                return this.enableOfflineDraftsEnabledFieldSpecified;
            }
            set {
                this.enableOfflineDraftsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePopulateNameManuallyInToday {
            get {
                return this.enablePopulateNameManuallyInTodayField;
            }
            set {
                this.enablePopulateNameManuallyInTodayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePopulateNameManuallyInTodaySpecified {
            get {
                return this.enablePopulateNameManuallyInTodayFieldSpecified;
            }
            set {
                this.enablePopulateNameManuallyInTodayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableS1EncryptedStoragePref2 {
            get {
                return this.enableS1EncryptedStoragePref2Field;
            }
            set {
                this.enableS1EncryptedStoragePref2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS1EncryptedStoragePref2Specified {
            get {
                return this.enableS1EncryptedStoragePref2FieldSpecified;
            }
            set {
                this.enableS1EncryptedStoragePref2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableS1OfflinePref {
            get {
                return this.enableS1OfflinePrefField;
            }
            set {
                this.enableS1OfflinePrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS1OfflinePrefSpecified {
            get {
                return this.enableS1OfflinePrefFieldSpecified;
            }
            set {
                this.enableS1OfflinePrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUserCustomizationMH {
            get {
                return this.enableUserCustomizationMHField;
            }
            set {
                this.enableUserCustomizationMHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserCustomizationMHSpecified {
            get {
                return this.enableUserCustomizationMHFieldSpecified;
            }
            set {
                this.enableUserCustomizationMHFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DashboardMobileSettings {
        
        private bool enableDashboardIPadAppField;
        
        private bool enableDashboardIPadAppFieldSpecified;
        
        /// <remarks/>
        public bool enableDashboardIPadApp {
            get {
                return this.enableDashboardIPadAppField;
            }
            set {
                this.enableDashboardIPadAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardIPadAppSpecified {
            get {
                return this.enableDashboardIPadAppFieldSpecified;
            }
            set {
                this.enableDashboardIPadAppFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MfgServiceConsoleSettings : MetadataForSettings {
        
        private bool enableMfgServiceConsoleField;
        
        private bool enableMfgServiceConsoleFieldSpecified;
        
        /// <remarks/>
        public bool enableMfgServiceConsole {
            get {
                return this.enableMfgServiceConsoleField;
            }
            set {
                this.enableMfgServiceConsoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMfgServiceConsoleSpecified {
            get {
                return this.enableMfgServiceConsoleFieldSpecified;
            }
            set {
                this.enableMfgServiceConsoleFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MeetingsSettings : MetadataForSettings {
        
        private bool enableSalesforceMeetingsField;
        
        private bool enableSalesforceMeetingsFieldSpecified;
        
        private bool enableSalesforceMeetingsSyncCheckField;
        
        private bool enableSalesforceMeetingsSyncCheckFieldSpecified;
        
        private bool enableZoomVideoConferenceField;
        
        private bool enableZoomVideoConferenceFieldSpecified;
        
        /// <remarks/>
        public bool enableSalesforceMeetings {
            get {
                return this.enableSalesforceMeetingsField;
            }
            set {
                this.enableSalesforceMeetingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceMeetingsSpecified {
            get {
                return this.enableSalesforceMeetingsFieldSpecified;
            }
            set {
                this.enableSalesforceMeetingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSalesforceMeetingsSyncCheck {
            get {
                return this.enableSalesforceMeetingsSyncCheckField;
            }
            set {
                this.enableSalesforceMeetingsSyncCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceMeetingsSyncCheckSpecified {
            get {
                return this.enableSalesforceMeetingsSyncCheckFieldSpecified;
            }
            set {
                this.enableSalesforceMeetingsSyncCheckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableZoomVideoConference {
            get {
                return this.enableZoomVideoConferenceField;
            }
            set {
                this.enableZoomVideoConferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableZoomVideoConferenceSpecified {
            get {
                return this.enableZoomVideoConferenceFieldSpecified;
            }
            set {
                this.enableZoomVideoConferenceFieldSpecified = value;
            }
        }
    }
}
