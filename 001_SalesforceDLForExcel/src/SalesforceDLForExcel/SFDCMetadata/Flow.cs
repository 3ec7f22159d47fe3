namespace SalesforceDLForExcel.SFDCMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Flow : Metadata {
        
        private FlowAccessType accessTypeField;
        
        private bool accessTypeFieldSpecified;
        
        private FlowActionCall[] actionCallsField;
        
        private FlowApexPluginCall[] apexPluginCallsField;
        
        private System.Nullable<double> apiVersionField;
        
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
        
        private System.Nullable<int> triggerOrderField;
        
        private bool triggerOrderFieldSpecified;
        
        private FlowVariable[] variablesField;
        
        private FlowWait[] waitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowAccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.RaisePropertyChanged("accessType");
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
                this.RaisePropertyChanged("accessTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionCalls", Order=1)]
        public FlowActionCall[] actionCalls {
            get {
                return this.actionCallsField;
            }
            set {
                this.actionCallsField = value;
                this.RaisePropertyChanged("actionCalls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("apexPluginCalls", Order=2)]
        public FlowApexPluginCall[] apexPluginCalls {
            get {
                return this.apexPluginCallsField;
            }
            set {
                this.apexPluginCallsField = value;
                this.RaisePropertyChanged("apexPluginCalls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("apiVersion");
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
                this.RaisePropertyChanged("apiVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool areMetricsLoggedToDataCloud {
            get {
                return this.areMetricsLoggedToDataCloudField;
            }
            set {
                this.areMetricsLoggedToDataCloudField = value;
                this.RaisePropertyChanged("areMetricsLoggedToDataCloud");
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
                this.RaisePropertyChanged("areMetricsLoggedToDataCloudSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignments", Order=5)]
        public FlowAssignment[] assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
                this.RaisePropertyChanged("assignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("choices", Order=6)]
        public FlowChoice[] choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
                this.RaisePropertyChanged("choices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collectionFilterCriteria", Order=7)]
        public FlowCollectionFilterCriteria[] collectionFilterCriteria {
            get {
                return this.collectionFilterCriteriaField;
            }
            set {
                this.collectionFilterCriteriaField = value;
                this.RaisePropertyChanged("collectionFilterCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collectionProcessors", Order=8)]
        public FlowCollectionProcessor[] collectionProcessors {
            get {
                return this.collectionProcessorsField;
            }
            set {
                this.collectionProcessorsField = value;
                this.RaisePropertyChanged("collectionProcessors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constants", Order=9)]
        public FlowConstant[] constants {
            get {
                return this.constantsField;
            }
            set {
                this.constantsField = value;
                this.RaisePropertyChanged("constants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customErrors", Order=10)]
        public FlowCustomError[] customErrors {
            get {
                return this.customErrorsField;
            }
            set {
                this.customErrorsField = value;
                this.RaisePropertyChanged("customErrors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customProperties", Order=11)]
        public FlowCustomProperty[] customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.RaisePropertyChanged("customProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dataSpace {
            get {
                return this.dataSpaceField;
            }
            set {
                this.dataSpaceField = value;
                this.RaisePropertyChanged("dataSpace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("decisions", Order=13)]
        public FlowDecision[] decisions {
            get {
                return this.decisionsField;
            }
            set {
                this.decisionsField = value;
                this.RaisePropertyChanged("decisions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dynamicChoiceSets", Order=15)]
        public FlowDynamicChoiceSet[] dynamicChoiceSets {
            get {
                return this.dynamicChoiceSetsField;
            }
            set {
                this.dynamicChoiceSetsField = value;
                this.RaisePropertyChanged("dynamicChoiceSets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("environments", Order=16)]
        public FlowEnvironment[] environments {
            get {
                return this.environmentsField;
            }
            set {
                this.environmentsField = value;
                this.RaisePropertyChanged("environments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitRules", Order=17)]
        public FlowExitRule[] exitRules {
            get {
                return this.exitRulesField;
            }
            set {
                this.exitRulesField = value;
                this.RaisePropertyChanged("exitRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("experiments", Order=18)]
        public FlowExperiment[] experiments {
            get {
                return this.experimentsField;
            }
            set {
                this.experimentsField = value;
                this.RaisePropertyChanged("experiments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formulas", Order=19)]
        public FlowFormula[] formulas {
            get {
                return this.formulasField;
            }
            set {
                this.formulasField = value;
                this.RaisePropertyChanged("formulas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups", Order=20)]
        public FlowNodeGroup[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("groups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string interviewLabel {
            get {
                return this.interviewLabelField;
            }
            set {
                this.interviewLabelField = value;
                this.RaisePropertyChanged("interviewLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isAdditionalPermissionRequiredToRun {
            get {
                return this.isAdditionalPermissionRequiredToRunField;
            }
            set {
                this.isAdditionalPermissionRequiredToRunField = value;
                this.RaisePropertyChanged("isAdditionalPermissionRequiredToRun");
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
                this.RaisePropertyChanged("isAdditionalPermissionRequiredToRunSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool isOverridable {
            get {
                return this.isOverridableField;
            }
            set {
                this.isOverridableField = value;
                this.RaisePropertyChanged("isOverridable");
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
                this.RaisePropertyChanged("isOverridableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
                this.RaisePropertyChanged("isTemplate");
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
                this.RaisePropertyChanged("isTemplateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loops", Order=26)]
        public FlowLoop[] loops {
            get {
                return this.loopsField;
            }
            set {
                this.loopsField = value;
                this.RaisePropertyChanged("loops");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string migratedFromWorkflowRuleName {
            get {
                return this.migratedFromWorkflowRuleNameField;
            }
            set {
                this.migratedFromWorkflowRuleNameField = value;
                this.RaisePropertyChanged("migratedFromWorkflowRuleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orchestratedStages", Order=28)]
        public FlowOrchestratedStage[] orchestratedStages {
            get {
                return this.orchestratedStagesField;
            }
            set {
                this.orchestratedStagesField = value;
                this.RaisePropertyChanged("orchestratedStages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string overriddenFlow {
            get {
                return this.overriddenFlowField;
            }
            set {
                this.overriddenFlowField = value;
                this.RaisePropertyChanged("overriddenFlow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=30)]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
                this.RaisePropertyChanged("processMetadataValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public FlowProcessType processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
                this.RaisePropertyChanged("processType");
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
                this.RaisePropertyChanged("processTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordCreates", Order=32)]
        public FlowRecordCreate[] recordCreates {
            get {
                return this.recordCreatesField;
            }
            set {
                this.recordCreatesField = value;
                this.RaisePropertyChanged("recordCreates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordDeletes", Order=33)]
        public FlowRecordDelete[] recordDeletes {
            get {
                return this.recordDeletesField;
            }
            set {
                this.recordDeletesField = value;
                this.RaisePropertyChanged("recordDeletes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordLookups", Order=34)]
        public FlowRecordLookup[] recordLookups {
            get {
                return this.recordLookupsField;
            }
            set {
                this.recordLookupsField = value;
                this.RaisePropertyChanged("recordLookups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordRollbacks", Order=35)]
        public FlowRecordRollback[] recordRollbacks {
            get {
                return this.recordRollbacksField;
            }
            set {
                this.recordRollbacksField = value;
                this.RaisePropertyChanged("recordRollbacks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordUpdates", Order=36)]
        public FlowRecordUpdate[] recordUpdates {
            get {
                return this.recordUpdatesField;
            }
            set {
                this.recordUpdatesField = value;
                this.RaisePropertyChanged("recordUpdates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public FlowRunInMode runInMode {
            get {
                return this.runInModeField;
            }
            set {
                this.runInModeField = value;
                this.RaisePropertyChanged("runInMode");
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
                this.RaisePropertyChanged("runInModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("screens", Order=38)]
        public FlowScreen[] screens {
            get {
                return this.screensField;
            }
            set {
                this.screensField = value;
                this.RaisePropertyChanged("screens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string sourceTemplate {
            get {
                return this.sourceTemplateField;
            }
            set {
                this.sourceTemplateField = value;
                this.RaisePropertyChanged("sourceTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stages", Order=40)]
        public FlowStage[] stages {
            get {
                return this.stagesField;
            }
            set {
                this.stagesField = value;
                this.RaisePropertyChanged("stages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public FlowStart start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.RaisePropertyChanged("start");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string startElementReference {
            get {
                return this.startElementReferenceField;
            }
            set {
                this.startElementReferenceField = value;
                this.RaisePropertyChanged("startElementReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public FlowVersionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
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
                this.RaisePropertyChanged("statusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steps", Order=44)]
        public FlowStep[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
                this.RaisePropertyChanged("steps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subflows", Order=45)]
        public FlowSubflow[] subflows {
            get {
                return this.subflowsField;
            }
            set {
                this.subflowsField = value;
                this.RaisePropertyChanged("subflows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("textTemplates", Order=46)]
        public FlowTextTemplate[] textTemplates {
            get {
                return this.textTemplatesField;
            }
            set {
                this.textTemplatesField = value;
                this.RaisePropertyChanged("textTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string timeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
                this.RaisePropertyChanged("timeZoneSidKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transforms", Order=48)]
        public FlowTransform[] transforms {
            get {
                return this.transformsField;
            }
            set {
                this.transformsField = value;
                this.RaisePropertyChanged("transforms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> triggerOrder {
            get {
                return this.triggerOrderField;
            }
            set {
                this.triggerOrderField = value;
                this.RaisePropertyChanged("triggerOrder");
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
                this.RaisePropertyChanged("triggerOrderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variables", Order=50)]
        public FlowVariable[] variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.RaisePropertyChanged("variables");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waits", Order=51)]
        public FlowWait[] waits {
            get {
                return this.waitsField;
            }
            set {
                this.waitsField = value;
                this.RaisePropertyChanged("waits");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
                this.RaisePropertyChanged("actionCallPaths");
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
                this.RaisePropertyChanged("actionName");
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
                this.RaisePropertyChanged("actionType");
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
                this.RaisePropertyChanged("actionTypeSpecified");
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
                this.RaisePropertyChanged("connector");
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
                this.RaisePropertyChanged("dataTypeMappings");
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
                this.RaisePropertyChanged("faultConnector");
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
                this.RaisePropertyChanged("flowTransactionModel");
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
                this.RaisePropertyChanged("flowTransactionModelSpecified");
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
                this.RaisePropertyChanged("inputParameters");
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
                this.RaisePropertyChanged("isWaitUntilCompleted");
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
                this.RaisePropertyChanged("isWaitUntilCompletedSpecified");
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
                this.RaisePropertyChanged("nameSegment");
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
                this.RaisePropertyChanged("offset");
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
                this.RaisePropertyChanged("offsetSpecified");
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
                this.RaisePropertyChanged("offsetUnit");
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
                this.RaisePropertyChanged("offsetUnitSpecified");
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
                this.RaisePropertyChanged("outputParameters");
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
                this.RaisePropertyChanged("storeOutputAutomatically");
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
                this.RaisePropertyChanged("storeOutputAutomaticallySpecified");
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
                this.RaisePropertyChanged("timeoutConnector");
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
                this.RaisePropertyChanged("timeoutPathUsage");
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
                this.RaisePropertyChanged("timeoutPathUsageSpecified");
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
                this.RaisePropertyChanged("versionString");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
                this.RaisePropertyChanged("connector");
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
                this.RaisePropertyChanged("pathName");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
                this.RaisePropertyChanged("isGoTo");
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
                this.RaisePropertyChanged("isGoToSpecified");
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
                this.RaisePropertyChanged("targetReference");
            }
        }
    }
}
