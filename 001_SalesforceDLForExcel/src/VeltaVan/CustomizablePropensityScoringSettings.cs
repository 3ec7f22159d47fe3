namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomizablePropensityScoringSettings : MetadataForSettings {
        
        private bool enableCpsPrefField;
        
        private bool enableCpsPrefFieldSpecified;
        
        public bool enableCpsPref {
            get {
                return this.enableCpsPrefField;
            }
            set {
                this.enableCpsPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCpsPrefSpecified {
            get {
                return this.enableCpsPrefFieldSpecified;
            }
            set {
                this.enableCpsPrefFieldSpecified = value;
            }
        }
    }
}
