namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class InsPolicyLifecycleConfig : Metadata {
        
        private string customContextDefinitionField;
        
        private string customContextMappingField;
        
        private string displayFieldsField;
        
        private InsPolicyLifecycleProcess policyProcessTypeField;
        
        private string standardContextDefinitionField;
        
        private string standardContextMappingField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customContextDefinition {
            get {
                return this.customContextDefinitionField;
            }
            set {
                this.customContextDefinitionField = value;
                this.RaisePropertyChanged("customContextDefinition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customContextMapping {
            get {
                return this.customContextMappingField;
            }
            set {
                this.customContextMappingField = value;
                this.RaisePropertyChanged("customContextMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string displayFields {
            get {
                return this.displayFieldsField;
            }
            set {
                this.displayFieldsField = value;
                this.RaisePropertyChanged("displayFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InsPolicyLifecycleProcess policyProcessType {
            get {
                return this.policyProcessTypeField;
            }
            set {
                this.policyProcessTypeField = value;
                this.RaisePropertyChanged("policyProcessType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string standardContextDefinition {
            get {
                return this.standardContextDefinitionField;
            }
            set {
                this.standardContextDefinitionField = value;
                this.RaisePropertyChanged("standardContextDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string standardContextMapping {
            get {
                return this.standardContextMappingField;
            }
            set {
                this.standardContextMappingField = value;
                this.RaisePropertyChanged("standardContextMapping");
            }
        }
    }
}
