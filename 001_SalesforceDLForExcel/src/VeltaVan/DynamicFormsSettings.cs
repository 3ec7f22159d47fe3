namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DynamicFormsSettings : MetadataForSettings {
        
        private bool enableFormsOnMobileField;
        
        private bool enableFormsOnMobileFieldSpecified;
        
        public bool enableFormsOnMobile {
            get {
                return this.enableFormsOnMobileField;
            }
            set {
                this.enableFormsOnMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFormsOnMobileSpecified {
            get {
                return this.enableFormsOnMobileFieldSpecified;
            }
            set {
                this.enableFormsOnMobileFieldSpecified = value;
            }
        }
    }
}
