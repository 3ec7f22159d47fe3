namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MediaAdSalesSettings : MetadataForSettings {
        
        private bool enableMediaAdSalesField;
        
        private bool enableMediaAdSalesFieldSpecified;
        
        public bool enableMediaAdSales {
            get {
                return this.enableMediaAdSalesField;
            }
            set {
                this.enableMediaAdSalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaAdSalesSpecified {
            get {
                return this.enableMediaAdSalesFieldSpecified;
            }
            set {
                this.enableMediaAdSalesFieldSpecified = value;
            }
        }
    }
}
