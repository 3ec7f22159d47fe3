namespace VeltaVan
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ObjectLinkingSettings : MetadataForSettings {
        
        private bool enableObjectLinkingField;
        
        private bool enableObjectLinkingFieldSpecified;
        
        /// <remarks/>
        public bool enableObjectLinking {
            get {
                return this.enableObjectLinkingField;
            }
            set {
                this.enableObjectLinkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableObjectLinkingSpecified {
            get {
                return this.enableObjectLinkingFieldSpecified;
            }
            set {
                this.enableObjectLinkingFieldSpecified = value;
            }
        }
    }
}
