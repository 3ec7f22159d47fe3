using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowChoiceUserInput : FlowBaseElement {
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string promptTextField;
        
        private FlowInputValidationRule validationRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.RaisePropertyChanged("isRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string promptText {
            get {
                return this.promptTextField;
            }
            set {
                this.promptTextField = value;
                this.RaisePropertyChanged("promptText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowInputValidationRule validationRule {
            get {
                return this.validationRuleField;
            }
            set {
                this.validationRuleField = value;
                this.RaisePropertyChanged("validationRule");
            }
        }
    }
}
