namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    public class ProductCatalogManagementSettings : Metadata {
        
        private string productDeepCloneContextDefOrgValueField;

        private string productDeepCloneExpressionSetOrgValueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string productDeepCloneContextDefOrgValue {
            get {
                return this.productDeepCloneContextDefOrgValueField;
            }
            set {
                this.productDeepCloneContextDefOrgValueField = value;
                this.RaisePropertyChanged("productDeepCloneContextDefOrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string productDeepCloneExpressionSetOrgValue {
            get {
                return this.productDeepCloneExpressionSetOrgValueField;
            }
            set {
                this.productDeepCloneExpressionSetOrgValueField = value;
                this.RaisePropertyChanged("productDeepCloneExpressionSetOrgValue");
            }
        }
    }
}
