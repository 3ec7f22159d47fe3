namespace VeltaVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowChoice : FlowElement {

        private FlowIcon choiceIconField;

        private string choiceTextField;

        private FlowDataType dataTypeField;

        private FlowChoiceUserInput userInputField;

        private FlowElementReferenceOrValue valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowIcon choiceIcon {
            get {
                return this.choiceIconField;
            }
            set {
                this.choiceIconField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string choiceText {
            get {
                return this.choiceTextField;
            }
            set {
                this.choiceTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowChoiceUserInput userInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
