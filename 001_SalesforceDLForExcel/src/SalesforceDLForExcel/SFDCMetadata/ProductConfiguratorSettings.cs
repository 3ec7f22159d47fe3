namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProductConfiguratorSettings : Metadata {
        
        private bool enableProductConfiguratorField;
        
        private bool enableProductConfiguratorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableProductConfigurator {
            get {
                return this.enableProductConfiguratorField;
            }
            set {
                this.enableProductConfiguratorField = value;
                this.RaisePropertyChanged("enableProductConfigurator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProductConfiguratorSpecified {
            get {
                return this.enableProductConfiguratorFieldSpecified;
            }
            set {
                this.enableProductConfiguratorFieldSpecified = value;
                this.RaisePropertyChanged("enableProductConfiguratorSpecified");
            }
        }
    }
}
