namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IncludeEstTaxInQuoteCPQSettings : MetadataForSettings {
        
        private bool enableQuoteEstimatedTaxCPQField;
        
        private bool enableQuoteEstimatedTaxCPQFieldSpecified;
        
        public bool enableQuoteEstimatedTaxCPQ {
            get {
                return this.enableQuoteEstimatedTaxCPQField;
            }
            set {
                this.enableQuoteEstimatedTaxCPQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuoteEstimatedTaxCPQSpecified {
            get {
                return this.enableQuoteEstimatedTaxCPQFieldSpecified;
            }
            set {
                this.enableQuoteEstimatedTaxCPQFieldSpecified = value;
            }
        }
    }
}
