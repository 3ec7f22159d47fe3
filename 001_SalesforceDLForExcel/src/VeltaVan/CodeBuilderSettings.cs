namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CodeBuilderSettings : MetadataForSettings {
        
        private bool enableCodeBuilderField;
        
        private bool enableCodeBuilderFieldSpecified;
        
        public bool enableCodeBuilder {
            get {
                return this.enableCodeBuilderField;
            }
            set {
                this.enableCodeBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCodeBuilderSpecified {
            get {
                return this.enableCodeBuilderFieldSpecified;
            }
            set {
                this.enableCodeBuilderFieldSpecified = value;
            }
        }
    }
}
