namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DxGlobalTermsSettings : Metadata {
        
        private bool dxGlobalTermsAcceptedField;

        private bool dxGlobalTermsAcceptedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dxGlobalTermsAccepted {
            get {
                return this.dxGlobalTermsAcceptedField;
            }
            set {
                this.dxGlobalTermsAcceptedField = value;
                this.RaisePropertyChanged("dxGlobalTermsAccepted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dxGlobalTermsAcceptedSpecified {
            get {
                return this.dxGlobalTermsAcceptedFieldSpecified;
            }
            set {
                this.dxGlobalTermsAcceptedFieldSpecified = value;
                this.RaisePropertyChanged("dxGlobalTermsAcceptedSpecified");
            }
        }
    }
}
