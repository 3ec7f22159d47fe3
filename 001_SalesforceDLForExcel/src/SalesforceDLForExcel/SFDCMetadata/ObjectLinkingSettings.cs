namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ObjectLinkingSettings : Metadata {
        
        private bool enableObjectLinkingField;
        
        private bool enableObjectLinkingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableObjectLinking {
            get {
                return this.enableObjectLinkingField;
            }
            set {
                this.enableObjectLinkingField = value;
                this.RaisePropertyChanged("enableObjectLinking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableObjectLinkingSpecified {
            get {
                return this.enableObjectLinkingFieldSpecified;
            }
            set {
                this.enableObjectLinkingFieldSpecified = value;
                this.RaisePropertyChanged("enableObjectLinkingSpecified");
            }
        }
    }
}
