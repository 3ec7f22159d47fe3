namespace VeltaVan {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EmbeddedServiceConfig : Metadata {
        
        private bool areGuestUsersAllowedField;
        
        private bool areGuestUsersAllowedFieldSpecified;
        
        private EmbeddedServiceAuthMethod authMethodField;
        
        private bool authMethodFieldSpecified;
        
        private string brandingField;
        
        private EmbeddedServiceClientVersion clientVersionField;
        
        private bool clientVersionFieldSpecified;
        
        private EmbeddedServiceDeploymentFeature deploymentFeatureField;
        
        private EmbeddedServiceDeploymentType deploymentTypeField;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private bool isTermsAndConditionsEnabledField;
        
        private bool isTermsAndConditionsEnabledFieldSpecified;
        
        private bool isTermsAndConditionsRequiredField;
        
        private bool isTermsAndConditionsRequiredFieldSpecified;
        
        private string masterLabelField;
        
        private bool shouldHideAuthDialogField;
        
        private bool shouldHideAuthDialogFieldSpecified;
        
        private string siteField;
        
        /// <remarks/>
        public bool areGuestUsersAllowed {
            get {
                return this.areGuestUsersAllowedField;
            }
            set {
                this.areGuestUsersAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areGuestUsersAllowedSpecified {
            get {
                return this.areGuestUsersAllowedFieldSpecified;
            }
            set {
                this.areGuestUsersAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceAuthMethod authMethod {
            get {
                return this.authMethodField;
            }
            set {
                this.authMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authMethodSpecified {
            get {
                return this.authMethodFieldSpecified;
            }
            set {
                this.authMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string branding {
            get {
                return this.brandingField;
            }
            set {
                this.brandingField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceClientVersion clientVersion {
            get {
                return this.clientVersionField;
            }
            set {
                this.clientVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientVersionSpecified {
            get {
                return this.clientVersionFieldSpecified;
            }
            set {
                this.clientVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceDeploymentFeature deploymentFeature {
            get {
                return this.deploymentFeatureField;
            }
            set {
                this.deploymentFeatureField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceDeploymentType deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                this.deploymentTypeField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTermsAndConditionsEnabled {
            get {
                return this.isTermsAndConditionsEnabledField;
            }
            set {
                this.isTermsAndConditionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTermsAndConditionsEnabledSpecified {
            get {
                return this.isTermsAndConditionsEnabledFieldSpecified;
            }
            set {
                this.isTermsAndConditionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTermsAndConditionsRequired {
            get {
                return this.isTermsAndConditionsRequiredField;
            }
            set {
                this.isTermsAndConditionsRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTermsAndConditionsRequiredSpecified {
            get {
                return this.isTermsAndConditionsRequiredFieldSpecified;
            }
            set {
                this.isTermsAndConditionsRequiredFieldSpecified = value;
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
        public bool shouldHideAuthDialog {
            get {
                return this.shouldHideAuthDialogField;
            }
            set {
                this.shouldHideAuthDialogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldHideAuthDialogSpecified {
            get {
                return this.shouldHideAuthDialogFieldSpecified;
            }
            set {
                this.shouldHideAuthDialogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
    }
}
