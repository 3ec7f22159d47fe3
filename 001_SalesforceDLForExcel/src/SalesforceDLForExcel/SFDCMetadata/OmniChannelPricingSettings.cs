namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OmniChannelPricingSettings : Metadata {
        
        private bool enableOmniChannelPricingField;
        
        private bool enableOmniChannelPricingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOmniChannelPricing {
            get {
                return this.enableOmniChannelPricingField;
            }
            set {
                this.enableOmniChannelPricingField = value;
                this.RaisePropertyChanged("enableOmniChannelPricing");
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
                this.RaisePropertyChanged("enableOmniChannelPricingSpecified");
            }
        }
    }
}
