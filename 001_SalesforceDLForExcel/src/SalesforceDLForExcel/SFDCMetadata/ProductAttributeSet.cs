namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProductAttributeSet : Metadata {
        
        private string descriptionField;

        private string developerNameField;

        private string masterLabelField;

        private ProductAttributeSetItem[] productAttributeSetItemsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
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

        [System.Xml.Serialization.XmlElementAttribute("productAttributeSetItems", Order=3)]
        public ProductAttributeSetItem[] productAttributeSetItems {
            get {
                return this.productAttributeSetItemsField;
            }
            set {
                this.productAttributeSetItemsField = value;
                this.RaisePropertyChanged("productAttributeSetItems");
            }
        }
    }
}
