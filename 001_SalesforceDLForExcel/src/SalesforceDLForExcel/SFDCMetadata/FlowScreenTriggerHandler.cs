using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowScreenTriggerHandler : FlowBaseElement {
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private string initBehaviorField;
        
        private string screenActionNameField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string initBehavior {
            get {
                return this.initBehaviorField;
            }
            set {
                this.initBehaviorField = value;
                this.RaisePropertyChanged("initBehavior");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string screenActionName {
            get {
                return this.screenActionNameField;
            }
            set {
                this.screenActionNameField = value;
                this.RaisePropertyChanged("screenActionName");
            }
        }
    }
}
