namespace VeltaVan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class NamedCredentialParameter {
        
        private string certificateField;
        
        private string descriptionField;
        
        private string externalCredentialField;
        
        private bool globalNamedPrincipalCredentialField;

        private bool globalNamedPrincipalCredentialFieldSpecified;
        
        private bool managedFeatureEnabledCalloutField;

        private bool managedFeatureEnabledCalloutFieldSpecified;
        
        private string outboundNetworkConnectionField;
        
        private string parameterNameField;
        
        private NamedCredentialParamType parameterTypeField;
        
        private string parameterValueField;
        
        private bool readOnlyNamedCredentialField;

        private bool readOnlyNamedCredentialFieldSpecified;
        
        private int sequenceNumberField;

        private bool sequenceNumberFieldSpecified;
        
        private bool systemUserNamedCredentialField;

        private bool systemUserNamedCredentialFieldSpecified;

        /// <remarks/>
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string externalCredential {
            get {
                return this.externalCredentialField;
            }
            set {
                this.externalCredentialField = value;
            }
        }
        
        /// <remarks/>
        public bool globalNamedPrincipalCredential {
            get {
                return this.globalNamedPrincipalCredentialField;
            }
            set {
                this.globalNamedPrincipalCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalNamedPrincipalCredentialSpecified {
            get {
                return this.globalNamedPrincipalCredentialFieldSpecified;
            }
            set {
                this.globalNamedPrincipalCredentialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool managedFeatureEnabledCallout {
            get {
                return this.managedFeatureEnabledCalloutField;
            }
            set {
                this.managedFeatureEnabledCalloutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool managedFeatureEnabledCalloutSpecified {
            get {
                return this.managedFeatureEnabledCalloutFieldSpecified;
            }
            set {
                this.managedFeatureEnabledCalloutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string outboundNetworkConnection {
            get {
                return this.outboundNetworkConnectionField;
            }
            set {
                this.outboundNetworkConnectionField = value;
            }
        }
        
        /// <remarks/>
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        public NamedCredentialParamType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
        
        /// <remarks/>
        public string parameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
            }
        }
        
        /// <remarks/>
        public bool readOnlyNamedCredential {
            get {
                return this.readOnlyNamedCredentialField;
            }
            set {
                this.readOnlyNamedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlyNamedCredentialSpecified {
            get {
                return this.readOnlyNamedCredentialFieldSpecified;
            }
            set {
                this.readOnlyNamedCredentialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemUserNamedCredential {
            get {
                return this.systemUserNamedCredentialField;
            }
            set {
                this.systemUserNamedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemUserNamedCredentialSpecified {
            get {
                return this.systemUserNamedCredentialFieldSpecified;
            }
            set {
                this.systemUserNamedCredentialFieldSpecified = value;
            }
        }
    }
}
