namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConvIntelligenceSignalSubRule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string operandValueField;
        
        private ConvIntelligenceOperator operatorField;
        
        private int orderField;
        
        private ConvIntelligenceType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string operandValue {
            get {
                return this.operandValueField;
            }
            set {
                this.operandValueField = value;
                this.RaisePropertyChanged("operandValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConvIntelligenceOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged("order");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConvIntelligenceType type {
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
