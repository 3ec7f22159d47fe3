namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowCapability : FlowElement {
        
        private string capabilityNameField;
        
        private FlowCapabilityInput[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string capabilityName {
            get {
                return this.capabilityNameField;
            }
            set {
                this.capabilityNameField = value;
                this.RaisePropertyChanged("capabilityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs", Order=1)]
        public FlowCapabilityInput[] inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.RaisePropertyChanged("inputs");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowScreenField : FlowElement {
        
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
                this.RaisePropertyChanged("attributes");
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
                this.RaisePropertyChanged("choiceReferences");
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
                this.RaisePropertyChanged("dataType");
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
                this.RaisePropertyChanged("dataTypeSpecified");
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
                this.RaisePropertyChanged("dataTypeMappings");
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
                this.RaisePropertyChanged("defaultSelectedChoiceReference");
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
                this.RaisePropertyChanged("defaultValue");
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
                this.RaisePropertyChanged("extensionName");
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
                this.RaisePropertyChanged("fieldText");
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
                this.RaisePropertyChanged("fieldType");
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
                this.RaisePropertyChanged("fields");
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
                this.RaisePropertyChanged("helpText");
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
                this.RaisePropertyChanged("inputParameters");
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
                this.RaisePropertyChanged("inputsOnNextNavToAssocScrn");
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
                this.RaisePropertyChanged("inputsOnNextNavToAssocScrnSpecified");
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
                this.RaisePropertyChanged("isDisabled");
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
                this.RaisePropertyChanged("isReadOnly");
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
                this.RaisePropertyChanged("isRequired");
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
                this.RaisePropertyChanged("isRequiredSpecified");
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
                this.RaisePropertyChanged("isVisible");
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
                this.RaisePropertyChanged("isVisibleSpecified");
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
                this.RaisePropertyChanged("objectFieldReference");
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
                this.RaisePropertyChanged("outputParameters");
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
                this.RaisePropertyChanged("regionContainerType");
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
                this.RaisePropertyChanged("regionContainerTypeSpecified");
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
                this.RaisePropertyChanged("scale");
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
                this.RaisePropertyChanged("scaleSpecified");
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
                this.RaisePropertyChanged("sourceTemplateApiName");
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
                this.RaisePropertyChanged("sourceTemplateProviderType");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public FlowScreenFieldStyleProperties styleProperties {
            get {
                return this.stylePropertiesField;
            }
            set {
                this.stylePropertiesField = value;
                this.RaisePropertyChanged("styleProperties");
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
                this.RaisePropertyChanged("validationRule");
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
                this.RaisePropertyChanged("visibilityRule");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowScreenFieldStyleProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlowScreenStyleSetting[] styleSettingsField;
        
        private FlowElementReferenceOrValue verticalAlignmentField;
        
        private FlowElementReferenceOrValue widthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("styleSettings", IsNullable=true, Order=0)]
        public FlowScreenStyleSetting[] styleSettings {
            get {
                return this.styleSettingsField;
            }
            set {
                this.styleSettingsField = value;
                this.RaisePropertyChanged("styleSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowElementReferenceOrValue verticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
                this.RaisePropertyChanged("verticalAlignment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowElementReferenceOrValue width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowScreenAction : FlowElement {
        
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
                this.RaisePropertyChanged("actionName");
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
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=2)]
        public FlowScreenActionInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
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
                this.RaisePropertyChanged("label");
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
                this.RaisePropertyChanged("nameSegment");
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
    public class FlowStageStep : FlowElement {
        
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
                this.RaisePropertyChanged("actionName");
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
        [System.Xml.Serialization.XmlElementAttribute("assignees", Order=2)]
        public FlowStageStepAssignee[] assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.RaisePropertyChanged("assignees");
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
                this.RaisePropertyChanged("canAssigneeEdit");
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
                this.RaisePropertyChanged("canAssigneeEditSpecified");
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
                this.RaisePropertyChanged("debugSimulateStep");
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
                this.RaisePropertyChanged("debugSimulateStepSpecified");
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
                this.RaisePropertyChanged("entryActionInputParameters");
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
                this.RaisePropertyChanged("entryActionName");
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
                this.RaisePropertyChanged("entryActionOutputParameters");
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
                this.RaisePropertyChanged("entryActionType");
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
                this.RaisePropertyChanged("entryActionTypeSpecified");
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
                this.RaisePropertyChanged("entryConditionLogic");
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
                this.RaisePropertyChanged("entryConditions");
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
                this.RaisePropertyChanged("exitActionInputParameters");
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
                this.RaisePropertyChanged("exitActionName");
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
                this.RaisePropertyChanged("exitActionOutputParameters");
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
                this.RaisePropertyChanged("exitActionType");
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
                this.RaisePropertyChanged("exitActionTypeSpecified");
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
                this.RaisePropertyChanged("exitConditionLogic");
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
                this.RaisePropertyChanged("exitConditions");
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
                this.RaisePropertyChanged("inputParameters");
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
                this.RaisePropertyChanged("label");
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
                this.RaisePropertyChanged("outputConfigParams");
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
                this.RaisePropertyChanged("outputParameters");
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
                this.RaisePropertyChanged("requiresAsyncProcessing");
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
                this.RaisePropertyChanged("requiresAsyncProcessingSpecified");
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
                this.RaisePropertyChanged("requiresMultiMemberApproval");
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
                this.RaisePropertyChanged("runAsUser");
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
                this.RaisePropertyChanged("runAsUserSpecified");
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
                this.RaisePropertyChanged("shouldLock");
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
                this.RaisePropertyChanged("shouldLockSpecified");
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
                this.RaisePropertyChanged("stepSubtype");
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
                this.RaisePropertyChanged("stepSubtypeSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowExperimentPath : FlowElement {
        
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
                this.RaisePropertyChanged("connector");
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
                this.RaisePropertyChanged("label");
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
                this.RaisePropertyChanged("percentage");
            }
        }
    }
}
