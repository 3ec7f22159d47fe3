namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PriceRule : Metadata {
        
        private ConditionLogic conditionLogicField;
        
        private string descriptionField;
        
        private System.DateTime effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string masterLabelField;
        
        private PriceRuleAction[] priceRuleActionsField;
        
        private PriceRuleCondition[] priceRuleConditionsField;
        
        private PriceRuleExecutionStage[] priceRuleExecutionStagesField;
        
        private int sequenceField;
        
        private RuleStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConditionLogic conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
                this.RaisePropertyChanged("conditionLogic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("effectiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("effectiveDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("expirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("expirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleActions", Order=5)]
        public PriceRuleAction[] priceRuleActions {
            get {
                return this.priceRuleActionsField;
            }
            set {
                this.priceRuleActionsField = value;
                this.RaisePropertyChanged("priceRuleActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleConditions", Order=6)]
        public PriceRuleCondition[] priceRuleConditions {
            get {
                return this.priceRuleConditionsField;
            }
            set {
                this.priceRuleConditionsField = value;
                this.RaisePropertyChanged("priceRuleConditions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleExecutionStages", Order=7)]
        public PriceRuleExecutionStage[] priceRuleExecutionStages {
            get {
                return this.priceRuleExecutionStagesField;
            }
            set {
                this.priceRuleExecutionStagesField = value;
                this.RaisePropertyChanged("priceRuleExecutionStages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("sequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RuleStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
    }

}
