namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ObjectMappingSettings : Metadata {
        
        private ObjectMappingSetting[] objectMappingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectMappings", Order=0)]
        public ObjectMappingSetting[] objectMappings {
            get {
                return this.objectMappingsField;
            }
            set {
                this.objectMappingsField = value;
                this.RaisePropertyChanged("objectMappings");
            }
        }
    }
}
