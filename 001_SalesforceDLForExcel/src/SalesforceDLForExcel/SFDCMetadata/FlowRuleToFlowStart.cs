namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlowRule : FlowElement {
        private FlowAttribute[] attributesField;

        private string conditionLogicField;

        private FlowCondition[] conditionsField;

        private FlowConnector connectorField;

        private bool doesRequireRecordChangedToMeetCriteriaField;
        
        private bool doesRequireRecordChangedToMeetCriteriaFieldSpecified;
        
        private bool isGroupedConditionsField;
        
        private bool isGroupedConditionsFieldSpecified;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlElementAttribute("attributes", Order=0)]
        public FlowAttribute[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.RaisePropertyChanged("attributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
                this.RaisePropertyChanged("conditionLogic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=2)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool doesRequireRecordChangedToMeetCriteria {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaField;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaField = value;
                this.RaisePropertyChanged("doesRequireRecordChangedToMeetCriteria");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesRequireRecordChangedToMeetCriteriaSpecified {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaFieldSpecified;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaFieldSpecified = value;
                this.RaisePropertyChanged("doesRequireRecordChangedToMeetCriteriaSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isGroupedConditions {
            get {
                return this.isGroupedConditionsField;
            }
            set {
                this.isGroupedConditionsField = value;
                this.RaisePropertyChanged("isGroupedConditions");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGroupedConditionsSpecified {
            get {
                return this.isGroupedConditionsFieldSpecified;
            }
            set {
                this.isGroupedConditionsFieldSpecified = value;
                this.RaisePropertyChanged("isGroupedConditionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWait))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSendToFlow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordRollback))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowOrchestratedStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowNodeGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowExperiment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCustomError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionProcessor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlowNode : FlowElement {
        private FlowElementSubtype elementSubtypeField;
        
        private bool elementSubtypeFieldSpecified;
        
        private string groupField;
        
        private string labelField;
        
        private int locationXField;
        
        private int locationYField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowElementSubtype elementSubtype {
            get {
                return this.elementSubtypeField;
            }
            set {
                this.elementSubtypeField = value;
                this.RaisePropertyChanged("elementSubtype");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementSubtypeSpecified {
            get {
                return this.elementSubtypeFieldSpecified;
            }
            set {
                this.elementSubtypeFieldSpecified = value;
                this.RaisePropertyChanged("elementSubtypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("group");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int locationX {
            get {
                return this.locationXField;
            }
            set {
                this.locationXField = value;
                this.RaisePropertyChanged("locationX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int locationY {
            get {
                return this.locationYField;
            }
            set {
                this.locationYField = value;
                this.RaisePropertyChanged("locationY");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlowWait : FlowNode {
        private FlowConnector defaultConnectorField;
        
        private string defaultConnectorLabelField;
        
        private FlowConnector faultConnectorField;
        
        private string timeZoneIdField;
        
        private FlowWaitEvent[] waitEventsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector defaultConnector {
            get {
                return this.defaultConnectorField;
            }
            set {
                this.defaultConnectorField = value;
                this.RaisePropertyChanged("defaultConnector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultConnectorLabel {
            get {
                return this.defaultConnectorLabelField;
            }
            set {
                this.defaultConnectorLabelField = value;
                this.RaisePropertyChanged("defaultConnectorLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged("faultConnector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string timeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
                this.RaisePropertyChanged("timeZoneId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waitEvents", Order=4)]
        public FlowWaitEvent[] waitEvents {
            get {
                return this.waitEventsField;
            }
            set {
                this.waitEventsField = value;
                this.RaisePropertyChanged("waitEvents");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlowTransform : FlowNode {
        private string apexClassField;
        
        private FlowConnector connectorField;
        
        private FlowDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private bool isCollectionField;
        
        private bool isCollectionFieldSpecified;
        
        private string objectTypeField;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private string schemaUriField;
        
        private bool storeOutputAutomaticallyField;
        
        private bool storeOutputAutomaticallyFieldSpecified;
        
        private FlowTransformValue[] transformValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
                this.RaisePropertyChanged("apexClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
                this.RaisePropertyChanged("dataTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isCollection {
            get {
                return this.isCollectionField;
            }
            set {
                this.isCollectionField = value;
                this.RaisePropertyChanged("isCollection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCollectionSpecified {
            get {
                return this.isCollectionFieldSpecified;
            }
            set {
                this.isCollectionFieldSpecified = value;
                this.RaisePropertyChanged("isCollectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.RaisePropertyChanged("objectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
                this.RaisePropertyChanged("scaleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string schemaUri {
            get {
                return this.schemaUriField;
            }
            set {
                this.schemaUriField = value;
                this.RaisePropertyChanged("schemaUri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
                this.RaisePropertyChanged("storeOutputAutomatically");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("storeOutputAutomaticallySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transformValues", Order=8)]
        public FlowTransformValue[] transformValues {
            get {
                return this.transformValuesField;
            }
            set {
                this.transformValuesField = value;
                this.RaisePropertyChanged("transformValues");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSendToFlow))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlowSubflow : FlowNode {
        private FlowConnector connectorField;
        
        private string flowNameField;
        
        private FlowSubflowInputAssignment[] inputAssignmentsField;
        
        private FlowSubflowOutputAssignment[] outputAssignmentsField;
        
        private bool storeOutputAutomaticallyField;
        
        private bool storeOutputAutomaticallyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string flowName {
            get {
                return this.flowNameField;
            }
            set {
                this.flowNameField = value;
                this.RaisePropertyChanged("flowName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order=2)]
        public FlowSubflowInputAssignment[] inputAssignments {
            get {
                return this.inputAssignmentsField;
            }
            set {
                this.inputAssignmentsField = value;
                this.RaisePropertyChanged("inputAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order=3)]
        public FlowSubflowOutputAssignment[] outputAssignments {
            get {
                return this.outputAssignmentsField;
            }
            set {
                this.outputAssignmentsField = value;
                this.RaisePropertyChanged("outputAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
                this.RaisePropertyChanged("storeOutputAutomatically");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("storeOutputAutomaticallySpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlowSendToFlow : FlowSubflow {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlowStep : FlowNode {
        private FlowConnector[] connectorsField;
        
        [System.Xml.Serialization.XmlElementAttribute("connectors", Order=0)]
        public FlowConnector[] connectors {
            get {
                return this.connectorsField;
            }
            set {
                this.connectorsField = value;
                this.RaisePropertyChanged("connectors");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlowStart : FlowNode {
        private string activationField;
        
        private string activationDefField;
        
        private string activationTemplateField;
        
        private FlowCapability[] capabilityTypesField;
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private FlowConnector connectorField;
        
        private string dataGraphField;
        
        private FlowDataTypeMapping[] dataTypeMappingsField;
        
        private bool doesRequireRecordChangedToMeetCriteriaField;
        
        private bool doesRequireRecordChangedToMeetCriteriaFieldSpecified;
        
        private FlowEntryType entryTypeField;
        
        private bool entryTypeFieldSpecified;
        
        private string eventNameField;
        
        private InvocableActionType eventTypeField;
        
        private bool eventTypeFieldSpecified;
        
        private FlowActionCall fanOutActionField;
        
        private string filterFormulaField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private FlowRunAsUser flowRunAsUserField;
        
        private bool flowRunAsUserFieldSpecified;
        
        private string formField;
        
        private string individualObjectRelatedFieldField;
        
        private FlowStartInputParameter[] inputsField;
        
        private bool isAsyncField;
        
        private bool isAsyncFieldSpecified;
        
        private FlowActionCall listActionField;
        
        private System.Nullable<int> maxBatchSizeField;
        
        private bool maxBatchSizeFieldSpecified;
        
        private string objectField;
        
        private string objectContainerField;
        
        private string prioritizedContactPointsListField;
        
        private bool publishSegmentField;
        
        private bool publishSegmentFieldSpecified;
        
        private RecordTriggerType recordTriggerTypeField;
        
        private bool recordTriggerTypeFieldSpecified;
        
        private FlowSchedule scheduleField;
        
        private FlowScheduledPath[] scheduledPathsField;
        
        private string segmentField;
        
        private bool sendMsgToOneContactPtPerIndvField;
        
        private bool sendMsgToOneContactPtPerIndvFieldSpecified;
        
        private FlowTriggerType triggerTypeField;
        
        private bool triggerTypeFieldSpecified;
        
        private string triggeringDataGraphField;
        
        private string triggeringDataModelObjectPathField;
        
        private string versionStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string activation {
            get {
                return this.activationField;
            }
            set {
                this.activationField = value;
                this.RaisePropertyChanged("activation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string activationDef {
            get {
                return this.activationDefField;
            }
            set {
                this.activationDefField = value;
                this.RaisePropertyChanged("activationDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string activationTemplate {
            get {
                return this.activationTemplateField;
            }
            set {
                this.activationTemplateField = value;
                this.RaisePropertyChanged("activationTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("capabilityTypes", Order=3)]
        public FlowCapability[] capabilityTypes {
            get {
                return this.capabilityTypesField;
            }
            set {
                this.capabilityTypesField = value;
                this.RaisePropertyChanged("capabilityTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
                this.RaisePropertyChanged("conditionLogic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=5)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dataGraph {
            get {
                return this.dataGraphField;
            }
            set {
                this.dataGraphField = value;
                this.RaisePropertyChanged("dataGraph");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataTypeMappings", Order=8)]
        public FlowDataTypeMapping[] dataTypeMappings {
            get {
                return this.dataTypeMappingsField;
            }
            set {
                this.dataTypeMappingsField = value;
                this.RaisePropertyChanged("dataTypeMappings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool doesRequireRecordChangedToMeetCriteria {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaField;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaField = value;
                this.RaisePropertyChanged("doesRequireRecordChangedToMeetCriteria");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesRequireRecordChangedToMeetCriteriaSpecified {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaFieldSpecified;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaFieldSpecified = value;
                this.RaisePropertyChanged("doesRequireRecordChangedToMeetCriteriaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FlowEntryType entryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
                this.RaisePropertyChanged("entryType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryTypeSpecified {
            get {
                return this.entryTypeFieldSpecified;
            }
            set {
                this.entryTypeFieldSpecified = value;
                this.RaisePropertyChanged("entryTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
                this.RaisePropertyChanged("eventName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public InvocableActionType eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventTypeSpecified {
            get {
                return this.eventTypeFieldSpecified;
            }
            set {
                this.eventTypeFieldSpecified = value;
                this.RaisePropertyChanged("eventTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FlowActionCall fanOutAction {
            get {
                return this.fanOutActionField;
            }
            set {
                this.fanOutActionField = value;
                this.RaisePropertyChanged("fanOutAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string filterFormula {
            get {
                return this.filterFormulaField;
            }
            set {
                this.filterFormulaField = value;
                this.RaisePropertyChanged("filterFormula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
                this.RaisePropertyChanged("filterLogic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=16)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public FlowRunAsUser flowRunAsUser {
            get {
                return this.flowRunAsUserField;
            }
            set {
                this.flowRunAsUserField = value;
                this.RaisePropertyChanged("flowRunAsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowRunAsUserSpecified {
            get {
                return this.flowRunAsUserFieldSpecified;
            }
            set {
                this.flowRunAsUserFieldSpecified = value;
                this.RaisePropertyChanged("flowRunAsUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
                this.RaisePropertyChanged("form");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string individualObjectRelatedField {
            get {
                return this.individualObjectRelatedFieldField;
            }
            set {
                this.individualObjectRelatedFieldField = value;
                this.RaisePropertyChanged("individualObjectRelatedField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputs", Order=20)]
        public FlowStartInputParameter[] inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.RaisePropertyChanged("inputs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            set {
                this.isAsyncField = value;
                this.RaisePropertyChanged("isAsync");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAsyncSpecified {
            get {
                return this.isAsyncFieldSpecified;
            }
            set {
                this.isAsyncFieldSpecified = value;
                this.RaisePropertyChanged("isAsyncSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public FlowActionCall listAction {
            get {
                return this.listActionField;
            }
            set {
                this.listActionField = value;
                this.RaisePropertyChanged("listAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
                this.RaisePropertyChanged("maxBatchSize");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBatchSizeSpecified {
            get {
                return this.maxBatchSizeFieldSpecified;
            }
            set {
                this.maxBatchSizeFieldSpecified = value;
                this.RaisePropertyChanged("maxBatchSizeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string objectContainer {
            get {
                return this.objectContainerField;
            }
            set {
                this.objectContainerField = value;
                this.RaisePropertyChanged("objectContainer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string prioritizedContactPointsList {
            get {
                return this.prioritizedContactPointsListField;
            }
            set {
                this.prioritizedContactPointsListField = value;
                this.RaisePropertyChanged("prioritizedContactPointsList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool publishSegment {
            get {
                return this.publishSegmentField;
            }
            set {
                this.publishSegmentField = value;
                this.RaisePropertyChanged("publishSegment");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishSegmentSpecified {
            get {
                return this.publishSegmentFieldSpecified;
            }
            set {
                this.publishSegmentFieldSpecified = value;
                this.RaisePropertyChanged("publishSegmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public RecordTriggerType recordTriggerType {
            get {
                return this.recordTriggerTypeField;
            }
            set {
                this.recordTriggerTypeField = value;
                this.RaisePropertyChanged("recordTriggerType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTriggerTypeSpecified {
            get {
                return this.recordTriggerTypeFieldSpecified;
            }
            set {
                this.recordTriggerTypeFieldSpecified = value;
                this.RaisePropertyChanged("recordTriggerTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public FlowSchedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.RaisePropertyChanged("schedule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduledPaths", Order=30)]
        public FlowScheduledPath[] scheduledPaths {
            get {
                return this.scheduledPathsField;
            }
            set {
                this.scheduledPathsField = value;
                this.RaisePropertyChanged("scheduledPaths");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
                this.RaisePropertyChanged("segment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool sendMsgToOneContactPtPerIndv {
            get {
                return this.sendMsgToOneContactPtPerIndvField;
            }
            set {
                this.sendMsgToOneContactPtPerIndvField = value;
                this.RaisePropertyChanged("sendMsgToOneContactPtPerIndv");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendMsgToOneContactPtPerIndvSpecified {
            get {
                return this.sendMsgToOneContactPtPerIndvFieldSpecified;
            }
            set {
                this.sendMsgToOneContactPtPerIndvFieldSpecified = value;
                this.RaisePropertyChanged("sendMsgToOneContactPtPerIndvSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public FlowTriggerType triggerType {
            get {
                return this.triggerTypeField;
            }
            set {
                this.triggerTypeField = value;
                this.RaisePropertyChanged("triggerType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerTypeSpecified {
            get {
                return this.triggerTypeFieldSpecified;
            }
            set {
                this.triggerTypeFieldSpecified = value;
                this.RaisePropertyChanged("triggerTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string triggeringDataGraph {
            get {
                return this.triggeringDataGraphField;
            }
            set {
                this.triggeringDataGraphField = value;
                this.RaisePropertyChanged("triggeringDataGraph");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string triggeringDataModelObjectPath {
            get {
                return this.triggeringDataModelObjectPathField;
            }
            set {
                this.triggeringDataModelObjectPathField = value;
                this.RaisePropertyChanged("triggeringDataModelObjectPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string versionString {
            get {
                return this.versionStringField;
            }
            set {
                this.versionStringField = value;
                this.RaisePropertyChanged("versionString");
            }
        }
    }

}
