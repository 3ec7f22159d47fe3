namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AddressSettings : MetadataForSettings {
        
        private Country[] countriesAndStatesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("countries", IsNullable=false)]
        public Country[] countriesAndStates {
            get {
                return this.countriesAndStatesField;
            }
            set {
                this.countriesAndStatesField = value;
            }
        }
    }
}
