namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IframeWhiteListUrlSettings : Metadata {
        
        private IframeWhiteListUrl[] iframeWhiteListUrlsField;
        
        [System.Xml.Serialization.XmlElementAttribute("iframeWhiteListUrls", Order=0)]
        public IframeWhiteListUrl[] iframeWhiteListUrls {
            get {
                return this.iframeWhiteListUrlsField;
            }
            set {
                this.iframeWhiteListUrlsField = value;
                this.RaisePropertyChanged("iframeWhiteListUrls");
            }
        }
    }
}
