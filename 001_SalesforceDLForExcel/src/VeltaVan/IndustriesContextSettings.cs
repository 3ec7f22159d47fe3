namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesContextSettings : MetadataForSettings {
        
        private bool enableContextDefinitionsField;
        
        private bool enableContextDefinitionsFieldSpecified;
        
        public bool enableContextDefinitions {
            get {
                return this.enableContextDefinitionsField;
            }
            set {
                this.enableContextDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContextDefinitionsSpecified {
            get {
                return this.enableContextDefinitionsFieldSpecified;
            }
            set {
                this.enableContextDefinitionsFieldSpecified = value;
            }
        }
    }
}
