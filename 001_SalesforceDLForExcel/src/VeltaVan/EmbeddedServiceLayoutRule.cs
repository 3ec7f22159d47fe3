namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceLayoutRule {
        
        private string appointmentStatusField;
        
        /// <remarks/>
        public string appointmentStatus {
            get {
                return this.appointmentStatusField;
            }
            set {
                this.appointmentStatusField = value;
            }
        }
    }
}
