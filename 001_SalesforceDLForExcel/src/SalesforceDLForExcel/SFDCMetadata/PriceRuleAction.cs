namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PriceRuleAction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string conditionVariableField;
        
        private PriceRuleActionItem[] priceRuleActionItemsField;
        
        private int sequenceField;
        
        private string targetObjectField;
        
        private TypeOfAction typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionVariable {
            get {
                return this.conditionVariableField;
            }
            set {
                this.conditionVariableField = value;
                this.RaisePropertyChanged("conditionVariable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceRuleActionItems", Order=1)]
        public PriceRuleActionItem[] priceRuleActionItems {
            get {
                return this.priceRuleActionItemsField;
            }
            set {
                this.priceRuleActionItemsField = value;
                this.RaisePropertyChanged("priceRuleActionItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("sequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
                this.RaisePropertyChanged("targetObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TypeOfAction type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
