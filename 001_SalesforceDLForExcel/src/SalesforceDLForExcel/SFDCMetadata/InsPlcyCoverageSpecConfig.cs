namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class InsPlcyCoverageSpecConfig : Metadata {
        
        private string coverageSpecificationField;
        
        private bool isNetworkTierApplicableField;
        
        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string coverageSpecification {
            get {
                return this.coverageSpecificationField;
            }
            set {
                this.coverageSpecificationField = value;
                this.RaisePropertyChanged("coverageSpecification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isNetworkTierApplicable {
            get {
                return this.isNetworkTierApplicableField;
            }
            set {
                this.isNetworkTierApplicableField = value;
                this.RaisePropertyChanged("isNetworkTierApplicable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
    }
}
