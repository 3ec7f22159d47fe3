namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IncludeEstTaxInQuoteCPQSettings : Metadata {
        
        private bool enableQuoteEstimatedTaxCPQField;
        
        private bool enableQuoteEstimatedTaxCPQFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableQuoteEstimatedTaxCPQ {
            get {
                return this.enableQuoteEstimatedTaxCPQField;
            }
            set {
                this.enableQuoteEstimatedTaxCPQField = value;
                this.RaisePropertyChanged("enableQuoteEstimatedTaxCPQ");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuoteEstimatedTaxCPQSpecified {
            get {
                return this.enableQuoteEstimatedTaxCPQFieldSpecified;
            }
            set {
                this.enableQuoteEstimatedTaxCPQFieldSpecified = value;
                this.RaisePropertyChanged("enableQuoteEstimatedTaxCPQSpecified");
            }
        }
    }
}
