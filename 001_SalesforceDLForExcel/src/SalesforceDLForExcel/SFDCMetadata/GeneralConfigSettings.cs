namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class GeneralConfigSettings : Metadata {
        
        private GeneralConfig[] generalConfigField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generalConfig", Order=0)]
        public GeneralConfig[] generalConfig {
            get {
                return this.generalConfigField;
            }
            set {
                this.generalConfigField = value;
                this.RaisePropertyChanged("generalConfig");
            }
        }
    }
}
