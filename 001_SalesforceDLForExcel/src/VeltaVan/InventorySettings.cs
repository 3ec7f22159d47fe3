namespace VeltaVan
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InventorySettings : MetadataForSettings
    {
        private bool enableOCIB2CIntegrationField;
        private bool enableOCIB2CIntegrationFieldSpecified;

        private bool enableOmniChannelInventoryField;
        private bool enableOmniChannelInventoryFieldSpecified;

        /// <remarks/>
        public bool enableOCIB2CIntegration
        {
            get => this.enableOCIB2CIntegrationField;
            set => this.enableOCIB2CIntegrationField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOCIB2CIntegrationSpecified
        {
            get => this.enableOCIB2CIntegrationFieldSpecified;
            set => this.enableOCIB2CIntegrationFieldSpecified = value;
        }

        /// <remarks/>
        public bool enableOmniChannelInventory
        {
            get => this.enableOmniChannelInventoryField;
            set => this.enableOmniChannelInventoryField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniChannelInventorySpecified
        {
            get => this.enableOmniChannelInventoryFieldSpecified;
            set => this.enableOmniChannelInventoryFieldSpecified = value;
        }
    }
}
