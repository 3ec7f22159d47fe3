namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ClaimMgmtFoundationEnabledSettings : MetadataForSettings {
        
        private bool enableWarrantyClaimMgmtField;
        
        private bool enableWarrantyClaimMgmtFieldSpecified;
        
        public bool enableWarrantyClaimMgmt {
            get {
                return this.enableWarrantyClaimMgmtField;
            }
            set {
                this.enableWarrantyClaimMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWarrantyClaimMgmtSpecified {
            get {
                return this.enableWarrantyClaimMgmtFieldSpecified;
            }
            set {
                this.enableWarrantyClaimMgmtFieldSpecified = value;
            }
        }
    }
}
