namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IdentityVerificationProcDef : Metadata {
        
        private IdentityVerificationProcDtl[] identityVerificationProcDtlsField;
        
        private string masterLabelField;
        
        private IdentityVerificationSearchLayoutType searchLayoutTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("identityVerificationProcDtls", Order=0)]
        public IdentityVerificationProcDtl[] identityVerificationProcDtls {
            get {
                return this.identityVerificationProcDtlsField;
            }
            set {
                this.identityVerificationProcDtlsField = value;
                this.RaisePropertyChanged("identityVerificationProcDtls");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentityVerificationSearchLayoutType searchLayoutType {
            get {
                return this.searchLayoutTypeField;
            }
            set {
                this.searchLayoutTypeField = value;
                this.RaisePropertyChanged("searchLayoutType");
            }
        }
    }
}
