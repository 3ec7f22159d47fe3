namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AnimationRule : Metadata {
        
        private string animationFrequencyField;
        
        private string developerNameField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private string recordTypeContextField;
        
        private string recordTypeNameField;
        
        private string sobjectTypeField;
        
        private string targetFieldField;
        
        private string targetFieldChangeToValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string animationFrequency {
            get {
                return this.animationFrequencyField;
            }
            set {
                this.animationFrequencyField = value;
                this.RaisePropertyChanged("animationFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string recordTypeContext {
            get {
                return this.recordTypeContextField;
            }
            set {
                this.recordTypeContextField = value;
                this.RaisePropertyChanged("recordTypeContext");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string recordTypeName {
            get {
                return this.recordTypeNameField;
            }
            set {
                this.recordTypeNameField = value;
                this.RaisePropertyChanged("recordTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string sobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
                this.RaisePropertyChanged("sobjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
                this.RaisePropertyChanged("targetField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string targetFieldChangeToValues {
            get {
                return this.targetFieldChangeToValuesField;
            }
            set {
                this.targetFieldChangeToValuesField = value;
                this.RaisePropertyChanged("targetFieldChangeToValues");
            }
        }
    }
}
