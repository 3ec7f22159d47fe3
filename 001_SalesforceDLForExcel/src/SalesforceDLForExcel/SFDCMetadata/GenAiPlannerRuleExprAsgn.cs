namespace SalesforceDLForExcel.SFDCMetadata {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class GenAiPlannerRuleExprAsgn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ruleExpressionNameField;
        
        private string targetNameField;
        
        private string targetTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ruleExpressionName {
            get {
                return this.ruleExpressionNameField;
            }
            set {
                this.ruleExpressionNameField = value;
                this.RaisePropertyChanged("ruleExpressionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string targetName {
            get {
                return this.targetNameField;
            }
            set {
                this.targetNameField = value;
                this.RaisePropertyChanged("targetName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string targetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
                this.RaisePropertyChanged("targetType");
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
