using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowCondition : FlowBaseElement {
        
        private string aggregationFieldField;
        
        private string aggregationOperatorField;
        
        private string conditionLogicField;
        
        private string conditionTypeField;
        
        private FlowCondition[] conditionsField;
        
        private string leftValueReferenceField;
        
        private FlowComparisonOperator operatorField;
        
        private FlowElementReferenceOrValue rightValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aggregationField {
            get {
                return this.aggregationFieldField;
            }
            set {
                this.aggregationFieldField = value;
                this.RaisePropertyChanged("aggregationField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string aggregationOperator {
            get {
                return this.aggregationOperatorField;
            }
            set {
                this.aggregationOperatorField = value;
                this.RaisePropertyChanged("aggregationOperator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
                this.RaisePropertyChanged("conditionLogic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
                this.RaisePropertyChanged("conditionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=4)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string leftValueReference {
            get {
                return this.leftValueReferenceField;
            }
            set {
                this.leftValueReferenceField = value;
                this.RaisePropertyChanged("leftValueReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FlowComparisonOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowElementReferenceOrValue rightValue {
            get {
                return this.rightValueField;
            }
            set {
                this.rightValueField = value;
                this.RaisePropertyChanged("rightValue");
            }
        }
    }
}
