namespace SalesforceDLForExcel.SFDCMetadata
{
    using VeltaVan;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MyDomainSettings : Metadata
    {
        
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

        [XmlElementAttribute(Order=0)]
        public bool areLegacyRedirectsMaintained
        {
            get
            {
                return this.areLegacyRedirectsMaintainedField;
            }
            set
            {
                this.areLegacyRedirectsMaintainedField = value;
                this.RaisePropertyChanged("areLegacyRedirectsMaintained");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool areLegacyRedirectsMaintainedSpecified
        {
            get
            {
                return this.areLegacyRedirectsMaintainedFieldSpecified;
            }
            set
            {
                this.areLegacyRedirectsMaintainedFieldSpecified = value;
                this.RaisePropertyChanged("areLegacyRedirectsMaintainedSpecified");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public bool areLgcyRdirMaintainedWntr26
        {
            get
            {
                return this.areLgcyRdirMaintainedWntr26Field;
            }
            set
            {
                this.areLgcyRdirMaintainedWntr26Field = value;
                this.RaisePropertyChanged("areLgcyRdirMaintainedWntr26");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool areLgcyRdirMaintainedWntr26Specified
        {
            get
            {
                return this.areLgcyRdirMaintainedWntr26FieldSpecified;
            }
            set
            {
                this.areLgcyRdirMaintainedWntr26FieldSpecified = value;
                this.RaisePropertyChanged("areLgcyRdirMaintainedWntr26Specified");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public bool canOnlyLoginWithMyDomainUrl
        {
            get
            {
                return this.canOnlyLoginWithMyDomainUrlField;
            }
            set
            {
                this.canOnlyLoginWithMyDomainUrlField = value;
                this.RaisePropertyChanged("canOnlyLoginWithMyDomainUrl");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool canOnlyLoginWithMyDomainUrlSpecified
        {
            get
            {
                return this.canOnlyLoginWithMyDomainUrlFieldSpecified;
            }
            set
            {
                this.canOnlyLoginWithMyDomainUrlFieldSpecified = value;
                this.RaisePropertyChanged("canOnlyLoginWithMyDomainUrlSpecified");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public bool doesApiLoginRequireOrgDomain
        {
            get
            {
                return this.doesApiLoginRequireOrgDomainField;
            }
            set
            {
                this.doesApiLoginRequireOrgDomainField = value;
                this.RaisePropertyChanged("doesApiLoginRequireOrgDomain");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool doesApiLoginRequireOrgDomainSpecified
        {
            get
            {
                return this.doesApiLoginRequireOrgDomainFieldSpecified;
            }
            set
            {
                this.doesApiLoginRequireOrgDomainFieldSpecified = value;
                this.RaisePropertyChanged("doesApiLoginRequireOrgDomainSpecified");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public bool doesWarnOnForceComRedirect
        {
            get
            {
                return this.doesWarnOnForceComRedirectField;
            }
            set
            {
                this.doesWarnOnForceComRedirectField = value;
                this.RaisePropertyChanged("doesWarnOnForceComRedirect");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool doesWarnOnForceComRedirectSpecified
        {
            get
            {
                return this.doesWarnOnForceComRedirectFieldSpecified;
            }
            set
            {
                this.doesWarnOnForceComRedirectFieldSpecified = value;
                this.RaisePropertyChanged("doesWarnOnForceComRedirectSpecified");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public bool doesWarnOnRedirect
        {
            get
            {
                return this.doesWarnOnRedirectField;
            }
            set
            {
                this.doesWarnOnRedirectField = value;
                this.RaisePropertyChanged("doesWarnOnRedirect");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool doesWarnOnRedirectSpecified
        {
            get
            {
                return this.doesWarnOnRedirectFieldSpecified;
            }
            set
            {
                this.doesWarnOnRedirectFieldSpecified = value;
                this.RaisePropertyChanged("doesWarnOnRedirectSpecified");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public OrgDomainShard domainPartition
        {
            get
            {
                return this.domainPartitionField;
            }
            set
            {
                this.domainPartitionField = value;
                this.RaisePropertyChanged("domainPartition");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool domainPartitionSpecified
        {
            get
            {
                return this.domainPartitionFieldSpecified;
            }
            set
            {
                this.domainPartitionFieldSpecified = value;
                this.RaisePropertyChanged("domainPartitionSpecified");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public EdgeRoutingOption edgeRoutingMethod
        {
            get
            {
                return this.edgeRoutingMethodField;
            }
            set
            {
                this.edgeRoutingMethodField = value;
                this.RaisePropertyChanged("edgeRoutingMethod");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool edgeRoutingMethodSpecified
        {
            get
            {
                return this.edgeRoutingMethodFieldSpecified;
            }
            set
            {
                this.edgeRoutingMethodFieldSpecified = value;
                this.RaisePropertyChanged("edgeRoutingMethodSpecified");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public bool enableCrossDomainPreviewCookies
        {
            get
            {
                return this.enableCrossDomainPreviewCookiesField;
            }
            set
            {
                this.enableCrossDomainPreviewCookiesField = value;
                this.RaisePropertyChanged("enableCrossDomainPreviewCookies");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enableCrossDomainPreviewCookiesSpecified
        {
            get
            {
                return this.enableCrossDomainPreviewCookiesFieldSpecified;
            }
            set
            {
                this.enableCrossDomainPreviewCookiesFieldSpecified = value;
                this.RaisePropertyChanged("enableCrossDomainPreviewCookiesSpecified");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public bool enableEdgeDuringRollout
        {
            get
            {
                return this.enableEdgeDuringRolloutField;
            }
            set
            {
                this.enableEdgeDuringRolloutField = value;
                this.RaisePropertyChanged("enableEdgeDuringRollout");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enableEdgeDuringRolloutSpecified
        {
            get
            {
                return this.enableEdgeDuringRolloutFieldSpecified;
            }
            set
            {
                this.enableEdgeDuringRolloutFieldSpecified = value;
                this.RaisePropertyChanged("enableEdgeDuringRolloutSpecified");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public bool enableExtendedRedirections
        {
            get
            {
                return this.enableExtendedRedirectionsField;
            }
            set
            {
                this.enableExtendedRedirectionsField = value;
                this.RaisePropertyChanged("enableExtendedRedirections");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enableExtendedRedirectionsSpecified
        {
            get
            {
                return this.enableExtendedRedirectionsFieldSpecified;
            }
            set
            {
                this.enableExtendedRedirectionsFieldSpecified = value;
                this.RaisePropertyChanged("enableExtendedRedirectionsSpecified");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public bool enableLegacyRedirections
        {
            get
            {
                return this.enableLegacyRedirectionsField;
            }
            set
            {
                this.enableLegacyRedirectionsField = value;
                this.RaisePropertyChanged("enableLegacyRedirections");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enableLegacyRedirectionsSpecified
        {
            get
            {
                return this.enableLegacyRedirectionsFieldSpecified;
            }
            set
            {
                this.enableLegacyRedirectionsFieldSpecified = value;
                this.RaisePropertyChanged("enableLegacyRedirectionsSpecified");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public bool enableNativeBrowserForAuthOnAndroid
        {
            get
            {
                return this.enableNativeBrowserForAuthOnAndroidField;
            }
            set
            {
                this.enableNativeBrowserForAuthOnAndroidField = value;
                this.RaisePropertyChanged("enableNativeBrowserForAuthOnAndroid");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enableNativeBrowserForAuthOnAndroidSpecified
        {
            get
            {
                return this.enableNativeBrowserForAuthOnAndroidFieldSpecified;
            }
            set
            {
                this.enableNativeBrowserForAuthOnAndroidFieldSpecified = value;
                this.RaisePropertyChanged("enableNativeBrowserForAuthOnAndroidSpecified");
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public bool enableNativeBrowserForAuthOnIos
        {
            get
            {
                return this.enableNativeBrowserForAuthOnIosField;
            }
            set
            {
                this.enableNativeBrowserForAuthOnIosField = value;
                this.RaisePropertyChanged("enableNativeBrowserForAuthOnIos");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enableNativeBrowserForAuthOnIosSpecified
        {
            get
            {
                return this.enableNativeBrowserForAuthOnIosFieldSpecified;
            }
            set
            {
                this.enableNativeBrowserForAuthOnIosFieldSpecified = value;
                this.RaisePropertyChanged("enableNativeBrowserForAuthOnIosSpecified");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public bool enableShareBrowserSessionAndroidForAuth
        {
            get
            {
                return this.enableShareBrowserSessionAndroidForAuthField;
            }
            set
            {
                this.enableShareBrowserSessionAndroidForAuthField = value;
                this.RaisePropertyChanged("enableShareBrowserSessionAndroidForAuth");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enableShareBrowserSessionAndroidForAuthSpecified
        {
            get
            {
                return this.enableShareBrowserSessionAndroidForAuthFieldSpecified;
            }
            set
            {
                this.enableShareBrowserSessionAndroidForAuthFieldSpecified = value;
                this.RaisePropertyChanged("enableShareBrowserSessionAndroidForAuthSpecified");
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public bool enableShareBrowserSessionIOSForAuth
        {
            get
            {
                return this.enableShareBrowserSessionIOSForAuthField;
            }
            set
            {
                this.enableShareBrowserSessionIOSForAuthField = value;
                this.RaisePropertyChanged("enableShareBrowserSessionIOSForAuth");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool enableShareBrowserSessionIOSForAuthSpecified
        {
            get
            {
                return this.enableShareBrowserSessionIOSForAuthFieldSpecified;
            }
            set
            {
                this.enableShareBrowserSessionIOSForAuthFieldSpecified = value;
                this.RaisePropertyChanged("enableShareBrowserSessionIOSForAuthSpecified");
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public OrgDomainRedirectOption instancedUrlRedirectHandling
        {
            get
            {
                return this.instancedUrlRedirectHandlingField;
            }
            set
            {
                this.instancedUrlRedirectHandlingField = value;
                this.RaisePropertyChanged("instancedUrlRedirectHandling");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool instancedUrlRedirectHandlingSpecified
        {
            get
            {
                return this.instancedUrlRedirectHandlingFieldSpecified;
            }
            set
            {
                this.instancedUrlRedirectHandlingFieldSpecified = value;
                this.RaisePropertyChanged("instancedUrlRedirectHandlingSpecified");
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public bool isFirstPartyCookieUseRequired
        {
            get
            {
                return this.isFirstPartyCookieUseRequiredField;
            }
            set
            {
                this.isFirstPartyCookieUseRequiredField = value;
                this.RaisePropertyChanged("isFirstPartyCookieUseRequired");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool isFirstPartyCookieUseRequiredSpecified
        {
            get
            {
                return this.isFirstPartyCookieUseRequiredFieldSpecified;
            }
            set
            {
                this.isFirstPartyCookieUseRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isFirstPartyCookieUseRequiredSpecified");
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public bool isIcorInstApiTrafficBlocked
        {
            get
            {
                return this.isIcorInstApiTrafficBlockedField;
            }
            set
            {
                this.isIcorInstApiTrafficBlockedField = value;
                this.RaisePropertyChanged("isIcorInstApiTrafficBlocked");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool isIcorInstApiTrafficBlockedSpecified
        {
            get
            {
                return this.isIcorInstApiTrafficBlockedFieldSpecified;
            }
            set
            {
                this.isIcorInstApiTrafficBlockedFieldSpecified = value;
                this.RaisePropertyChanged("isIcorInstApiTrafficBlockedSpecified");
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public bool isInstancedApiTrafficBlocked
        {
            get
            {
                return this.isInstancedApiTrafficBlockedField;
            }
            set
            {
                this.isInstancedApiTrafficBlockedField = value;
                this.RaisePropertyChanged("isInstancedApiTrafficBlocked");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool isInstancedApiTrafficBlockedSpecified
        {
            get
            {
                return this.isInstancedApiTrafficBlockedFieldSpecified;
            }
            set
            {
                this.isInstancedApiTrafficBlockedFieldSpecified = value;
                this.RaisePropertyChanged("isInstancedApiTrafficBlockedSpecified");
            }
        }
        
        [XmlElementAttribute(Order=20)]
        public bool logRedirections
        {
            get
            {
                return this.logRedirectionsField;
            }
            set
            {
                this.logRedirectionsField = value;
                this.RaisePropertyChanged("logRedirections");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool logRedirectionsSpecified
        {
            get
            {
                return this.logRedirectionsFieldSpecified;
            }
            set
            {
                this.logRedirectionsFieldSpecified = value;
                this.RaisePropertyChanged("logRedirectionsSpecified");
            }
        }
        
        [XmlElementAttribute(Order=21)]
        public string myDomainName
        {
            get
            {
                return this.myDomainNameField;
            }
            set
            {
                this.myDomainNameField = value;
                this.RaisePropertyChanged("myDomainName");
            }
        }
        
        [XmlElementAttribute(Order=22)]
        public OrgDomainProdSuffix myDomainSuffix
        {
            get
            {
                return this.myDomainSuffixField;
            }
            set
            {
                this.myDomainSuffixField = value;
                this.RaisePropertyChanged("myDomainSuffix");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool myDomainSuffixSpecified
        {
            get
            {
                return this.myDomainSuffixFieldSpecified;
            }
            set
            {
                this.myDomainSuffixFieldSpecified = value;
                this.RaisePropertyChanged("myDomainSuffixSpecified");
            }
        }
        
        [XmlElementAttribute(Order=23)]
        public bool onboardCustomerSpecificSuffix
        {
            get
            {
                return this.onboardCustomerSpecificSuffixField;
            }
            set
            {
                this.onboardCustomerSpecificSuffixField = value;
                this.RaisePropertyChanged("onboardCustomerSpecificSuffix");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool onboardCustomerSpecificSuffixSpecified
        {
            get
            {
                return this.onboardCustomerSpecificSuffixFieldSpecified;
            }
            set
            {
                this.onboardCustomerSpecificSuffixFieldSpecified = value;
                this.RaisePropertyChanged("onboardCustomerSpecificSuffixSpecified");
            }
        }
        
        [XmlElementAttribute(Order=24)]
        public bool redirectForceComSiteUrls
        {
            get
            {
                return this.redirectForceComSiteUrlsField;
            }
            set
            {
                this.redirectForceComSiteUrlsField = value;
                this.RaisePropertyChanged("redirectForceComSiteUrls");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool redirectForceComSiteUrlsSpecified
        {
            get
            {
                return this.redirectForceComSiteUrlsFieldSpecified;
            }
            set
            {
                this.redirectForceComSiteUrlsFieldSpecified = value;
                this.RaisePropertyChanged("redirectForceComSiteUrlsSpecified");
            }
        }
        
        [XmlElementAttribute(Order=25)]
        public bool redirectPriorMyDomain
        {
            get
            {
                return this.redirectPriorMyDomainField;
            }
            set
            {
                this.redirectPriorMyDomainField = value;
                this.RaisePropertyChanged("redirectPriorMyDomain");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool redirectPriorMyDomainSpecified
        {
            get
            {
                return this.redirectPriorMyDomainFieldSpecified;
            }
            set
            {
                this.redirectPriorMyDomainFieldSpecified = value;
                this.RaisePropertyChanged("redirectPriorMyDomainSpecified");
            }
        }
        
        [XmlElementAttribute(Order=26)]
        public bool use3rdPartyCookieBlockingCompatibleHostnames
        {
            get
            {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesField;
            }
            set
            {
                this.use3rdPartyCookieBlockingCompatibleHostnamesField = value;
                this.RaisePropertyChanged("use3rdPartyCookieBlockingCompatibleHostnames");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool use3rdPartyCookieBlockingCompatibleHostnamesSpecified
        {
            get
            {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;
            }
            set
            {
                this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified = value;
                this.RaisePropertyChanged("use3rdPartyCookieBlockingCompatibleHostnamesSpecified");
            }
        }
        
        [XmlElementAttribute(Order=27)]
        public bool useEdge
        {
            get
            {
                return this.useEdgeField;
            }
            set
            {
                this.useEdgeField = value;
                this.RaisePropertyChanged("useEdge");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useEdgeSpecified
        {
            get
            {
                return this.useEdgeFieldSpecified;
            }
            set
            {
                this.useEdgeFieldSpecified = value;
                this.RaisePropertyChanged("useEdgeSpecified");
            }
        }
        
        [XmlElementAttribute(Order=28)]
        public bool useEnhancedDomainsInSandbox
        {
            get
            {
                return this.useEnhancedDomainsInSandboxField;
            }
            set
            {
                this.useEnhancedDomainsInSandboxField = value;
                this.RaisePropertyChanged("useEnhancedDomainsInSandbox");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useEnhancedDomainsInSandboxSpecified
        {
            get
            {
                return this.useEnhancedDomainsInSandboxFieldSpecified;
            }
            set
            {
                this.useEnhancedDomainsInSandboxFieldSpecified = value;
                this.RaisePropertyChanged("useEnhancedDomainsInSandboxSpecified");
            }
        }
        
        [XmlElementAttribute(Order=29)]
        public bool useStabilizedMyDomainHostnames
        {
            get
            {
                return this.useStabilizedMyDomainHostnamesField;
            }
            set
            {
                this.useStabilizedMyDomainHostnamesField = value;
                this.RaisePropertyChanged("useStabilizedMyDomainHostnames");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useStabilizedMyDomainHostnamesSpecified
        {
            get
            {
                return this.useStabilizedMyDomainHostnamesFieldSpecified;
            }
            set
            {
                this.useStabilizedMyDomainHostnamesFieldSpecified = value;
                this.RaisePropertyChanged("useStabilizedMyDomainHostnamesSpecified");
            }
        }
        
        [XmlElementAttribute(Order=30)]
        public bool useStabilizedSandboxMyDomainHostnames
        {
            get
            {
                return this.useStabilizedSandboxMyDomainHostnamesField;
            }
            set
            {
                this.useStabilizedSandboxMyDomainHostnamesField = value;
                this.RaisePropertyChanged("useStabilizedSandboxMyDomainHostnames");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useStabilizedSandboxMyDomainHostnamesSpecified
        {
            get
            {
                return this.useStabilizedSandboxMyDomainHostnamesFieldSpecified;
            }
            set
            {
                this.useStabilizedSandboxMyDomainHostnamesFieldSpecified = value;
                this.RaisePropertyChanged("useStabilizedSandboxMyDomainHostnamesSpecified");
            }
        }
    }
}
