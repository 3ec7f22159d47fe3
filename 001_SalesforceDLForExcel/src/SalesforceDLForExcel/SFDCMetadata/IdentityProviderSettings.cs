namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IdentityProviderSettings : Metadata {
        
        private string certificateNameField;
        
        private bool enableIdentityProviderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string certificateName {
            get {
                return this.certificateNameField;
            }
            set {
                this.certificateNameField = value;
                this.RaisePropertyChanged("certificateName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIdentityProvider {
            get {
                return this.enableIdentityProviderField;
            }
            set {
                this.enableIdentityProviderField = value;
                this.RaisePropertyChanged("enableIdentityProvider");
            }
        }
    }
}
