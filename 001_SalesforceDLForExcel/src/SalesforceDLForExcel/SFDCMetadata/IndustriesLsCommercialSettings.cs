namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IndustriesLsCommercialSettings : Metadata {
        
        private bool enableLsPtntSuptPgmGenAIPrefField;
        
        private bool enableLsPtntSuptPgmGenAIPrefFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableLsPtntSuptPgmGenAIPref {
            get {
                return this.enableLsPtntSuptPgmGenAIPrefField;
            }
            set {
                this.enableLsPtntSuptPgmGenAIPrefField = value;
                this.RaisePropertyChanged("enableLsPtntSuptPgmGenAIPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLsPtntSuptPgmGenAIPrefSpecified {
            get {
                return this.enableLsPtntSuptPgmGenAIPrefFieldSpecified;
            }
            set {
                this.enableLsPtntSuptPgmGenAIPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableLsPtntSuptPgmGenAIPrefSpecified");
            }
        }
    }
}
