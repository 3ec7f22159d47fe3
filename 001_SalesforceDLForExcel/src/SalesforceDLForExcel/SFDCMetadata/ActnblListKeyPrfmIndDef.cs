namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ActnblListKeyPrfmIndDef : Metadata {
        
        private ActionableListKPIAggType aggregateOperationNameField;
        
        private string descriptionField;
        
        private string fieldNameField;
        
        private string filterExpressionField;
        
        private string masterLabelField;
        
        private string objectNameField;
        
        private ActionableListKPIStType statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ActionableListKPIAggType aggregateOperationName {
            get {
                return this.aggregateOperationNameField;
            }
            set {
                this.aggregateOperationNameField = value;
                this.RaisePropertyChanged("aggregateOperationName");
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
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string filterExpression {
            get {
                return this.filterExpressionField;
            }
            set {
                this.filterExpressionField = value;
                this.RaisePropertyChanged("filterExpression");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("objectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ActionableListKPIStType status {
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
