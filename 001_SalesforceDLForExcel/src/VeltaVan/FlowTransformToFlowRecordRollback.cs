#pragma warning disable 1591

namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTransform : FlowNode {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isCollection {
            get {
                return this.isCollectionField;
            }
            set {
                this.isCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCollectionSpecified {
            get {
                return this.isCollectionFieldSpecified;
            }
            set {
                this.isCollectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string schemaUri {
            get {
                return this.schemaUriField;
            }
            set {
                this.schemaUriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transformValues", Order=8)]
        public FlowTransformValue[] transformValues {
            get {
                return this.transformValuesField;
            }
            set {
                this.transformValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSendToFlow))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowSubflow : FlowNode {
        
        private FlowConnector connectorField;
        
        private string flowNameField;
        
        private FlowSubflowInputAssignment[] inputAssignmentsField;
        
        private FlowSubflowOutputAssignment[] outputAssignmentsField;
        
        private bool storeOutputAutomaticallyField;

        private bool storeOutputAutomaticallyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string flowName {
            get {
                return this.flowNameField;
            }
            set {
                this.flowNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order=2)]
        public FlowSubflowInputAssignment[] inputAssignments {
            get {
                return this.inputAssignmentsField;
            }
            set {
                this.inputAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order=3)]
        public FlowSubflowOutputAssignment[] outputAssignments {
            get {
                return this.outputAssignmentsField;
            }
            set {
                this.outputAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowSendToFlow : FlowSubflow {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowStep : FlowNode {
        
        private FlowConnector[] connectorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connectors", Order=0)]
        public FlowConnector[] connectors {
            get {
                return this.connectorsField;
            }
            set {
                this.connectorsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowStart : FlowNode {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string activation {
            get {
                return this.activationField;
            }
            set {
                this.activationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string activationDef {
            get {
                return this.activationDefField;
            }
            set {
                this.activationDefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string activationTemplate {
            get {
                return this.activationTemplateField;
            }
            set {
                this.activationTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capabilityTypes", Order=3)]
        public FlowCapability[] capabilityTypes {
            get {
                return this.capabilityTypesField;
            }
            set {
                this.capabilityTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=5)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dataGraph {
            get {
                return this.dataGraphField;
            }
            set {
                this.dataGraphField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataTypeMappings", Order=8)]
        public FlowDataTypeMapping[] dataTypeMappings {
            get {
                return this.dataTypeMappingsField;
            }
            set {
                this.dataTypeMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool doesRequireRecordChangedToMeetCriteria {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaField;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesRequireRecordChangedToMeetCriteriaSpecified {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaFieldSpecified;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FlowEntryType entryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryTypeSpecified {
            get {
                return this.entryTypeFieldSpecified;
            }
            set {
                this.entryTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public InvocableActionType eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventTypeSpecified {
            get {
                return this.eventTypeFieldSpecified;
            }
            set {
                this.eventTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FlowActionCall fanOutAction {
            get {
                return this.fanOutActionField;
            }
            set {
                this.fanOutActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string filterFormula {
            get {
                return this.filterFormulaField;
            }
            set {
                this.filterFormulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=16)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public FlowRunAsUser flowRunAsUser {
            get {
                return this.flowRunAsUserField;
            }
            set {
                this.flowRunAsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowRunAsUserSpecified {
            get {
                return this.flowRunAsUserFieldSpecified;
            }
            set {
                this.flowRunAsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string individualObjectRelatedField {
            get {
                return this.individualObjectRelatedFieldField;
            }
            set {
                this.individualObjectRelatedFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs", Order=20)]
        public FlowStartInputParameter[] inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            set {
                this.isAsyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAsyncSpecified {
            get {
                return this.isAsyncFieldSpecified;
            }
            set {
                this.isAsyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public FlowActionCall listAction {
            get {
                return this.listActionField;
            }
            set {
                this.listActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxBatchSizeSpecified {
            get {
                return this.maxBatchSizeFieldSpecified;
            }
            set {
                this.maxBatchSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string objectContainer {
            get {
                return this.objectContainerField;
            }
            set {
                this.objectContainerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string prioritizedContactPointsList {
            get {
                return this.prioritizedContactPointsListField;
            }
            set {
                this.prioritizedContactPointsListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool publishSegment {
            get {
                return this.publishSegmentField;
            }
            set {
                this.publishSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishSegmentSpecified {
            get {
                return this.publishSegmentFieldSpecified;
            }
            set {
                this.publishSegmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public RecordTriggerType recordTriggerType {
            get {
                return this.recordTriggerTypeField;
            }
            set {
                this.recordTriggerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTriggerTypeSpecified {
            get {
                return this.recordTriggerTypeFieldSpecified;
            }
            set {
                this.recordTriggerTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public FlowSchedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduledPaths", Order=30)]
        public FlowScheduledPath[] scheduledPaths {
            get {
                return this.scheduledPathsField;
            }
            set {
                this.scheduledPathsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool sendMsgToOneContactPtPerIndv {
            get {
                return this.sendMsgToOneContactPtPerIndvField;
            }
            set {
                this.sendMsgToOneContactPtPerIndvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendMsgToOneContactPtPerIndvSpecified {
            get {
                return this.sendMsgToOneContactPtPerIndvFieldSpecified;
            }
            set {
                this.sendMsgToOneContactPtPerIndvFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public FlowTriggerType triggerType {
            get {
                return this.triggerTypeField;
            }
            set {
                this.triggerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerTypeSpecified {
            get {
                return this.triggerTypeFieldSpecified;
            }
            set {
                this.triggerTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string triggeringDataGraph {
            get {
                return this.triggeringDataGraphField;
            }
            set {
                this.triggeringDataGraphField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string triggeringDataModelObjectPath {
            get {
                return this.triggeringDataModelObjectPathField;
            }
            set {
                this.triggeringDataModelObjectPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string versionString {
            get {
                return this.versionStringField;
            }
            set {
                this.versionStringField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowSchedule {
        
        private int dayOfMonthToRunField;
        
        private bool dayOfMonthToRunFieldSpecified;
        
        private string daysOfWeekToRunField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private FlowStartFrequency frequencyField;
        
        private bool frequencyFieldSpecified;
        
        private int frequencyNumberField;
        
        private bool frequencyNumberFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        /// <remarks/>
        public int dayOfMonthToRun {
            get {
                return this.dayOfMonthToRunField;
            }
            set {
                this.dayOfMonthToRunField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dayOfMonthToRunSpecified {
            get {
                return this.dayOfMonthToRunFieldSpecified;
            }
            set {
                this.dayOfMonthToRunFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string daysOfWeekToRun {
            get {
                return this.daysOfWeekToRunField;
            }
            set {
                this.daysOfWeekToRunField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FlowStartFrequency frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequencySpecified {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
                this.frequencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int frequencyNumber {
            get {
                return this.frequencyNumberField;
            }
            set {
                this.frequencyNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequencyNumberSpecified {
            get {
                return this.frequencyNumberFieldSpecified;
            }
            set {
                this.frequencyNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScreen : FlowNode {
        
        private FlowScreenAction[] actionsField;
        
        private bool allowBackField;

        private bool allowBackFieldSpecified;
        
        private bool allowFinishField;

        private bool allowFinishFieldSpecified;
        
        private bool allowPauseField;

        private bool allowPauseFieldSpecified;
        
        private string backButtonLabelField;
        
        private FlowConnector connectorField;
        
        private FlowScreenField[] fieldsField;
        
        private string helpTextField;
        
        private string nextOrFinishButtonLabelField;
        
        private string pauseButtonLabelField;
        
        private string pausedTextField;
        
        private FlowScreenRule[] rulesField;
        
        private bool showFooterField;

        private bool showFooterFieldSpecified;
        
        private bool showHeaderField;

        private bool showHeaderFieldSpecified;
        
        private FlowElementReferenceOrValue stageReferenceField;
        
        private FlowScreenStyleSetting[] styleSettingsField;
        
        private FlowScreenTrigger[] triggersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actions", Order=0)]
        public FlowScreenAction[] actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowBack {
            get {
                return this.allowBackField;
            }
            set {
                this.allowBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowBackSpecified {
            get {
                return this.allowBackFieldSpecified;
            }
            set {
                this.allowBackFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowFinish {
            get {
                return this.allowFinishField;
            }
            set {
                this.allowFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowFinishSpecified {
            get {
                return this.allowFinishFieldSpecified;
            }
            set {
                this.allowFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowPause {
            get {
                return this.allowPauseField;
            }
            set {
                this.allowPauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPauseSpecified {
            get {
                return this.allowPauseFieldSpecified;
            }
            set {
                this.allowPauseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string backButtonLabel {
            get {
                return this.backButtonLabelField;
            }
            set {
                this.backButtonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=6)]
        public FlowScreenField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string nextOrFinishButtonLabel {
            get {
                return this.nextOrFinishButtonLabelField;
            }
            set {
                this.nextOrFinishButtonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string pauseButtonLabel {
            get {
                return this.pauseButtonLabelField;
            }
            set {
                this.pauseButtonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string pausedText {
            get {
                return this.pausedTextField;
            }
            set {
                this.pausedTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Order=11)]
        public FlowScreenRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool showFooter {
            get {
                return this.showFooterField;
            }
            set {
                this.showFooterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFooterSpecified {
            get {
                return this.showFooterFieldSpecified;
            }
            set {
                this.showFooterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool showHeader {
            get {
                return this.showHeaderField;
            }
            set {
                this.showHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHeaderSpecified {
            get {
                return this.showHeaderFieldSpecified;
            }
            set {
                this.showHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FlowElementReferenceOrValue stageReference {
            get {
                return this.stageReferenceField;
            }
            set {
                this.stageReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("styleSettings", Order=15)]
        public FlowScreenStyleSetting[] styleSettings {
            get {
                return this.styleSettingsField;
            }
            set {
                this.styleSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("triggers", Order=16)]
        public FlowScreenTrigger[] triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRecordUpdate : FlowNode {
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private FlowInputFieldAssignment[] inputAssignmentsField;
        
        private string inputReferenceField;
        
        private string objectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=3)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order=4)]
        public FlowInputFieldAssignment[] inputAssignments {
            get {
                return this.inputAssignmentsField;
            }
            set {
                this.inputAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string inputReference {
            get {
                return this.inputReferenceField;
            }
            set {
                this.inputReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRecordRollback : FlowNode {
        
        private FlowConnector connectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
    }
}

#pragma warning restore 1591
