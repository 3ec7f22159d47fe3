namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceLayout {
        
        private string layoutField;
        
        private EmbeddedServiceLayoutType layoutTypeField;
        
        private bool layoutTypeFieldSpecified;
        
        /// <remarks/>
        public string layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceLayoutType layoutType {
            get {
                return this.layoutTypeField;
            }
            set {
                this.layoutTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool layoutTypeSpecified {
            get {
                return this.layoutTypeFieldSpecified;
            }
            set {
                this.layoutTypeFieldSpecified = value;
            }
        }
    }
}
