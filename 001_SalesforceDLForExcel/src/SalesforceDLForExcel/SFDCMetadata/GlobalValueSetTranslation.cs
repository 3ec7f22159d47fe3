namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class GlobalValueSetTranslation : Metadata {
        
        private ValueTranslation[] valueTranslationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueTranslation", Order=0)]
        public ValueTranslation[] valueTranslation {
            get {
                return this.valueTranslationField;
            }
            set {
                this.valueTranslationField = value;
                this.RaisePropertyChanged("valueTranslation");
            }
        }
    }
}
