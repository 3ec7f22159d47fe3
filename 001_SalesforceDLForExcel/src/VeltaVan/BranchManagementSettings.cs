namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BranchManagementSettings : MetadataForSettings {
        
        private bool associateAccountWithBranchField;
        
        private bool associateAccountWithBranchFieldSpecified;
        
        public bool associateAccountWithBranch {
            get {
                return this.associateAccountWithBranchField;
            }
            set {
                this.associateAccountWithBranchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associateAccountWithBranchSpecified {
            get {
                return this.associateAccountWithBranchFieldSpecified;
            }
            set {
                this.associateAccountWithBranchFieldSpecified = value;
            }
        }
    }
}
