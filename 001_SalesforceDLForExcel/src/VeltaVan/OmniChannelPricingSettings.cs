namespace VeltaVan
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniChannelPricingSettings : MetadataForSettings {
        
        private bool enableOmniChannelPricingField;
        
        private bool enableOmniChannelPricingFieldSpecified;
        
        /// <remarks/>
        public bool enableOmniChannelPricing {
            get {
                return this.enableOmniChannelPricingField;
            }
            set {
                this.enableOmniChannelPricingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniChannelPricingSpecified {
            get {
                return this.enableOmniChannelPricingFieldSpecified;
            }
            set {
                this.enableOmniChannelPricingFieldSpecified = value;
            }
        }
    }
}
