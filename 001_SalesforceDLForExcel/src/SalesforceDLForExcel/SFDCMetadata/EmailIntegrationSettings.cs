namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmailIntegrationSettings : Metadata {
        
        private bool doesEmailLogAsEmailMessageInOutlookField;
        
        private bool doesEmailLogAsEmailMessageInOutlookFieldSpecified;
        
        private bool doesGmailStayConnectedToSalesforceField;
        
        private bool doesGmailStayConnectedToSalesforceFieldSpecified;
        
        private bool enableContactAndEventSyncField;
        
        private bool enableContactAndEventSyncFieldSpecified;
        
        private bool enableContextualEverywhereField;
        
        private bool enableContextualEverywhereFieldSpecified;
        
        private bool enableEmailTrackingInMobileField;
        
        private bool enableEmailTrackingInMobileFieldSpecified;
        
        private bool enableEngageForOutlookField;
        
        private bool enableEngageForOutlookFieldSpecified;
        
        private bool enableExtensionHostUnrestrictedField;
        
        private bool enableExtensionHostUnrestrictedFieldSpecified;
        
        private bool enableGmailIntegrationField;
        
        private bool enableGmailIntegrationFieldSpecified;
        
        private bool enableInboxInternalEmailTrackingField;
        
        private bool enableInboxInternalEmailTrackingFieldSpecified;
        
        private bool enableInboxMobileIntuneField;
        
        private bool enableInboxMobileIntuneFieldSpecified;
        
        private bool enableInboxUseGraphApiField;
        
        private bool enableInboxUseGraphApiFieldSpecified;
        
        private bool enableOutlookIntegrationField;
        
        private bool enableOutlookIntegrationFieldSpecified;
        
        private bool enableOutlookMobileIntegrationField;
        
        private bool enableOutlookMobileIntegrationFieldSpecified;
        
        private bool enableProductivityFeaturesField;
        
        private bool enableProductivityFeaturesFieldSpecified;
        
        private bool enableSupplementalContactInfoInMobileField;
        
        private bool enableSupplementalContactInfoInMobileFieldSpecified;
        
        private bool isLayoutCustomizationAllowedField;
        
        private bool isLayoutCustomizationAllowedFieldSpecified;
        
        private bool orgIsSyncingEventsOutboundField;
        
        private bool orgIsSyncingEventsOutboundFieldSpecified;
        
        private bool shouldUseTrustedDomainsListField;
        
        private bool shouldUseTrustedDomainsListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesEmailLogAsEmailMessageInOutlook {
            get {
                return this.doesEmailLogAsEmailMessageInOutlookField;
            }
            set {
                this.doesEmailLogAsEmailMessageInOutlookField = value;
                this.RaisePropertyChanged("doesEmailLogAsEmailMessageInOutlook");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEmailLogAsEmailMessageInOutlookSpecified {
            get {
                return this.doesEmailLogAsEmailMessageInOutlookFieldSpecified;
            }
            set {
                this.doesEmailLogAsEmailMessageInOutlookFieldSpecified = value;
                this.RaisePropertyChanged("doesEmailLogAsEmailMessageInOutlookSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesGmailStayConnectedToSalesforce {
            get {
                return this.doesGmailStayConnectedToSalesforceField;
            }
            set {
                this.doesGmailStayConnectedToSalesforceField = value;
                this.RaisePropertyChanged("doesGmailStayConnectedToSalesforce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesGmailStayConnectedToSalesforceSpecified {
            get {
                return this.doesGmailStayConnectedToSalesforceFieldSpecified;
            }
            set {
                this.doesGmailStayConnectedToSalesforceFieldSpecified = value;
                this.RaisePropertyChanged("doesGmailStayConnectedToSalesforceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableContactAndEventSync {
            get {
                return this.enableContactAndEventSyncField;
            }
            set {
                this.enableContactAndEventSyncField = value;
                this.RaisePropertyChanged("enableContactAndEventSync");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactAndEventSyncSpecified {
            get {
                return this.enableContactAndEventSyncFieldSpecified;
            }
            set {
                this.enableContactAndEventSyncFieldSpecified = value;
                this.RaisePropertyChanged("enableContactAndEventSyncSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableContextualEverywhere {
            get {
                return this.enableContextualEverywhereField;
            }
            set {
                this.enableContextualEverywhereField = value;
                this.RaisePropertyChanged("enableContextualEverywhere");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContextualEverywhereSpecified {
            get {
                return this.enableContextualEverywhereFieldSpecified;
            }
            set {
                this.enableContextualEverywhereFieldSpecified = value;
                this.RaisePropertyChanged("enableContextualEverywhereSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEmailTrackingInMobile {
            get {
                return this.enableEmailTrackingInMobileField;
            }
            set {
                this.enableEmailTrackingInMobileField = value;
                this.RaisePropertyChanged("enableEmailTrackingInMobile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingInMobileSpecified {
            get {
                return this.enableEmailTrackingInMobileFieldSpecified;
            }
            set {
                this.enableEmailTrackingInMobileFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailTrackingInMobileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEngageForOutlook {
            get {
                return this.enableEngageForOutlookField;
            }
            set {
                this.enableEngageForOutlookField = value;
                this.RaisePropertyChanged("enableEngageForOutlook");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngageForOutlookSpecified {
            get {
                return this.enableEngageForOutlookFieldSpecified;
            }
            set {
                this.enableEngageForOutlookFieldSpecified = value;
                this.RaisePropertyChanged("enableEngageForOutlookSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableExtensionHostUnrestricted {
            get {
                return this.enableExtensionHostUnrestrictedField;
            }
            set {
                this.enableExtensionHostUnrestrictedField = value;
                this.RaisePropertyChanged("enableExtensionHostUnrestricted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtensionHostUnrestrictedSpecified {
            get {
                return this.enableExtensionHostUnrestrictedFieldSpecified;
            }
            set {
                this.enableExtensionHostUnrestrictedFieldSpecified = value;
                this.RaisePropertyChanged("enableExtensionHostUnrestrictedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableGmailIntegration {
            get {
                return this.enableGmailIntegrationField;
            }
            set {
                this.enableGmailIntegrationField = value;
                this.RaisePropertyChanged("enableGmailIntegration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGmailIntegrationSpecified {
            get {
                return this.enableGmailIntegrationFieldSpecified;
            }
            set {
                this.enableGmailIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("enableGmailIntegrationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableInboxInternalEmailTracking {
            get {
                return this.enableInboxInternalEmailTrackingField;
            }
            set {
                this.enableInboxInternalEmailTrackingField = value;
                this.RaisePropertyChanged("enableInboxInternalEmailTracking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxInternalEmailTrackingSpecified {
            get {
                return this.enableInboxInternalEmailTrackingFieldSpecified;
            }
            set {
                this.enableInboxInternalEmailTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableInboxInternalEmailTrackingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableInboxMobileIntune {
            get {
                return this.enableInboxMobileIntuneField;
            }
            set {
                this.enableInboxMobileIntuneField = value;
                this.RaisePropertyChanged("enableInboxMobileIntune");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxMobileIntuneSpecified {
            get {
                return this.enableInboxMobileIntuneFieldSpecified;
            }
            set {
                this.enableInboxMobileIntuneFieldSpecified = value;
                this.RaisePropertyChanged("enableInboxMobileIntuneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableInboxUseGraphApi {
            get {
                return this.enableInboxUseGraphApiField;
            }
            set {
                this.enableInboxUseGraphApiField = value;
                this.RaisePropertyChanged("enableInboxUseGraphApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxUseGraphApiSpecified {
            get {
                return this.enableInboxUseGraphApiFieldSpecified;
            }
            set {
                this.enableInboxUseGraphApiFieldSpecified = value;
                this.RaisePropertyChanged("enableInboxUseGraphApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableOutlookIntegration {
            get {
                return this.enableOutlookIntegrationField;
            }
            set {
                this.enableOutlookIntegrationField = value;
                this.RaisePropertyChanged("enableOutlookIntegration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutlookIntegrationSpecified {
            get {
                return this.enableOutlookIntegrationFieldSpecified;
            }
            set {
                this.enableOutlookIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("enableOutlookIntegrationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableOutlookMobileIntegration {
            get {
                return this.enableOutlookMobileIntegrationField;
            }
            set {
                this.enableOutlookMobileIntegrationField = value;
                this.RaisePropertyChanged("enableOutlookMobileIntegration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutlookMobileIntegrationSpecified {
            get {
                return this.enableOutlookMobileIntegrationFieldSpecified;
            }
            set {
                this.enableOutlookMobileIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("enableOutlookMobileIntegrationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableProductivityFeatures {
            get {
                return this.enableProductivityFeaturesField;
            }
            set {
                this.enableProductivityFeaturesField = value;
                this.RaisePropertyChanged("enableProductivityFeatures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProductivityFeaturesSpecified {
            get {
                return this.enableProductivityFeaturesFieldSpecified;
            }
            set {
                this.enableProductivityFeaturesFieldSpecified = value;
                this.RaisePropertyChanged("enableProductivityFeaturesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableSupplementalContactInfoInMobile {
            get {
                return this.enableSupplementalContactInfoInMobileField;
            }
            set {
                this.enableSupplementalContactInfoInMobileField = value;
                this.RaisePropertyChanged("enableSupplementalContactInfoInMobile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSupplementalContactInfoInMobileSpecified {
            get {
                return this.enableSupplementalContactInfoInMobileFieldSpecified;
            }
            set {
                this.enableSupplementalContactInfoInMobileFieldSpecified = value;
                this.RaisePropertyChanged("enableSupplementalContactInfoInMobileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isLayoutCustomizationAllowed {
            get {
                return this.isLayoutCustomizationAllowedField;
            }
            set {
                this.isLayoutCustomizationAllowedField = value;
                this.RaisePropertyChanged("isLayoutCustomizationAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLayoutCustomizationAllowedSpecified {
            get {
                return this.isLayoutCustomizationAllowedFieldSpecified;
            }
            set {
                this.isLayoutCustomizationAllowedFieldSpecified = value;
                this.RaisePropertyChanged("isLayoutCustomizationAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool orgIsSyncingEventsOutbound {
            get {
                return this.orgIsSyncingEventsOutboundField;
            }
            set {
                this.orgIsSyncingEventsOutboundField = value;
                this.RaisePropertyChanged("orgIsSyncingEventsOutbound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orgIsSyncingEventsOutboundSpecified {
            get {
                return this.orgIsSyncingEventsOutboundFieldSpecified;
            }
            set {
                this.orgIsSyncingEventsOutboundFieldSpecified = value;
                this.RaisePropertyChanged("orgIsSyncingEventsOutboundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool shouldUseTrustedDomainsList {
            get {
                return this.shouldUseTrustedDomainsListField;
            }
            set {
                this.shouldUseTrustedDomainsListField = value;
                this.RaisePropertyChanged("shouldUseTrustedDomainsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldUseTrustedDomainsListSpecified {
            get {
                return this.shouldUseTrustedDomainsListFieldSpecified;
            }
            set {
                this.shouldUseTrustedDomainsListFieldSpecified = value;
                this.RaisePropertyChanged("shouldUseTrustedDomainsListSpecified");
            }
        }
    }
}
