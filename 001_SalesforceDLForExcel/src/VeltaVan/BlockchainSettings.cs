namespace VeltaVan
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class BlockchainSettings : MetadataForSettings
    {

        private bool enableBcpField;

        private bool enableBcpFieldSpecified;

        private bool enableEtpNftField;

        private bool enableEtpNftFieldSpecified;

        public bool enableBcp
        {
            get
            {
                return this.enableBcpField;
            }
            set
            {
                this.enableBcpField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBcpSpecified
        {
            get
            {
                return this.enableBcpFieldSpecified;
            }
            set
            {
                this.enableBcpFieldSpecified = value;
            }
        }

        public bool enableEtpNft
        {
            get
            {
                return this.enableEtpNftField;
            }
            set
            {
                this.enableEtpNftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEtpNftSpecified
        {
            get
            {
                return this.enableEtpNftFieldSpecified;
            }
            set
            {
                this.enableEtpNftFieldSpecified = value;
            }
        }
    }
}
