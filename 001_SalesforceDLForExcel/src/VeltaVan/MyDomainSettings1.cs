namespace VeltaVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MyDomainSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class MyDomainSettings1 : sObject {

        private System.Nullable<bool> areLegacyRedirectsMaintainedField;

        private bool areLegacyRedirectsMaintainedFieldSpecified;

        private System.Nullable<bool> areLgcyRdirMaintainedWntr26Field;

        private bool areLgcyRdirMaintainedWntr26FieldSpecified;

        private System.Nullable<bool> canOnlyLoginWithMyDomainUrlField;

        private bool canOnlyLoginWithMyDomainUrlFieldSpecified;

        private System.Nullable<bool> doesApiLoginRequireOrgDomainField;

        private bool doesApiLoginRequireOrgDomainFieldSpecified;

        private System.Nullable<bool> doesWarnOnForceComRedirectField;

        private bool doesWarnOnForceComRedirectFieldSpecified;

        private System.Nullable<bool> doesWarnOnRedirectField;

        private bool doesWarnOnRedirectFieldSpecified;

        private string domainPartitionField;

        private string durableIdField;

        private string edgeRoutingMethodField;

        private string fullNameField;

        private string instancedUrlRedirectHandlingField;

        private System.Nullable<bool> isCrossDomainPreviewCookiesEnabledField;

        private bool isCrossDomainPreviewCookiesEnabledFieldSpecified;

        private System.Nullable<bool> isEdgeDuringRolloutEnabledField;

        private bool isEdgeDuringRolloutEnabledFieldSpecified;

        private System.Nullable<bool> isExtendedRedirectionsEnabledField;

        private bool isExtendedRedirectionsEnabledFieldSpecified;

        private System.Nullable<bool> isFirstPartyCookieUseRequiredField;

        private bool isFirstPartyCookieUseRequiredFieldSpecified;

        private System.Nullable<bool> isIcorInstApiTrafficBlockedField;

        private bool isIcorInstApiTrafficBlockedFieldSpecified;

        private System.Nullable<bool> isInstancedApiTrafficBlockedField;

        private bool isInstancedApiTrafficBlockedFieldSpecified;

        private System.Nullable<bool> isLegacyRedirectionsEnabledField;

        private bool isLegacyRedirectionsEnabledFieldSpecified;

        private System.Nullable<bool> isNativeBrowserForAuthOnAndroidEnabledField;

        private bool isNativeBrowserForAuthOnAndroidEnabledFieldSpecified;

        private System.Nullable<bool> isNativeBrowserForAuthOnIosEnabledField;

        private bool isNativeBrowserForAuthOnIosEnabledFieldSpecified;

        private System.Nullable<bool> isShareBrowserSessionAndroidForAuthEnabledField;

        private bool isShareBrowserSessionAndroidForAuthEnabledFieldSpecified;

        private System.Nullable<bool> isShareBrowserSessionIosForAuthEnabledField;

        private bool isShareBrowserSessionIosForAuthEnabledFieldSpecified;

        private System.Nullable<bool> logRedirectionsField;

        private bool logRedirectionsFieldSpecified;

        private MyDomainSettings metadataField;

        private string myDomainNameField;

        private string myDomainSuffixField;

        private System.Nullable<bool> onboardCustomerSpecificSuffixField;

        private bool onboardCustomerSpecificSuffixFieldSpecified;

        private System.Nullable<bool> redirectForceComSiteUrlsField;

        private bool redirectForceComSiteUrlsFieldSpecified;

        private System.Nullable<bool> redirectPriorMyDomainField;

        private bool redirectPriorMyDomainFieldSpecified;

        private System.Nullable<bool> use3rdPartyCookieBlockingCompatibleHostnamesField;

        private bool use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;

        private System.Nullable<bool> useEdgeField;

        private bool useEdgeFieldSpecified;

        private System.Nullable<bool> useEnhancedDomainsInSandboxField;

        private bool useEnhancedDomainsInSandboxFieldSpecified;

        private System.Nullable<bool> useStabilizedMyDomainHostnamesField;

        private bool useStabilizedMyDomainHostnamesFieldSpecified;

        private System.Nullable<bool> useStabilizedSandboxMyDomainHostnamesField;

        private bool useStabilizedSandboxMyDomainHostnamesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AreLegacyRedirectsMaintained {
            get {
                return this.areLegacyRedirectsMaintainedField;
            }
            set {
                this.areLegacyRedirectsMaintainedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreLegacyRedirectsMaintainedSpecified {
            get {
                return this.areLegacyRedirectsMaintainedFieldSpecified;
            }
            set {
                this.areLegacyRedirectsMaintainedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AreLgcyRdirMaintainedWntr26 {
            get {
                return this.areLgcyRdirMaintainedWntr26Field;
            }
            set {
                this.areLgcyRdirMaintainedWntr26Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreLgcyRdirMaintainedWntr26Specified {
            get {
                return this.areLgcyRdirMaintainedWntr26FieldSpecified;
            }
            set {
                this.areLgcyRdirMaintainedWntr26FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanOnlyLoginWithMyDomainUrl {
            get {
                return this.canOnlyLoginWithMyDomainUrlField;
            }
            set {
                this.canOnlyLoginWithMyDomainUrlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanOnlyLoginWithMyDomainUrlSpecified {
            get {
                return this.canOnlyLoginWithMyDomainUrlFieldSpecified;
            }
            set {
                this.canOnlyLoginWithMyDomainUrlFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesApiLoginRequireOrgDomain {
            get {
                return this.doesApiLoginRequireOrgDomainField;
            }
            set {
                this.doesApiLoginRequireOrgDomainField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesApiLoginRequireOrgDomainSpecified {
            get {
                return this.doesApiLoginRequireOrgDomainFieldSpecified;
            }
            set {
                this.doesApiLoginRequireOrgDomainFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesWarnOnForceComRedirect {
            get {
                return this.doesWarnOnForceComRedirectField;
            }
            set {
                this.doesWarnOnForceComRedirectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesWarnOnForceComRedirectSpecified {
            get {
                return this.doesWarnOnForceComRedirectFieldSpecified;
            }
            set {
                this.doesWarnOnForceComRedirectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesWarnOnRedirect {
            get {
                return this.doesWarnOnRedirectField;
            }
            set {
                this.doesWarnOnRedirectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesWarnOnRedirectSpecified {
            get {
                return this.doesWarnOnRedirectFieldSpecified;
            }
            set {
                this.doesWarnOnRedirectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DomainPartition {
            get {
                return this.domainPartitionField;
            }
            set {
                this.domainPartitionField = value;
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
        public string EdgeRoutingMethod {
            get {
                return this.edgeRoutingMethodField;
            }
            set {
                this.edgeRoutingMethodField = value;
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
        public string InstancedUrlRedirectHandling {
            get {
                return this.instancedUrlRedirectHandlingField;
            }
            set {
                this.instancedUrlRedirectHandlingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCrossDomainPreviewCookiesEnabled {
            get {
                return this.isCrossDomainPreviewCookiesEnabledField;
            }
            set {
                this.isCrossDomainPreviewCookiesEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCrossDomainPreviewCookiesEnabledSpecified {
            get {
                return this.isCrossDomainPreviewCookiesEnabledFieldSpecified;
            }
            set {
                this.isCrossDomainPreviewCookiesEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEdgeDuringRolloutEnabled {
            get {
                return this.isEdgeDuringRolloutEnabledField;
            }
            set {
                this.isEdgeDuringRolloutEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEdgeDuringRolloutEnabledSpecified {
            get {
                return this.isEdgeDuringRolloutEnabledFieldSpecified;
            }
            set {
                this.isEdgeDuringRolloutEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsExtendedRedirectionsEnabled {
            get {
                return this.isExtendedRedirectionsEnabledField;
            }
            set {
                this.isExtendedRedirectionsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExtendedRedirectionsEnabledSpecified {
            get {
                return this.isExtendedRedirectionsEnabledFieldSpecified;
            }
            set {
                this.isExtendedRedirectionsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFirstPartyCookieUseRequired {
            get {
                return this.isFirstPartyCookieUseRequiredField;
            }
            set {
                this.isFirstPartyCookieUseRequiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFirstPartyCookieUseRequiredSpecified {
            get {
                return this.isFirstPartyCookieUseRequiredFieldSpecified;
            }
            set {
                this.isFirstPartyCookieUseRequiredFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIcorInstApiTrafficBlocked {
            get {
                return this.isIcorInstApiTrafficBlockedField;
            }
            set {
                this.isIcorInstApiTrafficBlockedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIcorInstApiTrafficBlockedSpecified {
            get {
                return this.isIcorInstApiTrafficBlockedFieldSpecified;
            }
            set {
                this.isIcorInstApiTrafficBlockedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInstancedApiTrafficBlocked {
            get {
                return this.isInstancedApiTrafficBlockedField;
            }
            set {
                this.isInstancedApiTrafficBlockedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInstancedApiTrafficBlockedSpecified {
            get {
                return this.isInstancedApiTrafficBlockedFieldSpecified;
            }
            set {
                this.isInstancedApiTrafficBlockedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLegacyRedirectionsEnabled {
            get {
                return this.isLegacyRedirectionsEnabledField;
            }
            set {
                this.isLegacyRedirectionsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLegacyRedirectionsEnabledSpecified {
            get {
                return this.isLegacyRedirectionsEnabledFieldSpecified;
            }
            set {
                this.isLegacyRedirectionsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNativeBrowserForAuthOnAndroidEnabled {
            get {
                return this.isNativeBrowserForAuthOnAndroidEnabledField;
            }
            set {
                this.isNativeBrowserForAuthOnAndroidEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNativeBrowserForAuthOnAndroidEnabledSpecified {
            get {
                return this.isNativeBrowserForAuthOnAndroidEnabledFieldSpecified;
            }
            set {
                this.isNativeBrowserForAuthOnAndroidEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNativeBrowserForAuthOnIosEnabled {
            get {
                return this.isNativeBrowserForAuthOnIosEnabledField;
            }
            set {
                this.isNativeBrowserForAuthOnIosEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNativeBrowserForAuthOnIosEnabledSpecified {
            get {
                return this.isNativeBrowserForAuthOnIosEnabledFieldSpecified;
            }
            set {
                this.isNativeBrowserForAuthOnIosEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsShareBrowserSessionAndroidForAuthEnabled {
            get {
                return this.isShareBrowserSessionAndroidForAuthEnabledField;
            }
            set {
                this.isShareBrowserSessionAndroidForAuthEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShareBrowserSessionAndroidForAuthEnabledSpecified {
            get {
                return this.isShareBrowserSessionAndroidForAuthEnabledFieldSpecified;
            }
            set {
                this.isShareBrowserSessionAndroidForAuthEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsShareBrowserSessionIosForAuthEnabled {
            get {
                return this.isShareBrowserSessionIosForAuthEnabledField;
            }
            set {
                this.isShareBrowserSessionIosForAuthEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShareBrowserSessionIosForAuthEnabledSpecified {
            get {
                return this.isShareBrowserSessionIosForAuthEnabledFieldSpecified;
            }
            set {
                this.isShareBrowserSessionIosForAuthEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LogRedirections {
            get {
                return this.logRedirectionsField;
            }
            set {
                this.logRedirectionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogRedirectionsSpecified {
            get {
                return this.logRedirectionsFieldSpecified;
            }
            set {
                this.logRedirectionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MyDomainSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyDomainName {
            get {
                return this.myDomainNameField;
            }
            set {
                this.myDomainNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyDomainSuffix {
            get {
                return this.myDomainSuffixField;
            }
            set {
                this.myDomainSuffixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OnboardCustomerSpecificSuffix {
            get {
                return this.onboardCustomerSpecificSuffixField;
            }
            set {
                this.onboardCustomerSpecificSuffixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnboardCustomerSpecificSuffixSpecified {
            get {
                return this.onboardCustomerSpecificSuffixFieldSpecified;
            }
            set {
                this.onboardCustomerSpecificSuffixFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RedirectForceComSiteUrls {
            get {
                return this.redirectForceComSiteUrlsField;
            }
            set {
                this.redirectForceComSiteUrlsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectForceComSiteUrlsSpecified {
            get {
                return this.redirectForceComSiteUrlsFieldSpecified;
            }
            set {
                this.redirectForceComSiteUrlsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RedirectPriorMyDomain {
            get {
                return this.redirectPriorMyDomainField;
            }
            set {
                this.redirectPriorMyDomainField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectPriorMyDomainSpecified {
            get {
                return this.redirectPriorMyDomainFieldSpecified;
            }
            set {
                this.redirectPriorMyDomainFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Use3rdPartyCookieBlockingCompatibleHostnames {
            get {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesField;
            }
            set {
                this.use3rdPartyCookieBlockingCompatibleHostnamesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Use3rdPartyCookieBlockingCompatibleHostnamesSpecified {
            get {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;
            }
            set {
                this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseEdge {
            get {
                return this.useEdgeField;
            }
            set {
                this.useEdgeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseEdgeSpecified {
            get {
                return this.useEdgeFieldSpecified;
            }
            set {
                this.useEdgeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseEnhancedDomainsInSandbox {
            get {
                return this.useEnhancedDomainsInSandboxField;
            }
            set {
                this.useEnhancedDomainsInSandboxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseEnhancedDomainsInSandboxSpecified {
            get {
                return this.useEnhancedDomainsInSandboxFieldSpecified;
            }
            set {
                this.useEnhancedDomainsInSandboxFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseStabilizedMyDomainHostnames {
            get {
                return this.useStabilizedMyDomainHostnamesField;
            }
            set {
                this.useStabilizedMyDomainHostnamesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStabilizedMyDomainHostnamesSpecified {
            get {
                return this.useStabilizedMyDomainHostnamesFieldSpecified;
            }
            set {
                this.useStabilizedMyDomainHostnamesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseStabilizedSandboxMyDomainHostnames {
            get {
                return this.useStabilizedSandboxMyDomainHostnamesField;
            }
            set {
                this.useStabilizedSandboxMyDomainHostnamesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStabilizedSandboxMyDomainHostnamesSpecified {
            get {
                return this.useStabilizedSandboxMyDomainHostnamesFieldSpecified;
            }
            set {
                this.useStabilizedSandboxMyDomainHostnamesFieldSpecified = value;
            }
        }
    }
}
