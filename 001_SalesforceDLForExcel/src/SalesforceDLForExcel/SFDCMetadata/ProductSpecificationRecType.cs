namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProductSpecificationRecType : Metadata {
        
        private bool isCommercialField;

        private string masterLabelField;

        private string productSpecificationTypeField;

        private string recordTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isCommercial {
            get {
                return this.isCommercialField;
            }
            set {
                this.isCommercialField = value;
                this.RaisePropertyChanged("isCommercial");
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
        public string productSpecificationType {
            get {
                return this.productSpecificationTypeField;
            }
            set {
                this.productSpecificationTypeField = value;
                this.RaisePropertyChanged("productSpecificationType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("recordType");
            }
        }
    }
}
