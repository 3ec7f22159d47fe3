namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DiscoveryGoal : Metadata {
        
        private bool activeField;
        
        private DiscoveryDeployedModel[] deployedModelsField;
        
        private string labelField;
        
        private DiscoveryModelCard[] modelCardsField;
        
        private DiscoveryGoalOutcome outcomeField;
        
        private DiscoveryPredictionType predictionTypeField;
        
        private string pushbackFieldField;
        
        private DiscoveryPushbackType pushbackTypeField;
        
        private bool pushbackTypeFieldSpecified;
        
        private string subscribedEntityField;
        
        private DiscoveryFilter[] terminalStateFiltersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deployedModels", Order=1)]
        public DiscoveryDeployedModel[] deployedModels {
            get {
                return this.deployedModelsField;
            }
            set {
                this.deployedModelsField = value;
                this.RaisePropertyChanged("deployedModels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelCards", Order=3)]
        public DiscoveryModelCard[] modelCards {
            get {
                return this.modelCardsField;
            }
            set {
                this.modelCardsField = value;
                this.RaisePropertyChanged("modelCards");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DiscoveryGoalOutcome outcome {
            get {
                return this.outcomeField;
            }
            set {
                this.outcomeField = value;
                this.RaisePropertyChanged("outcome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DiscoveryPredictionType predictionType {
            get {
                return this.predictionTypeField;
            }
            set {
                this.predictionTypeField = value;
                this.RaisePropertyChanged("predictionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string pushbackField {
            get {
                return this.pushbackFieldField;
            }
            set {
                this.pushbackFieldField = value;
                this.RaisePropertyChanged("pushbackField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DiscoveryPushbackType pushbackType {
            get {
                return this.pushbackTypeField;
            }
            set {
                this.pushbackTypeField = value;
                this.RaisePropertyChanged("pushbackType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pushbackTypeSpecified {
            get {
                return this.pushbackTypeFieldSpecified;
            }
            set {
                this.pushbackTypeFieldSpecified = value;
                this.RaisePropertyChanged("pushbackTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string subscribedEntity {
            get {
                return this.subscribedEntityField;
            }
            set {
                this.subscribedEntityField = value;
                this.RaisePropertyChanged("subscribedEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("terminalStateFilters", Order=9)]
        public DiscoveryFilter[] terminalStateFilters {
            get {
                return this.terminalStateFiltersField;
            }
            set {
                this.terminalStateFiltersField = value;
                this.RaisePropertyChanged("terminalStateFilters");
            }
        }
    }
}
