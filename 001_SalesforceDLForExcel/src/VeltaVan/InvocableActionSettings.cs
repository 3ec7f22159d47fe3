namespace VeltaVan
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InvocableActionSettings : MetadataForSettings {
        
        private bool isPartialSaveAllowedField;
        
        private bool isPartialSaveAllowedFieldSpecified;
        
        /// <remarks/>
        public bool isPartialSaveAllowed {
            get {
                return this.isPartialSaveAllowedField;
            }
            set {
                this.isPartialSaveAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPartialSaveAllowedSpecified {
            get {
                return this.isPartialSaveAllowedFieldSpecified;
            }
            set {
                this.isPartialSaveAllowedFieldSpecified = value;
            }
        }
    }
}
