namespace VeltaVan {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    public class ChannelRevMgmtSettings : MetadataForSettings {
        
        private bool enableDesignRegistrationField;
        
        private bool enableDesignRegistrationFieldSpecified;
        
        private bool enablePriceProtectionField;
        
        private bool enablePriceProtectionFieldSpecified;
        
        public bool enableDesignRegistration {
            get {
                return this.enableDesignRegistrationField;
            }
            set {
                this.enableDesignRegistrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDesignRegistrationSpecified {
            get {
                return this.enableDesignRegistrationFieldSpecified;
            }
            set {
                this.enableDesignRegistrationFieldSpecified = value;
            }
        }
        
        public bool enablePriceProtection {
            get {
                return this.enablePriceProtectionField;
            }
            set {
                this.enablePriceProtectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePriceProtectionSpecified {
            get {
                return this.enablePriceProtectionFieldSpecified;
            }
            set {
                this.enablePriceProtectionFieldSpecified = value;
            }
        }
    }
}
