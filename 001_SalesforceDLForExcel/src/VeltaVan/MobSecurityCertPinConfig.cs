namespace VeltaVan {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MobSecurityCertPinConfig : Metadata {
        
        private string certificateHashField;
        
        private string domainNameField;

        private bool isEnabledField;

        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private bool isSubdomainIncludedField;
        
        private string masterLabelField;
        
        private MobileSecurityMobilePlatform mobilePlatformField;
        
        private bool mobilePlatformFieldSpecified;
        
        private string mobileSecurityAssignmentField;
        
        private MobileSecurityPolicySeverityLevel severityLevelField;
        
        private MobileSecurityCertPinType typeField;

        /// <remarks/>
        public string certificateHash {
            get {
                return this.certificateHashField;
            }
            set {
                this.certificateHashField = value;
            }
        }
        
        /// <remarks/>
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isSubdomainIncluded {
            get {
                return this.isSubdomainIncludedField;
            }
            set {
                this.isSubdomainIncludedField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public MobileSecurityMobilePlatform mobilePlatform {
            get {
                return this.mobilePlatformField;
            }
            set {
                this.mobilePlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mobilePlatformSpecified {
            get {
                return this.mobilePlatformFieldSpecified;
            }
            set {
                this.mobilePlatformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string mobileSecurityAssignment {
            get {
                return this.mobileSecurityAssignmentField;
            }
            set {
                this.mobileSecurityAssignmentField = value;
            }
        }
        
        /// <remarks/>
        public MobileSecurityPolicySeverityLevel severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
            }
        }
        
        /// <remarks/>
        public MobileSecurityCertPinType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
