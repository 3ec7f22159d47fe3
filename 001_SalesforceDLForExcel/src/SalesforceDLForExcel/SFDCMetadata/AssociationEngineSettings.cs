namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AssociationEngineSettings : Metadata {
        
        private bool enableAssociationEngineField;
        
        private bool enableAssociationEngineFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAssociationEngine {
            get {
                return this.enableAssociationEngineField;
            }
            set {
                this.enableAssociationEngineField = value;
                this.RaisePropertyChanged("enableAssociationEngine");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAssociationEngineSpecified {
            get {
                return this.enableAssociationEngineFieldSpecified;
            }
            set {
                this.enableAssociationEngineFieldSpecified = value;
                this.RaisePropertyChanged("enableAssociationEngineSpecified");
            }
        }
    }
}
