using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowScreenRuleAction : FlowBaseElement {
        
        private string attributeField;
        
        private string fieldReferenceField;
        
        private FlowElementReferenceOrValue valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.RaisePropertyChanged("attribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fieldReference {
            get {
                return this.fieldReferenceField;
            }
            set {
                this.fieldReferenceField = value;
                this.RaisePropertyChanged("fieldReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
}
