namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CodeBuilderSettings : Metadata {
        
        private bool enableCodeBuilderField;
        
        private bool enableCodeBuilderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCodeBuilder {
            get {
                return this.enableCodeBuilderField;
            }
            set {
                this.enableCodeBuilderField = value;
                this.RaisePropertyChanged("enableCodeBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCodeBuilderSpecified {
            get {
                return this.enableCodeBuilderFieldSpecified;
            }
            set {
                this.enableCodeBuilderFieldSpecified = value;
                this.RaisePropertyChanged("enableCodeBuilderSpecified");
            }
        }
    }
}
