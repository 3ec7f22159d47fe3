namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class UIBundleSettings : Metadata {
        
        private bool salesforceAppDomainField;

        private bool salesforceAppDomainFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool salesforceAppDomain {
            get {
                return this.salesforceAppDomainField;
            }
            set {
                this.salesforceAppDomainField = value;
                this.RaisePropertyChanged("salesforceAppDomain");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesforceAppDomainSpecified {
            get {
                return this.salesforceAppDomainFieldSpecified;
            }
            set {
                this.salesforceAppDomainFieldSpecified = value;
                this.RaisePropertyChanged("salesforceAppDomainSpecified");
            }
        }
    }
}
