namespace VeltaVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowCapability : FlowElement {

        private string capabilityNameField;

        private FlowCapabilityInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string capabilityName {
            get {
                return this.capabilityNameField;
            }
            set {
                this.capabilityNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inputs", Order=1)]
        public FlowCapabilityInput[] inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
    }
}
