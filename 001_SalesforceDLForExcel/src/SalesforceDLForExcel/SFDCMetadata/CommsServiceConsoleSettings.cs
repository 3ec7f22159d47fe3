namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CommsServiceConsoleSettings : Metadata {
        
        private bool enableCommsServiceConsoleField;
        
        private bool enableCommsServiceConsoleFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCommsServiceConsole {
            get {
                return this.enableCommsServiceConsoleField;
            }
            set {
                this.enableCommsServiceConsoleField = value;
                this.RaisePropertyChanged("enableCommsServiceConsole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCommsServiceConsoleSpecified {
            get {
                return this.enableCommsServiceConsoleFieldSpecified;
            }
            set {
                this.enableCommsServiceConsoleFieldSpecified = value;
                this.RaisePropertyChanged("enableCommsServiceConsoleSpecified");
            }
        }
    }
}
