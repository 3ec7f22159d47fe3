namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceCustomComponent", Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceCustomComponent1 {
        
        private string customComponentField;
        
        private EmbeddedServiceCustomComponentType customComponentTypeField;
        
        private bool customComponentTypeFieldSpecified;
        
        /// <remarks/>
        public string customComponent {
            get {
                return this.customComponentField;
            }
            set {
                this.customComponentField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceCustomComponentType customComponentType {
            get {
                return this.customComponentTypeField;
            }
            set {
                this.customComponentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customComponentTypeSpecified {
            get {
                return this.customComponentTypeFieldSpecified;
            }
            set {
                this.customComponentTypeFieldSpecified = value;
            }
        }
    }
}
