namespace VeltaVan
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesUnifiedInventorySettings : MetadataForSettings
    {
        private bool enableBatchManagementField;
        private bool enableBatchManagementFieldSpecified;

        private bool enableInventoryCountField;
        private bool enableInventoryCountFieldSpecified;

        private bool enableProductInventoryOperationsField;
        private bool enableProductInventoryOperationsFieldSpecified;

        /// <remarks/>
        public bool enableBatchManagement
        {
            get => this.enableBatchManagementField;
            set => this.enableBatchManagementField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBatchManagementSpecified
        {
            get => this.enableBatchManagementFieldSpecified;
            set => this.enableBatchManagementFieldSpecified = value;
        }

        /// <remarks/>
        public bool enableInventoryCount
        {
            get => this.enableInventoryCountField;
            set => this.enableInventoryCountField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInventoryCountSpecified
        {
            get => this.enableInventoryCountFieldSpecified;
            set => this.enableInventoryCountFieldSpecified = value;
        }

        /// <remarks/>
        public bool enableProductInventoryOperations
        {
            get => this.enableProductInventoryOperationsField;
            set => this.enableProductInventoryOperationsField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProductInventoryOperationsSpecified
        {
            get => this.enableProductInventoryOperationsFieldSpecified;
            set => this.enableProductInventoryOperationsFieldSpecified = value;
        }
    }
}
