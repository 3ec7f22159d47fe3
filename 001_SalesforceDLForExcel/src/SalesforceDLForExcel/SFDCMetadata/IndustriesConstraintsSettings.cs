namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesConstraintsSettings : Metadata {
        
        private bool enableAdvancedConfiguratorField;

        private bool enableAdvancedConfiguratorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAdvancedConfigurator {
            get {
                return this.enableAdvancedConfiguratorField;
            }
            set {
                this.enableAdvancedConfiguratorField = value;
                this.RaisePropertyChanged("enableAdvancedConfigurator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedConfiguratorSpecified {
            get {
                return this.enableAdvancedConfiguratorFieldSpecified;
            }
            set {
                this.enableAdvancedConfiguratorFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvancedConfiguratorSpecified");
            }
        }
    }
}
