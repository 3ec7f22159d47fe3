namespace VeltaVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowExitRule : FlowElement {

        private string automationEventNameField;

        private InvocableActionType automationEventTypeField;

        private bool automationEventTypeFieldSpecified;

        private FlowCondition[] conditionsField;

        private FlowExitEventInputParameter[] inputParametersField;

        private string labelField;

        private string logicalOperatorField;

        private FlowExitEventOutputParameter[] outputParametersField;

        private int ruleOrderField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string automationEventName {
            get {
                return this.automationEventNameField;
            }
            set {
                this.automationEventNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType automationEventType {
            get {
                return this.automationEventTypeField;
            }
            set {
                this.automationEventTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automationEventTypeSpecified {
            get {
                return this.automationEventTypeFieldSpecified;
            }
            set {
                this.automationEventTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=2)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=3)]
        public FlowExitEventInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string logicalOperator {
            get {
                return this.logicalOperatorField;
            }
            set {
                this.logicalOperatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=6)]
        public FlowExitEventOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ruleOrder {
            get {
                return this.ruleOrderField;
            }
            set {
                this.ruleOrderField = value;
            }
        }
    }
}
