namespace VeltaVan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class NavigationMenuItemBranding {
        
        private string tileImageField;

        /// <remarks/>
        public string tileImage {
            get {
                return this.tileImageField;
            }
            set {
                this.tileImageField = value;
            }
        }
    }
}
