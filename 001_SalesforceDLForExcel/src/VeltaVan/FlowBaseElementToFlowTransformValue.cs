namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlInclude(typeof(FlowInlineTransform))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowExitEventOutputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowExitEventInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCollectionFilterSortOption))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCollectionFilterCondition))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowChoiceUserInput))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowWaitEventOutputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowWaitEventInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowTransformValueActionInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowTransformValueAction))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowTransformValue))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowSubflowOutputAssignment))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowSubflowInputAssignment))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStartInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenTriggerHandler))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenTrigger))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenRuleAction))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenRule))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowVisibilityRule))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenStyleSetting))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenFieldOutputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenFieldInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenActionInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowRelatedRecordLookup))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowOutputFieldAssignment))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowInputFieldAssignment))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowRecordFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStepOutputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStepOutputConfigParam))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStepInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStepEntryActionOutputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStepEntryActionInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStepAssignee))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStepExitActionOutputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStepExitActionInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowAttribute))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCustomErrorMessage))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCollectionSortOption))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCollectionMapItem))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCondition))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowAssignmentItem))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowApexPluginCallOutputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowApexPluginCallInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowActionCallOutputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowActionCallInputParameter))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowDataTypeMapping))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowConnector))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowActionCallPath))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowElement))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowVariable))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowTextTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStage))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowFormula))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowExitRule))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowDynamicChoiceSet))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowConstant))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCollectionFilterCriteria))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowChoice))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowWaitEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScheduledPath))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCapabilityInput))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCapability))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenField))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreenAction))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStageStep))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowExperimentPath))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowRule))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowNode))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowWait))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowTransform))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowSendToFlow))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStep))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowStart))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowRecordRollback))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowOrchestratedStage))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowNodeGroup))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowExperiment))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCustomError))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowCollectionProcessor))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlInclude(typeof(FlowActionCall))]
    public partial class FlowBaseElement {
        
        private FlowMetadataValue[] processMetadataValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=0)]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowElementReferenceOrValue {
        
        private string apexValueField;
        
        private System.Nullable<bool> booleanValueField;
        
        private bool booleanValueFieldSpecified;
        
        private FlowElementReferenceOrValue[] collectionElementsField;
        
        private string complexValueField;
        
        private System.Nullable<FlowComplexValueType> complexValueTypeField;
        
        private bool complexValueTypeFieldSpecified;
        
        private System.DateTime dateTimeValueField;
        
        private bool dateTimeValueFieldSpecified;
        
        private System.DateTime dateValueField;
        
        private bool dateValueFieldSpecified;
        
        private string elementReferenceField;
        
        private System.Nullable<FlowDataType> formulaDataTypeField;
        
        private bool formulaDataTypeFieldSpecified;
        
        private string formulaExpressionField;
        
        private System.Nullable<FlowInputConfiguratorMode> inputConfiguratorModeField;
        
        private bool inputConfiguratorModeFieldSpecified;
        
        private System.Nullable<bool> isReverseValueMappingField;
        
        private bool isReverseValueMappingFieldSpecified;
        
        private System.Nullable<double> numberValueField;
        
        private bool numberValueFieldSpecified;
        
        private string setupReferenceField;
        
        private string setupReferenceTypeField;
        
        private string sobjectValueField;
        
        private string stringValueField;
        
        private System.DateTime timeValueField;
        
        private bool timeValueFieldSpecified;
        
        private FlowInlineTransform transformField;
        
        private string transformValueReferenceField;
        
        private string valueMapNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apexValue {
            get {
                return this.apexValueField;
            }
            set {
                this.apexValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> booleanValue {
            get {
                return this.booleanValueField;
            }
            set {
                this.booleanValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool booleanValueSpecified {
            get {
                return this.booleanValueFieldSpecified;
            }
            set {
                this.booleanValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collectionElements")]
        public FlowElementReferenceOrValue[] collectionElements {
            get {
                return this.collectionElementsField;
            }
            set {
                this.collectionElementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string complexValue {
            get {
                return this.complexValueField;
            }
            set {
                this.complexValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FlowComplexValueType> complexValueType {
            get {
                return this.complexValueTypeField;
            }
            set {
                this.complexValueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complexValueTypeSpecified {
            get {
                return this.complexValueTypeFieldSpecified;
            }
            set {
                this.complexValueTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dateTimeValue {
            get {
                return this.dateTimeValueField;
            }
            set {
                this.dateTimeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateTimeValueSpecified {
            get {
                return this.dateTimeValueFieldSpecified;
            }
            set {
                this.dateTimeValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateValue {
            get {
                return this.dateValueField;
            }
            set {
                this.dateValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateValueSpecified {
            get {
                return this.dateValueFieldSpecified;
            }
            set {
                this.dateValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string elementReference {
            get {
                return this.elementReferenceField;
            }
            set {
                this.elementReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FlowDataType> formulaDataType {
            get {
                return this.formulaDataTypeField;
            }
            set {
                this.formulaDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaDataTypeSpecified {
            get {
                return this.formulaDataTypeFieldSpecified;
            }
            set {
                this.formulaDataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FlowInputConfiguratorMode> inputConfiguratorMode {
            get {
                return this.inputConfiguratorModeField;
            }
            set {
                this.inputConfiguratorModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputConfiguratorModeSpecified {
            get {
                return this.inputConfiguratorModeFieldSpecified;
            }
            set {
                this.inputConfiguratorModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> isReverseValueMapping {
            get {
                return this.isReverseValueMappingField;
            }
            set {
                this.isReverseValueMappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReverseValueMappingSpecified {
            get {
                return this.isReverseValueMappingFieldSpecified;
            }
            set {
                this.isReverseValueMappingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> numberValue {
            get {
                return this.numberValueField;
            }
            set {
                this.numberValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberValueSpecified {
            get {
                return this.numberValueFieldSpecified;
            }
            set {
                this.numberValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string setupReference {
            get {
                return this.setupReferenceField;
            }
            set {
                this.setupReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string setupReferenceType {
            get {
                return this.setupReferenceTypeField;
            }
            set {
                this.setupReferenceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sobjectValue {
            get {
                return this.sobjectValueField;
            }
            set {
                this.sobjectValueField = value;
            }
        }
        
        /// <remarks/>
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime timeValue {
            get {
                return this.timeValueField;
            }
            set {
                this.timeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeValueSpecified {
            get {
                return this.timeValueFieldSpecified;
            }
            set {
                this.timeValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FlowInlineTransform transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        /// <remarks/>
        public string transformValueReference {
            get {
                return this.transformValueReferenceField;
            }
            set {
                this.transformValueReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string valueMapName {
            get {
                return this.valueMapNameField;
            }
            set {
                this.valueMapNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowMetadataValue {
        
        private string nameField;
        
        private FlowElementReferenceOrValue valueField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowConnector : FlowBaseElement {
        
        private bool isGoToField;
        
        private bool isGoToFieldSpecified;
        
        private string targetReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isGoTo {
            get {
                return this.isGoToField;
            }
            set {
                this.isGoToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGoToSpecified {
            get {
                return this.isGoToFieldSpecified;
            }
            set {
                this.isGoToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string targetReference {
            get {
                return this.targetReferenceField;
            }
            set {
                this.targetReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowActionCall : FlowNode {
        
        private FlowActionCallPath[] actionCallPathsField;
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private FlowConnector connectorField;
        
        private FlowDataTypeMapping[] dataTypeMappingsField;
        
        private FlowConnector faultConnectorField;
        
        private FlowTransactionModel flowTransactionModelField;
        
        private bool flowTransactionModelFieldSpecified;
        
        private FlowActionCallInputParameter[] inputParametersField;
        
        private bool isWaitUntilCompletedField;
        
        private bool isWaitUntilCompletedFieldSpecified;
        
        private string nameSegmentField;
        
        private int offsetField;
        
        private bool offsetFieldSpecified;
        
        private FlowScheduledPathOffsetUnit offsetUnitField;
        
        private bool offsetUnitFieldSpecified;
        
        private FlowActionCallOutputParameter[] outputParametersField;
        
        private bool storeOutputAutomaticallyField;
        
        private bool storeOutputAutomaticallyFieldSpecified;
        
        private FlowConnector timeoutConnectorField;
        
        private FlowActionCallTimeoutPath timeoutPathUsageField;
        
        private bool timeoutPathUsageFieldSpecified;
        
        private string versionStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionCallPaths", Order=0)]
        public FlowActionCallPath[] actionCallPaths {
            get {
                return this.actionCallPathsField;
            }
            set {
                this.actionCallPathsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvocableActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeSpecified {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
                this.actionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataTypeMappings", Order=4)]
        public FlowDataTypeMapping[] dataTypeMappings {
            get {
                return this.dataTypeMappingsField;
            }
            set {
                this.dataTypeMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FlowTransactionModel flowTransactionModel {
            get {
                return this.flowTransactionModelField;
            }
            set {
                this.flowTransactionModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowTransactionModelSpecified {
            get {
                return this.flowTransactionModelFieldSpecified;
            }
            set {
                this.flowTransactionModelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=7)]
        public FlowActionCallInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isWaitUntilCompleted {
            get {
                return this.isWaitUntilCompletedField;
            }
            set {
                this.isWaitUntilCompletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWaitUntilCompletedSpecified {
            get {
                return this.isWaitUntilCompletedFieldSpecified;
            }
            set {
                this.isWaitUntilCompletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nameSegment {
            get {
                return this.nameSegmentField;
            }
            set {
                this.nameSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetSpecified {
            get {
                return this.offsetFieldSpecified;
            }
            set {
                this.offsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FlowScheduledPathOffsetUnit offsetUnit {
            get {
                return this.offsetUnitField;
            }
            set {
                this.offsetUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetUnitSpecified {
            get {
                return this.offsetUnitFieldSpecified;
            }
            set {
                this.offsetUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=12)]
        public FlowActionCallOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FlowConnector timeoutConnector {
            get {
                return this.timeoutConnectorField;
            }
            set {
                this.timeoutConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FlowActionCallTimeoutPath timeoutPathUsage {
            get {
                return this.timeoutPathUsageField;
            }
            set {
                this.timeoutPathUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutPathUsageSpecified {
            get {
                return this.timeoutPathUsageFieldSpecified;
            }
            set {
                this.timeoutPathUsageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
    [System.Xml.Serialization.XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowActionCallPath : FlowBaseElement {
        
        private FlowConnector connectorField;
        
        private string pathNameField;
        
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
        public string pathName {
            get {
                return this.pathNameField;
            }
            set {
                this.pathNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowInlineTransform : FlowBaseElement {
        
        private string apexClassField;
        
        private FlowDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private bool isCollectionField;
        
        private bool isCollectionFieldSpecified;
        
        private string objectTypeField;
        
        private string schemaUriField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string schemaUri {
            get {
                return this.schemaUriField;
            }
            set {
                this.schemaUriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transformValues", Order=5)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTransformValue : FlowBaseElement {
        
        private FlowTransformValueAction[] transformValueActionsField;
        
        private string transformValueDescriptionField;
        
        private string transformValueLabelField;
        
        private string transformValueNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transformValueActions", Order=0)]
        public FlowTransformValueAction[] transformValueActions {
            get {
                return this.transformValueActionsField;
            }
            set {
                this.transformValueActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string transformValueDescription {
            get {
                return this.transformValueDescriptionField;
            }
            set {
                this.transformValueDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string transformValueLabel {
            get {
                return this.transformValueLabelField;
            }
            set {
                this.transformValueLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string transformValueName {
            get {
                return this.transformValueNameField;
            }
            set {
                this.transformValueNameField = value;
            }
        }
    }
}
