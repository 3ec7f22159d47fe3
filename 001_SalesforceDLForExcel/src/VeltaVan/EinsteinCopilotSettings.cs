namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EinsteinCopilotSettings : MetadataForSettings {
        
        private bool enableEinsteinGptCopilotField;
        
        private bool enableEinsteinGptCopilotFieldSpecified;
        
        public bool enableEinsteinGptCopilot {
            get {
                return this.enableEinsteinGptCopilotField;
            }
            set {
                this.enableEinsteinGptCopilotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptCopilotSpecified {
            get {
                return this.enableEinsteinGptCopilotFieldSpecified;
            }
            set {
                this.enableEinsteinGptCopilotFieldSpecified = value;
            }
        }
    }
}
