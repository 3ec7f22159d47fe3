namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FlowWaitEvent : FlowElement {

        private string associatedElementField;

        private string automationEventNameField;

        private InvocableActionType automationEventTypeField;

        private bool automationEventTypeFieldSpecified;

        private string conditionLogicField;

        private FlowCondition[] conditionsField;

        private FlowConnector connectorField;

        private string eventTypeField;

        private string filterLogicField;

        private FlowRecordFilter[] filtersField;

        private FlowWaitEventInputParameter[] inputParametersField;

        private FlowWaitInteractionType interactionTypeField;

        private bool interactionTypeFieldSpecified;

        private string labelField;

        private int maxBatchSizeField;

        private bool maxBatchSizeFieldSpecified;

        private string objectField;

        private int offsetField;

        private bool offsetFieldSpecified;

        private FlowScheduledPathOffsetUnit offsetUnitField;

        private bool offsetUnitFieldSpecified;

        private FlowWaitEventOutputParameter[] outputParametersField;

        private RecordTriggerType recordTriggerTypeField;

        private bool recordTriggerTypeFieldSpecified;

        private System.DateTime resumeDateField;

        private bool resumeDateFieldSpecified;

        private string resumeDateReferenceField;

        private System.DateTime resumeTimeField;

        private bool resumeTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string associatedElement {
            get {
                return this.associatedElementField;
            }
            set {
                this.associatedElementField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string automationEventName {
            get {
                return this.automationEventNameField;
            }
            set {
                this.automationEventNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=4)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filters", Order=8)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=9)]
        public FlowWaitEventInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FlowWaitInteractionType interactionType {
            get {
                return this.interactionTypeField;
            }
            set {
                this.interactionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interactionTypeSpecified {
            get {
                return this.interactionTypeFieldSpecified;
            }
            set {
                this.interactionTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBatchSizeSpecified {
            get {
                return this.maxBatchSizeFieldSpecified;
            }
            set {
                this.maxBatchSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetSpecified {
            get {
                return this.offsetFieldSpecified;
            }
            set {
                this.offsetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FlowScheduledPathOffsetUnit offsetUnit {
            get {
                return this.offsetUnitField;
            }
            set {
                this.offsetUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetUnitSpecified {
            get {
                return this.offsetUnitFieldSpecified;
            }
            set {
                this.offsetUnitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=16)]
        public FlowWaitEventOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public RecordTriggerType recordTriggerType {
            get {
                return this.recordTriggerTypeField;
            }
            set {
                this.recordTriggerTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTriggerTypeSpecified {
            get {
                return this.recordTriggerTypeFieldSpecified;
            }
            set {
                this.recordTriggerTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=18)]
        public System.DateTime resumeDate {
            get {
                return this.resumeDateField;
            }
            set {
                this.resumeDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeDateSpecified {
            get {
                return this.resumeDateFieldSpecified;
            }
            set {
                this.resumeDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string resumeDateReference {
            get {
                return this.resumeDateReferenceField;
            }
            set {
                this.resumeDateReferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=20)]
        public System.DateTime resumeTime {
            get {
                return this.resumeTimeField;
            }
            set {
                this.resumeTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeTimeSpecified {
            get {
                return this.resumeTimeFieldSpecified;
            }
            set {
                this.resumeTimeFieldSpecified = value;
            }
        }
    }
}
