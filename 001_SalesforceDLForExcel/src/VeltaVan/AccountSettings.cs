namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountSettings : MetadataForSettings {
        
        private bool enableAccountDiscoveryField;
        
        private bool enableAccountDiscoveryFieldSpecified;
        
        private bool enableAccountHistoryTrackingField;
        
        private bool enableAccountHistoryTrackingFieldSpecified;
        
        private bool enableAccountInsightsInMobileField;
        
        private bool enableAccountInsightsInMobileFieldSpecified;
        
        private bool enableAccountOwnerReportField;
        
        private bool enableAccountOwnerReportFieldSpecified;
        
        private bool enableAccountTeamsField;
        
        private bool enableAccountTeamsFieldSpecified;
        
        private bool enableContactHistoryTrackingField;
        
        private bool enableContactHistoryTrackingFieldSpecified;
        
        private bool enableRelateContactToMultipleAccountsField;
        
        private bool enableRelateContactToMultipleAccountsFieldSpecified;
        
        private bool enableReportsToOnPersonAccountField;
        
        private bool enableReportsToOnPersonAccountFieldSpecified;
        
        private bool showViewHierarchyLinkField;
        
        private bool showViewHierarchyLinkFieldSpecified;
        
        public bool enableAccountDiscovery {
            get {
                return this.enableAccountDiscoveryField;
            }
            set {
                this.enableAccountDiscoveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountDiscoverySpecified {
            get {
                return this.enableAccountDiscoveryFieldSpecified;
            }
            set {
                this.enableAccountDiscoveryFieldSpecified = value;
            }
        }
        
        public bool enableAccountHistoryTracking {
            get {
                return this.enableAccountHistoryTrackingField;
            }
            set {
                this.enableAccountHistoryTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountHistoryTrackingSpecified {
            get {
                return this.enableAccountHistoryTrackingFieldSpecified;
            }
            set {
                this.enableAccountHistoryTrackingFieldSpecified = value;
            }
        }
        
        public bool enableAccountInsightsInMobile {
            get {
                return this.enableAccountInsightsInMobileField;
            }
            set {
                this.enableAccountInsightsInMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountInsightsInMobileSpecified {
            get {
                return this.enableAccountInsightsInMobileFieldSpecified;
            }
            set {
                this.enableAccountInsightsInMobileFieldSpecified = value;
            }
        }
        
        public bool enableAccountOwnerReport {
            get {
                return this.enableAccountOwnerReportField;
            }
            set {
                this.enableAccountOwnerReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountOwnerReportSpecified {
            get {
                return this.enableAccountOwnerReportFieldSpecified;
            }
            set {
                this.enableAccountOwnerReportFieldSpecified = value;
            }
        }
        
        public bool enableAccountTeams {
            get {
                return this.enableAccountTeamsField;
            }
            set {
                this.enableAccountTeamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountTeamsSpecified {
            get {
                return this.enableAccountTeamsFieldSpecified;
            }
            set {
                this.enableAccountTeamsFieldSpecified = value;
            }
        }
        
        public bool enableContactHistoryTracking {
            get {
                return this.enableContactHistoryTrackingField;
            }
            set {
                this.enableContactHistoryTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactHistoryTrackingSpecified {
            get {
                return this.enableContactHistoryTrackingFieldSpecified;
            }
            set {
                this.enableContactHistoryTrackingFieldSpecified = value;
            }
        }
        
        public bool enableRelateContactToMultipleAccounts {
            get {
                return this.enableRelateContactToMultipleAccountsField;
            }
            set {
                this.enableRelateContactToMultipleAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRelateContactToMultipleAccountsSpecified {
            get {
                return this.enableRelateContactToMultipleAccountsFieldSpecified;
            }
            set {
                this.enableRelateContactToMultipleAccountsFieldSpecified = value;
            }
        }
        
        public bool enableReportsToOnPersonAccount {
            get {
                return this.enableReportsToOnPersonAccountField;
            }
            set {
                this.enableReportsToOnPersonAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportsToOnPersonAccountSpecified {
            get {
                return this.enableReportsToOnPersonAccountFieldSpecified;
            }
            set {
                this.enableReportsToOnPersonAccountFieldSpecified = value;
            }
        }
        
        public bool showViewHierarchyLink {
            get {
                return this.showViewHierarchyLinkField;
            }
            set {
                this.showViewHierarchyLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showViewHierarchyLinkSpecified {
            get {
                return this.showViewHierarchyLinkFieldSpecified;
            }
            set {
                this.showViewHierarchyLinkFieldSpecified = value;
            }
        }
    }
}
