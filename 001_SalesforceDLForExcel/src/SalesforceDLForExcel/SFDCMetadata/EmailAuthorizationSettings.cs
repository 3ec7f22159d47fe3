namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EmailAuthorizationSettings : Metadata {
        
        private bool enableSubstituteFromAddressField;
        
        private bool enableSubstituteFromAddressFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSubstituteFromAddress {
            get {
                return this.enableSubstituteFromAddressField;
            }
            set {
                this.enableSubstituteFromAddressField = value;
                this.RaisePropertyChanged("enableSubstituteFromAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSubstituteFromAddressSpecified {
            get {
                return this.enableSubstituteFromAddressFieldSpecified;
            }
            set {
                this.enableSubstituteFromAddressFieldSpecified = value;
                this.RaisePropertyChanged("enableSubstituteFromAddressSpecified");
            }
        }
    }
}
