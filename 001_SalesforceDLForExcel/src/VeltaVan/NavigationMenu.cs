namespace VeltaVan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class NavigationMenu : Metadata {
        
        private string containerField;
        
        private string containerTypeField;
        
        private string labelField;
        
        private NavigationMenuItem[] navigationMenuItemField;

        /// <remarks/>
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        /// <remarks/>
        public string containerType {
            get {
                return this.containerTypeField;
            }
            set {
                this.containerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("navigationMenuItem")]
        public NavigationMenuItem[] navigationMenuItem {
            get {
                return this.navigationMenuItemField;
            }
            set {
                this.navigationMenuItemField = value;
            }
        }
    }
}
