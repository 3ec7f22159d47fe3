namespace VeltaVan {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestIsolObjExtlKey {
        
        private FlowTestExtKeyField[] keyFieldsField;
        
        private string objectTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyFields")]
        public FlowTestExtKeyField[] keyFields {
            get {
                return this.keyFieldsField;
            }
            set {
                this.keyFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestExtKeyField {
        
        private string fieldNameField;
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestPoint {
        
        private FlowTestAssertion[] assertionsField;
        
        private string elementApiNameField;
        
        private bool isUseMockOutputField;
        
        private bool isUseMockOutputFieldSpecified;
        
        private FlowTestParameter[] parametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assertions")]
        public FlowTestAssertion[] assertions {
            get {
                return this.assertionsField;
            }
            set {
                this.assertionsField = value;
            }
        }
        
        /// <remarks/>
        public string elementApiName {
            get {
                return this.elementApiNameField;
            }
            set {
                this.elementApiNameField = value;
            }
        }

        /// <remarks/>
        public bool isUseMockOutput {
            get {
                return this.isUseMockOutputField;
            }
            set {
                this.isUseMockOutputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUseMockOutputSpecified {
            get {
                return this.isUseMockOutputFieldSpecified;
            }
            set {
                this.isUseMockOutputFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parameters")]
        public FlowTestParameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestAssertion {
        
        private FlowTestCondition[] conditionsField;
        
        private string errorMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions")]
        public FlowTestCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        /// <remarks/>
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestCondition {
        
        private string leftValueReferenceField;
        
        private FlowComparisonOperator operatorField;
        
        private FlowTestReferenceOrValue rightValueField;
        
        /// <remarks/>
        public string leftValueReference {
            get {
                return this.leftValueReferenceField;
            }
            set {
                this.leftValueReferenceField = value;
            }
        }
        
        /// <remarks/>
        public FlowComparisonOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        public FlowTestReferenceOrValue rightValue {
            get {
                return this.rightValueField;
            }
            set {
                this.rightValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestReferenceOrValue {
        
        private bool? booleanValueField;

        private bool booleanValueFieldSpecified;
        
        private System.DateTime dateTimeValueField;

        private bool dateTimeValueFieldSpecified;

        private System.DateTime dateValueField;

        private bool dateValueFieldSpecified;

        private string elementReferenceField;

        private string jsonValueField;

        private double? numberValueField;

        private bool numberValueFieldSpecified;

        private string sobjectValueField;

        private string stringValueField;

        private System.DateTime timeValueField;

        private bool timeValueFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? booleanValue {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string elementReference {
            get {
                return this.elementReferenceField;
            }
            set {
                this.elementReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string jsonValue {
            get {
                return this.jsonValueField;
            }
            set {
                this.jsonValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? numberValue {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTestParameter {
        
        private string leftValueReferenceField;
        
        private FlowTestParameterType typeField;
        
        private FlowTestReferenceOrValue valueField;
        
        /// <remarks/>
        public string leftValueReference {
            get {
                return this.leftValueReferenceField;
            }
            set {
                this.leftValueReferenceField = value;
            }
        }
        
        /// <remarks/>
        public FlowTestParameterType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public FlowTestReferenceOrValue value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowDefinition : Metadata {
        
        private int activeVersionNumberField;
        
        private bool activeVersionNumberFieldSpecified;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        /// <remarks/>
        public int activeVersionNumber {
            get {
                return this.activeVersionNumberField;
            }
            set {
                this.activeVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeVersionNumberSpecified {
            get {
                return this.activeVersionNumberFieldSpecified;
            }
            set {
                this.activeVersionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowCategory : Metadata {
        
        private string descriptionField;
        
        private FlowCategoryItems[] flowCategoryItemsField;
        
        private string masterLabelField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flowCategoryItems")]
        public FlowCategoryItems[] flowCategoryItems {
            get {
                return this.flowCategoryItemsField;
            }
            set {
                this.flowCategoryItemsField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowCategoryItems {
        
        private string flowField;
        
        /// <remarks/>
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Flow : Metadata {
        
        private FlowAccessType accessTypeField;
        
        private bool accessTypeFieldSpecified;
        
        private FlowActionCall[] actionCallsField;
        
        private FlowApexPluginCall[] apexPluginCallsField;
        
        private double? apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private bool areMetricsLoggedToDataCloudField;
        
        private bool areMetricsLoggedToDataCloudFieldSpecified;
        
        private FlowAssignment[] assignmentsField;
        
        private FlowChoice[] choicesField;
        
        private FlowCollectionFilterCriteria[] collectionFilterCriteriaField;
        
        private FlowCollectionProcessor[] collectionProcessorsField;
        
        private FlowConstant[] constantsField;
        
        private FlowCustomError[] customErrorsField;
        
        private FlowCustomProperty[] customPropertiesField;
        
        private string dataSpaceField;
        
        private FlowDecision[] decisionsField;
        
        private string descriptionField;
        
        private FlowDynamicChoiceSet[] dynamicChoiceSetsField;
        
        private FlowEnvironment[] environmentsField;
        
        private FlowExitRule[] exitRulesField;
        
        private FlowExperiment[] experimentsField;
        
        private FlowFormula[] formulasField;
        
        private FlowNodeGroup[] groupsField;
        
        private string interviewLabelField;
        
        private bool isAdditionalPermissionRequiredToRunField;
        
        private bool isAdditionalPermissionRequiredToRunFieldSpecified;
        
        private bool isOverridableField;
        
        private bool isOverridableFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private string labelField;
        
        private FlowLoop[] loopsField;
        
        private string migratedFromWorkflowRuleNameField;

        private FlowOrchestratedStage[] orchestratedStagesField;

        private string overriddenFlowField;

        private FlowMetadataValue[] processMetadataValuesField;

        private FlowProcessType processTypeField;
        
        private bool processTypeFieldSpecified;
        
        private FlowRecordCreate[] recordCreatesField;
        
        private FlowRecordDelete[] recordDeletesField;
        
        private FlowRecordLookup[] recordLookupsField;
        
        private FlowRecordRollback[] recordRollbacksField;
     
        private FlowRecordUpdate[] recordUpdatesField;
        
        private FlowRunInMode runInModeField;
        
        private bool runInModeFieldSpecified;
        
        private FlowScreen[] screensField;
        
        private string sourceTemplateField;
        
        private FlowStage[] stagesField;
        
        private FlowStart startField;
        
        private string startElementReferenceField;
        
        private FlowVersionStatus statusField;
        
        private bool statusFieldSpecified;
        
        private FlowStep[] stepsField;
        
        private FlowSubflow[] subflowsField;
        
        private FlowTextTemplate[] textTemplatesField;
        
        private string timeZoneSidKeyField;
        
        private FlowTransform[] transformsField;
        
        private int? triggerOrderField;
        
        private bool triggerOrderFieldSpecified;
        
        private FlowVariable[] variablesField;

        private FlowWait[] waitsField;
        
        /// <remarks/>
        public FlowAccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessTypeSpecified {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
                this.accessTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionCalls")]
        public FlowActionCall[] actionCalls {
            get {
                return this.actionCallsField;
            }
            set {
                this.actionCallsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("apexPluginCalls")]
        public FlowApexPluginCall[] apexPluginCalls {
            get {
                return this.apexPluginCallsField;
            }
            set {
                this.apexPluginCallsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool areMetricsLoggedToDataCloud {
            get {
                return this.areMetricsLoggedToDataCloudField;
            }
            set {
                this.areMetricsLoggedToDataCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areMetricsLoggedToDataCloudSpecified {
            get {
                return this.areMetricsLoggedToDataCloudFieldSpecified;
            }
            set {
                this.areMetricsLoggedToDataCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignments")]
        public FlowAssignment[] assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("choices")]
        public FlowChoice[] choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collectionFilterCriteria")]
        public FlowCollectionFilterCriteria[] collectionFilterCriteria {
            get {
                return this.collectionFilterCriteriaField;
            }
            set {
                this.collectionFilterCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collectionProcessors")]
        public FlowCollectionProcessor[] collectionProcessors {
            get {
                return this.collectionProcessorsField;
            }
            set {
                this.collectionProcessorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constants")]
        public FlowConstant[] constants {
            get {
                return this.constantsField;
            }
            set {
                this.constantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customErrors")]
        public FlowCustomError[] customErrors {
            get {
                return this.customErrorsField;
            }
            set {
                this.customErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customProperties")]
        public FlowCustomProperty[] customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
        
        /// <remarks/>
        public string dataSpace {
            get {
                return this.dataSpaceField;
            }
            set {
                this.dataSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("decisions")]
        public FlowDecision[] decisions {
            get {
                return this.decisionsField;
            }
            set {
                this.decisionsField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dynamicChoiceSets")]
        public FlowDynamicChoiceSet[] dynamicChoiceSets {
            get {
                return this.dynamicChoiceSetsField;
            }
            set {
                this.dynamicChoiceSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("environments")]
        public FlowEnvironment[] environments {
            get {
                return this.environmentsField;
            }
            set {
                this.environmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitRules")]
        public FlowExitRule[] exitRules {
            get {
                return this.exitRulesField;
            }
            set {
                this.exitRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("experiments")]
        public FlowExperiment[] experiments {
            get {
                return this.experimentsField;
            }
            set {
                this.experimentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formulas")]
        public FlowFormula[] formulas {
            get {
                return this.formulasField;
            }
            set {
                this.formulasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public FlowNodeGroup[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        /// <remarks/>
        public string interviewLabel {
            get {
                return this.interviewLabelField;
            }
            set {
                this.interviewLabelField = value;
            }
        }
        
        /// <remarks/>
        public bool isAdditionalPermissionRequiredToRun {
            get {
                return this.isAdditionalPermissionRequiredToRunField;
            }
            set {
                this.isAdditionalPermissionRequiredToRunField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdditionalPermissionRequiredToRunSpecified {
            get {
                return this.isAdditionalPermissionRequiredToRunFieldSpecified;
            }
            set {
                this.isAdditionalPermissionRequiredToRunFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isOverridable {
            get {
                return this.isOverridableField;
            }
            set {
                this.isOverridableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOverridableSpecified {
            get {
                return this.isOverridableFieldSpecified;
            }
            set {
                this.isOverridableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loops")]
        public FlowLoop[] loops {
            get {
                return this.loopsField;
            }
            set {
                this.loopsField = value;
            }
        }
        
        /// <remarks/>
        public string migratedFromWorkflowRuleName {
            get {
                return this.migratedFromWorkflowRuleNameField;
            }
            set {
                this.migratedFromWorkflowRuleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orchestratedStages")]
        public FlowOrchestratedStage[] orchestratedStages {
            get {
                return this.orchestratedStagesField;
            }
            set {
                this.orchestratedStagesField = value;
            }
        }
        
        /// <remarks/>
        public string overriddenFlow {
            get {
                return this.overriddenFlowField;
            }
            set {
                this.overriddenFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues")]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
            }
        }
        
        /// <remarks/>
        public FlowProcessType processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processTypeSpecified {
            get {
                return this.processTypeFieldSpecified;
            }
            set {
                this.processTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordCreates")]
        public FlowRecordCreate[] recordCreates {
            get {
                return this.recordCreatesField;
            }
            set {
                this.recordCreatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordDeletes")]
        public FlowRecordDelete[] recordDeletes {
            get {
                return this.recordDeletesField;
            }
            set {
                this.recordDeletesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordLookups")]
        public FlowRecordLookup[] recordLookups {
            get {
                return this.recordLookupsField;
            }
            set {
                this.recordLookupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordRollbacks")]
        public FlowRecordRollback[] recordRollbacks {
            get {
                return this.recordRollbacksField;
            }
            set {
                this.recordRollbacksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordUpdates")]
        public FlowRecordUpdate[] recordUpdates {
            get {
                return this.recordUpdatesField;
            }
            set {
                this.recordUpdatesField = value;
            }
        }

        /// <remarks/>
        public FlowRunInMode runInMode {
            get {
                return this.runInModeField;
            }
            set {
                this.runInModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runInModeSpecified {
            get {
                return this.runInModeFieldSpecified;
            }
            set {
                this.runInModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("screens")]
        public FlowScreen[] screens {
            get {
                return this.screensField;
            }
            set {
                this.screensField = value;
            }
        }
        
        /// <remarks/>
        public string sourceTemplate {
            get {
                return this.sourceTemplateField;
            }
            set {
                this.sourceTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stages")]
        public FlowStage[] stages {
            get {
                return this.stagesField;
            }
            set {
                this.stagesField = value;
            }
        }
        
        /// <remarks/>
        public FlowStart start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        /// <remarks/>
        public string startElementReference {
            get {
                return this.startElementReferenceField;
            }
            set {
                this.startElementReferenceField = value;
            }
        }
        
        /// <remarks/>
        public FlowVersionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steps")]
        public FlowStep[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subflows")]
        public FlowSubflow[] subflows {
            get {
                return this.subflowsField;
            }
            set {
                this.subflowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("textTemplates")]
        public FlowTextTemplate[] textTemplates {
            get {
                return this.textTemplatesField;
            }
            set {
                this.textTemplatesField = value;
            }
        }

        /// <remarks/>
        public string timeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transforms")]
        public FlowTransform[] transforms {
            get {
                return this.transformsField;
            }
            set {
                this.transformsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? triggerOrder {
            get {
                return this.triggerOrderField;
            }
            set {
                this.triggerOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerOrderSpecified {
            get {
                return this.triggerOrderFieldSpecified;
            }
            set {
                this.triggerOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variables")]
        public FlowVariable[] variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waits")]
        public FlowWait[] waits {
            get {
                return this.waitsField;
            }
            set {
                this.waitsField = value;
            }
        }
    }
}
