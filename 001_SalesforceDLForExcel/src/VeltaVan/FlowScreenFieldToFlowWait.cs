namespace VeltaVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScreenField : FlowElement {
        
        private FlowAttribute[] attributesField;
        
        private string[] choiceReferencesField;
        
        private FlowDataType dataTypeField;

        private bool dataTypeFieldSpecified;
        
        private FlowDataTypeMapping[] dataTypeMappingsField;
        
        private string defaultSelectedChoiceReferenceField;
        
        private FlowElementReferenceOrValue defaultValueField;
        
        private string extensionNameField;
        
        private string fieldTextField;
        
        private FlowScreenFieldType fieldTypeField;
        
        private FlowScreenField[] fieldsField;
        
        private string helpTextField;
        
        private FlowScreenFieldInputParameter[] inputParametersField;
        
        private FlowScreenFieldInputsRevisited inputsOnNextNavToAssocScrnField;

        private bool inputsOnNextNavToAssocScrnFieldSpecified;
        
        private FlowElementReferenceOrValue isDisabledField;
        
        private FlowElementReferenceOrValue isReadOnlyField;
        
        private bool isRequiredField;

        private bool isRequiredFieldSpecified;
        
        private System.Nullable<bool> isVisibleField;

        private bool isVisibleFieldSpecified;
        
        private string objectFieldReferenceField;
        
        private FlowScreenFieldOutputParameter[] outputParametersField;
        
        private FlowRegionContainerType regionContainerTypeField;

        private bool regionContainerTypeFieldSpecified;
        
        private int scaleField;

        private bool scaleFieldSpecified;
        
        private string sourceTemplateApiNameField;
        
        private string sourceTemplateProviderTypeField;
        
        private bool storeOutputAutomaticallyField;

        private bool storeOutputAutomaticallyFieldSpecified;
        
        private FlowScreenFieldStyleProperties stylePropertiesField;
        
        private FlowInputValidationRule validationRuleField;
        
        private FlowVisibilityRule visibilityRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Order=0)]
        public FlowAttribute[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("choiceReferences", Order=1)]
        public string[] choiceReferences {
            get {
                return this.choiceReferencesField;
            }
            set {
                this.choiceReferencesField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("dataTypeMappings", Order=3)]
        public FlowDataTypeMapping[] dataTypeMappings {
            get {
                return this.dataTypeMappingsField;
            }
            set {
                this.dataTypeMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string defaultSelectedChoiceReference {
            get {
                return this.defaultSelectedChoiceReferenceField;
            }
            set {
                this.defaultSelectedChoiceReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowElementReferenceOrValue defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string extensionName {
            get {
                return this.extensionNameField;
            }
            set {
                this.extensionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string fieldText {
            get {
                return this.fieldTextField;
            }
            set {
                this.fieldTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FlowScreenFieldType fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=9)]
        public FlowScreenField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=11)]
        public FlowScreenFieldInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FlowScreenFieldInputsRevisited inputsOnNextNavToAssocScrn {
            get {
                return this.inputsOnNextNavToAssocScrnField;
            }
            set {
                this.inputsOnNextNavToAssocScrnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputsOnNextNavToAssocScrnSpecified {
            get {
                return this.inputsOnNextNavToAssocScrnFieldSpecified;
            }
            set {
                this.inputsOnNextNavToAssocScrnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FlowElementReferenceOrValue isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FlowElementReferenceOrValue isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVisibleSpecified {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
                this.isVisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string objectFieldReference {
            get {
                return this.objectFieldReferenceField;
            }
            set {
                this.objectFieldReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=18)]
        public FlowScreenFieldOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public FlowRegionContainerType regionContainerType {
            get {
                return this.regionContainerTypeField;
            }
            set {
                this.regionContainerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionContainerTypeSpecified {
            get {
                return this.regionContainerTypeFieldSpecified;
            }
            set {
                this.regionContainerTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string sourceTemplateApiName {
            get {
                return this.sourceTemplateApiNameField;
            }
            set {
                this.sourceTemplateApiNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string sourceTemplateProviderType {
            get {
                return this.sourceTemplateProviderTypeField;
            }
            set {
                this.sourceTemplateProviderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public FlowScreenFieldStyleProperties styleProperties {
            get {
                return this.stylePropertiesField;
            }
            set {
                this.stylePropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public FlowInputValidationRule validationRule {
            get {
                return this.validationRuleField;
            }
            set {
                this.validationRuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public FlowVisibilityRule visibilityRule {
            get {
                return this.visibilityRuleField;
            }
            set {
                this.visibilityRuleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScreenFieldStyleProperties {
        
        private FlowScreenStyleSetting[] styleSettingsField;
        
        private FlowElementReferenceOrValue verticalAlignmentField;
        
        private FlowElementReferenceOrValue widthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("styleSettings", IsNullable=true)]
        public FlowScreenStyleSetting[] styleSettings {
            get {
                return this.styleSettingsField;
            }
            set {
                this.styleSettingsField = value;
            }
        }
        
        /// <remarks/>
        public FlowElementReferenceOrValue verticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
            }
        }
        
        /// <remarks/>
        public FlowElementReferenceOrValue width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScreenAction : FlowElement {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;

        private bool actionTypeFieldSpecified;
        
        private FlowScreenActionInputParameter[] inputParametersField;
        
        private string labelField;
        
        private string nameSegmentField;
        
        private string versionStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=2)]
        public FlowScreenActionInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nameSegment {
            get {
                return this.nameSegmentField;
            }
            set {
                this.nameSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    public partial class FlowStageStep : FlowElement {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;

        private bool actionTypeFieldSpecified;
        
        private FlowStageStepAssignee[] assigneesField;
        
        private bool canAssigneeEditField;

        private bool canAssigneeEditFieldSpecified;
        
        private bool debugSimulateStepField;

        private bool debugSimulateStepFieldSpecified;
        
        private FlowStageStepEntryActionInputParameter[] entryActionInputParametersField;
        
        private string entryActionNameField;
        
        private FlowStageStepEntryActionOutputParameter[] entryActionOutputParametersField;
        
        private InvocableActionType entryActionTypeField;

        private bool entryActionTypeFieldSpecified;
        
        private string entryConditionLogicField;
        
        private FlowCondition[] entryConditionsField;
        
        private FlowStageStepExitActionInputParameter[] exitActionInputParametersField;
        
        private string exitActionNameField;
        
        private FlowStageStepExitActionOutputParameter[] exitActionOutputParametersField;
        
        private InvocableActionType exitActionTypeField;

        private bool exitActionTypeFieldSpecified;
        
        private string exitConditionLogicField;
        
        private FlowCondition[] exitConditionsField;
        
        private FlowStageStepInputParameter[] inputParametersField;
        
        private string labelField;
        
        private FlowStageStepOutputConfigParam[] outputConfigParamsField;
        
        private FlowStageStepOutputParameter[] outputParametersField;
        
        private bool requiresAsyncProcessingField;

        private bool requiresAsyncProcessingFieldSpecified;
        
        private string requiresMultiMemberApprovalField;
        
        private bool runAsUserField;

        private bool runAsUserFieldSpecified;
        
        private bool shouldLockField;

        private bool shouldLockFieldSpecified;
        
        private FlowElementSubtype stepSubtypeField;

        private bool stepSubtypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("assignees", Order=2)]
        public FlowStageStepAssignee[] assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool canAssigneeEdit {
            get {
                return this.canAssigneeEditField;
            }
            set {
                this.canAssigneeEditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAssigneeEditSpecified {
            get {
                return this.canAssigneeEditFieldSpecified;
            }
            set {
                this.canAssigneeEditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool debugSimulateStep {
            get {
                return this.debugSimulateStepField;
            }
            set {
                this.debugSimulateStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debugSimulateStepSpecified {
            get {
                return this.debugSimulateStepFieldSpecified;
            }
            set {
                this.debugSimulateStepFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entryActionInputParameters", Order=5)]
        public FlowStageStepEntryActionInputParameter[] entryActionInputParameters {
            get {
                return this.entryActionInputParametersField;
            }
            set {
                this.entryActionInputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string entryActionName {
            get {
                return this.entryActionNameField;
            }
            set {
                this.entryActionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entryActionOutputParameters", Order=7)]
        public FlowStageStepEntryActionOutputParameter[] entryActionOutputParameters {
            get {
                return this.entryActionOutputParametersField;
            }
            set {
                this.entryActionOutputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InvocableActionType entryActionType {
            get {
                return this.entryActionTypeField;
            }
            set {
                this.entryActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryActionTypeSpecified {
            get {
                return this.entryActionTypeFieldSpecified;
            }
            set {
                this.entryActionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string entryConditionLogic {
            get {
                return this.entryConditionLogicField;
            }
            set {
                this.entryConditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entryConditions", Order=10)]
        public FlowCondition[] entryConditions {
            get {
                return this.entryConditionsField;
            }
            set {
                this.entryConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionInputParameters", Order=11)]
        public FlowStageStepExitActionInputParameter[] exitActionInputParameters {
            get {
                return this.exitActionInputParametersField;
            }
            set {
                this.exitActionInputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string exitActionName {
            get {
                return this.exitActionNameField;
            }
            set {
                this.exitActionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionOutputParameters", Order=13)]
        public FlowStageStepExitActionOutputParameter[] exitActionOutputParameters {
            get {
                return this.exitActionOutputParametersField;
            }
            set {
                this.exitActionOutputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public InvocableActionType exitActionType {
            get {
                return this.exitActionTypeField;
            }
            set {
                this.exitActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitActionTypeSpecified {
            get {
                return this.exitActionTypeFieldSpecified;
            }
            set {
                this.exitActionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string exitConditionLogic {
            get {
                return this.exitConditionLogicField;
            }
            set {
                this.exitConditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitConditions", Order=16)]
        public FlowCondition[] exitConditions {
            get {
                return this.exitConditionsField;
            }
            set {
                this.exitConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=17)]
        public FlowStageStepInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputConfigParams", Order=19)]
        public FlowStageStepOutputConfigParam[] outputConfigParams {
            get {
                return this.outputConfigParamsField;
            }
            set {
                this.outputConfigParamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=20)]
        public FlowStageStepOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool requiresAsyncProcessing {
            get {
                return this.requiresAsyncProcessingField;
            }
            set {
                this.requiresAsyncProcessingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiresAsyncProcessingSpecified {
            get {
                return this.requiresAsyncProcessingFieldSpecified;
            }
            set {
                this.requiresAsyncProcessingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string requiresMultiMemberApproval {
            get {
                return this.requiresMultiMemberApprovalField;
            }
            set {
                this.requiresMultiMemberApprovalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool runAsUser {
            get {
                return this.runAsUserField;
            }
            set {
                this.runAsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAsUserSpecified {
            get {
                return this.runAsUserFieldSpecified;
            }
            set {
                this.runAsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool shouldLock {
            get {
                return this.shouldLockField;
            }
            set {
                this.shouldLockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldLockSpecified {
            get {
                return this.shouldLockFieldSpecified;
            }
            set {
                this.shouldLockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public FlowElementSubtype stepSubtype {
            get {
                return this.stepSubtypeField;
            }
            set {
                this.stepSubtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stepSubtypeSpecified {
            get {
                return this.stepSubtypeFieldSpecified;
            }
            set {
                this.stepSubtypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowExperimentPath : FlowElement {
        
        private FlowConnector connectorField;
        
        private string labelField;
        
        private int percentageField;
        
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRule : FlowElement {
        
        private FlowAttribute[] attributesField;
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private FlowConnector connectorField;
        
        private bool doesRequireRecordChangedToMeetCriteriaField;

        private bool doesRequireRecordChangedToMeetCriteriaFieldSpecified;
        
        private bool isGroupedConditionsField;

        private bool isGroupedConditionsFieldSpecified;
        
        private string labelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Order=0)]
        public FlowAttribute[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=2)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isGroupedConditions {
            get {
                return this.isGroupedConditionsField;
            }
            set {
                this.isGroupedConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGroupedConditionsSpecified {
            get {
                return this.isGroupedConditionsFieldSpecified;
            }
            set {
                this.isGroupedConditionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowNode : FlowElement {
        
        private FlowElementSubtype elementSubtypeField;

        private bool elementSubtypeFieldSpecified;
        
        private string groupField;
        
        private string labelField;
        
        private int locationXField;
        
        private int locationYField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowElementSubtype elementSubtype {
            get {
                return this.elementSubtypeField;
            }
            set {
                this.elementSubtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementSubtypeSpecified {
            get {
                return this.elementSubtypeFieldSpecified;
            }
            set {
                this.elementSubtypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int locationX {
            get {
                return this.locationXField;
            }
            set {
                this.locationXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int locationY {
            get {
                return this.locationYField;
            }
            set {
                this.locationYField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowWait : FlowNode {
        
        private FlowConnector defaultConnectorField;
        
        private string defaultConnectorLabelField;
        
        private FlowConnector faultConnectorField;
        
        private string timeZoneIdField;
        
        private FlowWaitEvent[] waitEventsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector defaultConnector {
            get {
                return this.defaultConnectorField;
            }
            set {
                this.defaultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultConnectorLabel {
            get {
                return this.defaultConnectorLabelField;
            }
            set {
                this.defaultConnectorLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string timeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waitEvents", Order=4)]
        public FlowWaitEvent[] waitEvents {
            get {
                return this.waitEventsField;
            }
            set {
                this.waitEventsField = value;
            }
        }
    }
}
