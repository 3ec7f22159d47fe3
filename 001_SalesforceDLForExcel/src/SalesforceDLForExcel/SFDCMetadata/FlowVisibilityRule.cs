using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowVisibilityRule : FlowBaseElement {
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
                this.RaisePropertyChanged("conditionLogic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=1)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
    }
}
