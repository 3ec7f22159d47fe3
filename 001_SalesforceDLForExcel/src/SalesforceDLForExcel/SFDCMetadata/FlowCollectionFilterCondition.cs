using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowCollectionFilterCondition : FlowBaseElement {
        
        private string leftValueReferenceField;
        
        private string objectFieldNameField;
        
        private string objectReferencePathField;
        
        private FlowComparisonOperator operatorField;
        
        private bool operatorFieldSpecified;
        
        private FlowElementReferenceOrValue rightValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string leftValueReference {
            get {
                return this.leftValueReferenceField;
            }
            set {
                this.leftValueReferenceField = value;
                this.RaisePropertyChanged("leftValueReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string objectFieldName {
            get {
                return this.objectFieldNameField;
            }
            set {
                this.objectFieldNameField = value;
                this.RaisePropertyChanged("objectFieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string objectReferencePath {
            get {
                return this.objectReferencePathField;
            }
            set {
                this.objectReferencePathField = value;
                this.RaisePropertyChanged("objectReferencePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowComparisonOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
                this.RaisePropertyChanged("operatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
