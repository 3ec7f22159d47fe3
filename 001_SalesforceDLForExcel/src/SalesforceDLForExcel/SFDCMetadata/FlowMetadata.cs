namespace SalesforceDLForExcel.SFDCMetadata {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowInlineTransform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowExitEventOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowExitEventInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionFilterSortOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionFilterCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowChoiceUserInput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEventOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEventInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransformValueActionInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransformValueAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransformValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflowOutputAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflowInputAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStartInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenTriggerHandler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenRuleAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowVisibilityRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenStyleSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenFieldOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenFieldInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenActionInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRelatedRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowOutputFieldAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowInputFieldAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepOutputConfigParam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepEntryActionOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepEntryActionInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepAssignee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepExitActionOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepExitActionInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAttribute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCustomErrorMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionSortOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionMapItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignmentItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCallOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCallInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCallOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCallInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDataTypeMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConnector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCallPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowVariable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTextTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowFormula))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowExitRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDynamicChoiceSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConstant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionFilterCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScheduledPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCapabilityInput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowExperimentPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowNode))]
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
    public class FlowBaseElement : System.ComponentModel.INotifyPropertyChanged {
        
        private FlowMetadataValue[] processMetadataValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=0)]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
                this.RaisePropertyChanged("processMetadataValues");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowElementReferenceOrValue : System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string apexValue {
            get {
                return this.apexValueField;
            }
            set {
                this.apexValueField = value;
                this.RaisePropertyChanged("apexValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> booleanValue {
            get {
                return this.booleanValueField;
            }
            set {
                this.booleanValueField = value;
                this.RaisePropertyChanged("booleanValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool booleanValueSpecified {
            get {
                return this.booleanValueFieldSpecified;
            }
            set {
                this.booleanValueFieldSpecified = value;
                this.RaisePropertyChanged("booleanValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("collectionElements", Order=2)]
        public FlowElementReferenceOrValue[] collectionElements {
            get {
                return this.collectionElementsField;
            }
            set {
                this.collectionElementsField = value;
                this.RaisePropertyChanged("collectionElements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string complexValue {
            get {
                return this.complexValueField;
            }
            set {
                this.complexValueField = value;
                this.RaisePropertyChanged("complexValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<FlowComplexValueType> complexValueType {
            get {
                return this.complexValueTypeField;
            }
            set {
                this.complexValueTypeField = value;
                this.RaisePropertyChanged("complexValueType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complexValueTypeSpecified {
            get {
                return this.complexValueTypeFieldSpecified;
            }
            set {
                this.complexValueTypeFieldSpecified = value;
                this.RaisePropertyChanged("complexValueTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dateTimeValue {
            get {
                return this.dateTimeValueField;
            }
            set {
                this.dateTimeValueField = value;
                this.RaisePropertyChanged("dateTimeValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateTimeValueSpecified {
            get {
                return this.dateTimeValueFieldSpecified;
            }
            set {
                this.dateTimeValueFieldSpecified = value;
                this.RaisePropertyChanged("dateTimeValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime dateValue {
            get {
                return this.dateValueField;
            }
            set {
                this.dateValueField = value;
                this.RaisePropertyChanged("dateValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateValueSpecified {
            get {
                return this.dateValueFieldSpecified;
            }
            set {
                this.dateValueFieldSpecified = value;
                this.RaisePropertyChanged("dateValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string elementReference {
            get {
                return this.elementReferenceField;
            }
            set {
                this.elementReferenceField = value;
                this.RaisePropertyChanged("elementReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<FlowDataType> formulaDataType {
            get {
                return this.formulaDataTypeField;
            }
            set {
                this.formulaDataTypeField = value;
                this.RaisePropertyChanged("formulaDataType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaDataTypeSpecified {
            get {
                return this.formulaDataTypeFieldSpecified;
            }
            set {
                this.formulaDataTypeFieldSpecified = value;
                this.RaisePropertyChanged("formulaDataTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
                this.RaisePropertyChanged("formulaExpression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<FlowInputConfiguratorMode> inputConfiguratorMode {
            get {
                return this.inputConfiguratorModeField;
            }
            set {
                this.inputConfiguratorModeField = value;
                this.RaisePropertyChanged("inputConfiguratorMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputConfiguratorModeSpecified {
            get {
                return this.inputConfiguratorModeFieldSpecified;
            }
            set {
                this.inputConfiguratorModeFieldSpecified = value;
                this.RaisePropertyChanged("inputConfiguratorModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> isReverseValueMapping {
            get {
                return this.isReverseValueMappingField;
            }
            set {
                this.isReverseValueMappingField = value;
                this.RaisePropertyChanged("isReverseValueMapping");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReverseValueMappingSpecified {
            get {
                return this.isReverseValueMappingFieldSpecified;
            }
            set {
                this.isReverseValueMappingFieldSpecified = value;
                this.RaisePropertyChanged("isReverseValueMappingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> numberValue {
            get {
                return this.numberValueField;
            }
            set {
                this.numberValueField = value;
                this.RaisePropertyChanged("numberValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberValueSpecified {
            get {
                return this.numberValueFieldSpecified;
            }
            set {
                this.numberValueFieldSpecified = value;
                this.RaisePropertyChanged("numberValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string setupReference {
            get {
                return this.setupReferenceField;
            }
            set {
                this.setupReferenceField = value;
                this.RaisePropertyChanged("setupReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string setupReferenceType {
            get {
                return this.setupReferenceTypeField;
            }
            set {
                this.setupReferenceTypeField = value;
                this.RaisePropertyChanged("setupReferenceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string sobjectValue {
            get {
                return this.sobjectValueField;
            }
            set {
                this.sobjectValueField = value;
                this.RaisePropertyChanged("sobjectValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
                this.RaisePropertyChanged("stringValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=17)]
        public System.DateTime timeValue {
            get {
                return this.timeValueField;
            }
            set {
                this.timeValueField = value;
                this.RaisePropertyChanged("timeValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeValueSpecified {
            get {
                return this.timeValueFieldSpecified;
            }
            set {
                this.timeValueFieldSpecified = value;
                this.RaisePropertyChanged("timeValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public FlowInlineTransform transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
                this.RaisePropertyChanged("transform");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string transformValueReference {
            get {
                return this.transformValueReferenceField;
            }
            set {
                this.transformValueReferenceField = value;
                this.RaisePropertyChanged("transformValueReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string valueMapName {
            get {
                return this.valueMapNameField;
            }
            set {
                this.valueMapNameField = value;
                this.RaisePropertyChanged("valueMapName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowInlineTransform : FlowBaseElement {
        
        private string apexClassField;
        
        private FlowDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private bool isCollectionField;
        
        private bool isCollectionFieldSpecified;
        
        private string objectTypeField;
        
        private string schemaUriField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.RaisePropertyChanged("objectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string schemaUri {
            get {
                return this.schemaUriField;
            }
            set {
                this.schemaUriField = value;
                this.RaisePropertyChanged("schemaUri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transformValues", Order=5)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowTransformValue : FlowBaseElement {
        
        private FlowTransformValueAction[] transformValueActionsField;
        
        private string transformValueDescriptionField;
        
        private string transformValueLabelField;
        
        private string transformValueNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("transformValueActions", Order=0)]
        public FlowTransformValueAction[] transformValueActions {
            get {
                return this.transformValueActionsField;
            }
            set {
                this.transformValueActionsField = value;
                this.RaisePropertyChanged("transformValueActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string transformValueDescription {
            get {
                return this.transformValueDescriptionField;
            }
            set {
                this.transformValueDescriptionField = value;
                this.RaisePropertyChanged("transformValueDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string transformValueLabel {
            get {
                return this.transformValueLabelField;
            }
            set {
                this.transformValueLabelField = value;
                this.RaisePropertyChanged("transformValueLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string transformValueName {
            get {
                return this.transformValueNameField;
            }
            set {
                this.transformValueNameField = value;
                this.RaisePropertyChanged("transformValueName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowTransformValueAction : FlowBaseElement {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private string actionVersionStringField;
        
        private string assignToReferenceField;
        
        private FlowTransformValueActionInputParameter[] inputParametersField;
        
        private string nameField;
        
        private string outputFieldApiNameField;
        
        private FlowTransformValueActionType transformTypeField;
        
        private FlowElementReferenceOrValue valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("actionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("actionType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeSpecified {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
                this.actionTypeFieldSpecified = value;
                this.RaisePropertyChanged("actionTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string actionVersionString {
            get {
                return this.actionVersionStringField;
            }
            set {
                this.actionVersionStringField = value;
                this.RaisePropertyChanged("actionVersionString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
                this.RaisePropertyChanged("assignToReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=4)]
        public FlowTransformValueActionInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string outputFieldApiName {
            get {
                return this.outputFieldApiNameField;
            }
            set {
                this.outputFieldApiNameField = value;
                this.RaisePropertyChanged("outputFieldApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowTransformValueActionType transformType {
            get {
                return this.transformTypeField;
            }
            set {
                this.transformTypeField = value;
                this.RaisePropertyChanged("transformType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowExitEventOutputParameter : FlowBaseElement {
        
        private string assignToReferenceField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
                this.RaisePropertyChanged("assignToReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
}
