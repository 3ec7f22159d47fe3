namespace VeltaVan {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EmailServicesFunction : Metadata {
        
        private string apexClassField;
        
        private EmailServicesAttOptions attachmentOptionField;
        
        private EmailServicesErrorAction authenticationFailureActionField;
        
        private EmailServicesErrorAction authorizationFailureActionField;
        
        private string authorizedSendersField;
        
        private EmailServicesAddress[] emailServicesAddressesField;
        
        private string errorRoutingAddressField;
        
        private EmailServicesErrorAction functionInactiveActionField;
        
        private string functionNameField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isAuthenticationRequiredField;
        
        private bool isAuthenticationRequiredFieldSpecified;
        
        private bool isErrorRoutingEnabledField;
        
        private bool isErrorRoutingEnabledFieldSpecified;
        
        private bool isTextAttachmentsAsBinaryField;
        
        private bool isTextAttachmentsAsBinaryFieldSpecified;
        
        private bool isTlsRequiredField;
        
        private bool isTlsRequiredFieldSpecified;
        
        private EmailServicesErrorAction overLimitActionField;
        
        /// <remarks/>
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        public EmailServicesAttOptions attachmentOption {
            get {
                return this.attachmentOptionField;
            }
            set {
                this.attachmentOptionField = value;
            }
        }
        
        /// <remarks/>
        public EmailServicesErrorAction authenticationFailureAction {
            get {
                return this.authenticationFailureActionField;
            }
            set {
                this.authenticationFailureActionField = value;
            }
        }
        
        /// <remarks/>
        public EmailServicesErrorAction authorizationFailureAction {
            get {
                return this.authorizationFailureActionField;
            }
            set {
                this.authorizationFailureActionField = value;
            }
        }
        
        /// <remarks/>
        public string authorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("emailServicesAddresses")]
        public EmailServicesAddress[] emailServicesAddresses {
            get {
                return this.emailServicesAddressesField;
            }
            set {
                this.emailServicesAddressesField = value;
            }
        }
        
        /// <remarks/>
        public string errorRoutingAddress {
            get {
                return this.errorRoutingAddressField;
            }
            set {
                this.errorRoutingAddressField = value;
            }
        }
        
        /// <remarks/>
        public EmailServicesErrorAction functionInactiveAction {
            get {
                return this.functionInactiveActionField;
            }
            set {
                this.functionInactiveActionField = value;
            }
        }
        
        /// <remarks/>
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isAuthenticationRequired {
            get {
                return this.isAuthenticationRequiredField;
            }
            set {
                this.isAuthenticationRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAuthenticationRequiredSpecified {
            get {
                return this.isAuthenticationRequiredFieldSpecified;
            }
            set {
                this.isAuthenticationRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isErrorRoutingEnabled {
            get {
                return this.isErrorRoutingEnabledField;
            }
            set {
                this.isErrorRoutingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isErrorRoutingEnabledSpecified {
            get {
                return this.isErrorRoutingEnabledFieldSpecified;
            }
            set {
                this.isErrorRoutingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTextAttachmentsAsBinary {
            get {
                return this.isTextAttachmentsAsBinaryField;
            }
            set {
                this.isTextAttachmentsAsBinaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTextAttachmentsAsBinarySpecified {
            get {
                return this.isTextAttachmentsAsBinaryFieldSpecified;
            }
            set {
                this.isTextAttachmentsAsBinaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTlsRequired {
            get {
                return this.isTlsRequiredField;
            }
            set {
                this.isTlsRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTlsRequiredSpecified {
            get {
                return this.isTlsRequiredFieldSpecified;
            }
            set {
                this.isTlsRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EmailServicesErrorAction overLimitAction {
            get {
                return this.overLimitActionField;
            }
            set {
                this.overLimitActionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EmailServicesAddress {
        
        private string authorizedSendersField;
        
        private string developerNameField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private string localPartField;
        
        private string runAsUserField;
        
        /// <remarks/>
        public string authorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string localPart {
            get {
                return this.localPartField;
            }
            set {
                this.localPartField = value;
            }
        }
        
        /// <remarks/>
        public string runAsUser {
            get {
                return this.runAsUserField;
            }
            set {
                this.runAsUserField = value;
            }
        }
    }
}
