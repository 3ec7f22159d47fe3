namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CnfgItemTypeRelationDef : Metadata {
        
        private string cnfgMgmtRelationTypeDefField;

        private string labelField;

        private string sourceConfigurationItemTypeField;

        private string targetConfigurationItemTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cnfgMgmtRelationTypeDef {
            get {
                return this.cnfgMgmtRelationTypeDefField;
            }
            set {
                this.cnfgMgmtRelationTypeDefField = value;
                this.RaisePropertyChanged("cnfgMgmtRelationTypeDef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sourceConfigurationItemType {
            get {
                return this.sourceConfigurationItemTypeField;
            }
            set {
                this.sourceConfigurationItemTypeField = value;
                this.RaisePropertyChanged("sourceConfigurationItemType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string targetConfigurationItemType {
            get {
                return this.targetConfigurationItemTypeField;
            }
            set {
                this.targetConfigurationItemTypeField = value;
                this.RaisePropertyChanged("targetConfigurationItemType");
            }
        }
    }
}
