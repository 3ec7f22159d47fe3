namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EinsteinDocumentCaptureSettings : Metadata {
        
        private bool enableEinsteinDocumentReaderField;
        
        private bool enableEinsteinDocumentReaderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEinsteinDocumentReader {
            get {
                return this.enableEinsteinDocumentReaderField;
            }
            set {
                this.enableEinsteinDocumentReaderField = value;
                this.RaisePropertyChanged("enableEinsteinDocumentReader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinDocumentReaderSpecified {
            get {
                return this.enableEinsteinDocumentReaderFieldSpecified;
            }
            set {
                this.enableEinsteinDocumentReaderFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinDocumentReaderSpecified");
            }
        }
    }
}
