namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApexLimitSettings : Metadata {
        
        private ApexLimit[] apexLimitField;
        
        [System.Xml.Serialization.XmlElementAttribute("apexLimit", Order=0)]
        public ApexLimit[] apexLimit {
            get {
                return this.apexLimitField;
            }
            set {
                this.apexLimitField = value;
                this.RaisePropertyChanged("apexLimit");
            }
        }
    }
}
