namespace SalesforceDLForExcel.SFDCMetadata {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class GenAiPlannerRuleExprDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GenAiPlannerRuleExprCondition[] conditionsField;
        
        private string expressionField;
        
        private string expressionLabelField;
        
        private string expressionNameField;
        
        private ExpressionType expressionTypeField;
        
        private bool expressionTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=0)]
        public GenAiPlannerRuleExprCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string expressionLabel {
            get {
                return this.expressionLabelField;
            }
            set {
                this.expressionLabelField = value;
                this.RaisePropertyChanged("expressionLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string expressionName {
            get {
                return this.expressionNameField;
            }
            set {
                this.expressionNameField = value;
                this.RaisePropertyChanged("expressionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExpressionType expressionType {
            get {
                return this.expressionTypeField;
            }
            set {
                this.expressionTypeField = value;
                this.RaisePropertyChanged("expressionType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expressionTypeSpecified {
            get {
                return this.expressionTypeFieldSpecified;
            }
            set {
                this.expressionTypeFieldSpecified = value;
                this.RaisePropertyChanged("expressionTypeSpecified");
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
