namespace VeltaVan
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OauthOidcSettings : MetadataForSettings {
        
        private bool agentAuthLinkingField;
        
        private bool agentAuthLinkingFieldSpecified;
        
        private bool blockOAuthUnPwFlowField;
        
        private bool blockOAuthUnPwFlowFieldSpecified;
        
        private bool blockOAuthUsrAgtFlowField;
        
        private bool blockOAuthUsrAgtFlowFieldSpecified;
        
        private bool isPkceRequiredField;
        
        private bool isPkceRequiredFieldSpecified;
        
        private bool oAuthCdCrdtFlowEnableField;
        
        private bool oAuthCdCrdtFlowEnableFieldSpecified;
        
        /// <remarks/>
        public bool agentAuthLinking {
            get {
                return this.agentAuthLinkingField;
            }
            set {
                this.agentAuthLinkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentAuthLinkingSpecified {
            get {
                return this.agentAuthLinkingFieldSpecified;
            }
            set {
                this.agentAuthLinkingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool blockOAuthUnPwFlow {
            get {
                return this.blockOAuthUnPwFlowField;
            }
            set {
                this.blockOAuthUnPwFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockOAuthUnPwFlowSpecified {
            get {
                return this.blockOAuthUnPwFlowFieldSpecified;
            }
            set {
                this.blockOAuthUnPwFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool blockOAuthUsrAgtFlow {
            get {
                return this.blockOAuthUsrAgtFlowField;
            }
            set {
                this.blockOAuthUsrAgtFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockOAuthUsrAgtFlowSpecified {
            get {
                return this.blockOAuthUsrAgtFlowFieldSpecified;
            }
            set {
                this.blockOAuthUsrAgtFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isPkceRequired {
            get {
                return this.isPkceRequiredField;
            }
            set {
                this.isPkceRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceRequiredSpecified {
            get {
                return this.isPkceRequiredFieldSpecified;
            }
            set {
                this.isPkceRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool oAuthCdCrdtFlowEnable {
            get {
                return this.oAuthCdCrdtFlowEnableField;
            }
            set {
                this.oAuthCdCrdtFlowEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oAuthCdCrdtFlowEnableSpecified {
            get {
                return this.oAuthCdCrdtFlowEnableFieldSpecified;
            }
            set {
                this.oAuthCdCrdtFlowEnableFieldSpecified = value;
            }
        }
    }
}
