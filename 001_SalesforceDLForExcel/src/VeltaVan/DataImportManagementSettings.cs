namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DataImportManagementSettings : MetadataForSettings {
        
        private bool enableDataConnectorHubspotField;
        
        private bool enableDataConnectorHubspotFieldSpecified;
        
        private bool enableEasyImportField;
        
        private bool enableEasyImportFieldSpecified;
        
        public bool enableDataConnectorHubspot {
            get {
                return this.enableDataConnectorHubspotField;
            }
            set {
                this.enableDataConnectorHubspotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataConnectorHubspotSpecified {
            get {
                return this.enableDataConnectorHubspotFieldSpecified;
            }
            set {
                this.enableDataConnectorHubspotFieldSpecified = value;
            }
        }
        
        public bool enableEasyImport {
            get {
                return this.enableEasyImportField;
            }
            set {
                this.enableEasyImportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEasyImportSpecified {
            get {
                return this.enableEasyImportFieldSpecified;
            }
            set {
                this.enableEasyImportFieldSpecified = value;
            }
        }
    }
}
