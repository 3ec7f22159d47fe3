namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PriceRuleConditionFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;
        
        private string fieldValueField;
        
        private ConditionFilterInputValueType fieldValueTypeField;
        
        private bool fieldValueTypeFieldSpecified;
        
        private ConditionFilterOperator operatorField;
        
        private int sequenceField;
        
        private string variableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
                this.RaisePropertyChanged("fieldValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConditionFilterInputValueType fieldValueType {
            get {
                return this.fieldValueTypeField;
            }
            set {
                this.fieldValueTypeField = value;
                this.RaisePropertyChanged("fieldValueType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldValueTypeSpecified {
            get {
                return this.fieldValueTypeFieldSpecified;
            }
            set {
                this.fieldValueTypeFieldSpecified = value;
                this.RaisePropertyChanged("fieldValueTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConditionFilterOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("sequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string variable {
            get {
                return this.variableField;
            }
            set {
                this.variableField = value;
                this.RaisePropertyChanged("variable");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
