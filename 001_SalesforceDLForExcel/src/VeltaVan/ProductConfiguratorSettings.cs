namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProductConfiguratorSettings : MetadataForSettings {
        
        private bool enableProductConfiguratorField;
        
        private bool enableProductConfiguratorFieldSpecified;
        
        public bool enableProductConfigurator {
            get {
                return this.enableProductConfiguratorField;
            }
            set {
                this.enableProductConfiguratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProductConfiguratorSpecified {
            get {
                return this.enableProductConfiguratorFieldSpecified;
            }
            set {
                this.enableProductConfiguratorFieldSpecified = value;
            }
        }
    }
}
