namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FTestSettings : MetadataForSettings {
        
        private bool enableTestPrefField;
        
        private bool enableTestPrefFieldSpecified;
        
        public bool enableTestPref {
            get {
                return this.enableTestPrefField;
            }
            set {
                this.enableTestPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTestPrefSpecified {
            get {
                return this.enableTestPrefFieldSpecified;
            }
            set {
                this.enableTestPrefFieldSpecified = value;
            }
        }
    }
}
