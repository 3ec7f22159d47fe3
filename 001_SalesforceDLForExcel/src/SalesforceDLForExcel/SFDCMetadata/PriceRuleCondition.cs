namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PriceRuleCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accumulateResultCondInputField;
        
        private AccumulateResultCondInputType accumulateResultCondInputTypeField;
        
        private bool accumulateResultCondInputTypeFieldSpecified;
        
        private AccumulateResultOperator accumulateResultOperatorField;
        
        private bool accumulateResultOperatorFieldSpecified;
        
        private string aggregatedConditionVariableField;
        
        private ConditionAggregationFunction aggregationTypeField;
        
        private bool aggregationTypeFieldSpecified;
        
        private string conditionVariableField;
        
        private TargetEntityMatchType matchTypeField;
        
        private PriceRuleConditionFilter[] priceRuleConditionFiltersField;
        
        private ConditionType scopeField;
        
        private int sequenceField;
        
        private string targetObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accumulateResultCondInput {
            get {
                return this.accumulateResultCondInputField;
            }
            set {
                this.accumulateResultCondInputField = value;
                this.RaisePropertyChanged("accumulateResultCondInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccumulateResultCondInputType accumulateResultCondInputType {
            get {
                return this.accumulateResultCondInputTypeField;
            }
            set {
                this.accumulateResultCondInputTypeField = value;
                this.RaisePropertyChanged("accumulateResultCondInputType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accumulateResultCondInputTypeSpecified {
            get {
                return this.accumulateResultCondInputTypeFieldSpecified;
            }
            set {
                this.accumulateResultCondInputTypeFieldSpecified = value;
                this.RaisePropertyChanged("accumulateResultCondInputTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AccumulateResultOperator accumulateResultOperator {
            get {
                return this.accumulateResultOperatorField;
            }
            set {
                this.accumulateResultOperatorField = value;
                this.RaisePropertyChanged("accumulateResultOperator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accumulateResultOperatorSpecified {
            get {
                return this.accumulateResultOperatorFieldSpecified;
            }
            set {
                this.accumulateResultOperatorFieldSpecified = value;
                this.RaisePropertyChanged("accumulateResultOperatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string aggregatedConditionVariable {
            get {
                return this.aggregatedConditionVariableField;
            }
            set {
                this.aggregatedConditionVariableField = value;
                this.RaisePropertyChanged("aggregatedConditionVariable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ConditionAggregationFunction aggregationType {
            get {
                return this.aggregationTypeField;
            }
            set {
                this.aggregationTypeField = value;
                this.RaisePropertyChanged("aggregationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregationTypeSpecified {
            get {
                return this.aggregationTypeFieldSpecified;
            }
            set {
                this.aggregationTypeFieldSpecified = value;
                this.RaisePropertyChanged("aggregationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string conditionVariable {
            get {
                return this.conditionVariableField;
            }
            set {
                this.conditionVariableField = value;
                this.RaisePropertyChanged("conditionVariable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TargetEntityMatchType matchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
                this.RaisePropertyChanged("matchType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleConditionFilters", Order=7)]
        public PriceRuleConditionFilter[] priceRuleConditionFilters {
            get {
                return this.priceRuleConditionFiltersField;
            }
            set {
                this.priceRuleConditionFiltersField = value;
                this.RaisePropertyChanged("priceRuleConditionFilters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ConditionType scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("scope");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("sequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
                this.RaisePropertyChanged("targetObject");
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
