namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceFlow", Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceFlow1 {
        
        private string flowField;
        
        private EmbeddedServiceFlowType flowTypeField;
        
        private bool isAuthenticationRequiredField;
        
        /// <remarks/>
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceFlowType flowType {
            get {
                return this.flowTypeField;
            }
            set {
                this.flowTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool isAuthenticationRequired {
            get {
                return this.isAuthenticationRequiredField;
            }
            set {
                this.isAuthenticationRequiredField = value;
            }
        }
    }
}
