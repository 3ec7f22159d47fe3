namespace VeltaVan
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InventoryReplenishmentSettings : MetadataForSettings
    {
        private bool enableInventoryReplenishmentField;
        private bool enableInventoryReplenishmentFieldSpecified;
        
        /// <remarks/>
        public bool enableInventoryReplenishment
        {
            get => this.enableInventoryReplenishmentField;
            set => this.enableInventoryReplenishmentField = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInventoryReplenishmentSpecified
        {
            get => this.enableInventoryReplenishmentFieldSpecified;
            set => this.enableInventoryReplenishmentFieldSpecified = value;
        }
    }
}
