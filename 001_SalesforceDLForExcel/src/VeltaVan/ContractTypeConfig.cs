namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ContractTypeConfig {
        
        private ContractConfigType configTypeField;
        
        private string configValueField;
        
        private ContractUsageType usageTypeField;
        
        private bool usageTypeFieldSpecified;
        
        /// <remarks/>
        public ContractConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
            }
        }
        
        /// <remarks/>
        public string configValue {
            get {
                return this.configValueField;
            }
            set {
                this.configValueField = value;
            }
        }
        
        /// <remarks/>
        public ContractUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTypeSpecified {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
                this.usageTypeFieldSpecified = value;
            }
        }
    }
}
