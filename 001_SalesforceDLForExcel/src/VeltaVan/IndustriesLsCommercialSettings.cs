namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesLsCommercialSettings : MetadataForSettings {
        
        private bool enableLsPtntSuptPgmGenAIPrefField;
        
        private bool enableLsPtntSuptPgmGenAIPrefFieldSpecified;
        
        public bool enableLsPtntSuptPgmGenAIPref {
            get {
                return this.enableLsPtntSuptPgmGenAIPrefField;
            }
            set {
                this.enableLsPtntSuptPgmGenAIPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLsPtntSuptPgmGenAIPrefSpecified {
            get {
                return this.enableLsPtntSuptPgmGenAIPrefFieldSpecified;
            }
            set {
                this.enableLsPtntSuptPgmGenAIPrefFieldSpecified = value;
            }
        }
    }
}
