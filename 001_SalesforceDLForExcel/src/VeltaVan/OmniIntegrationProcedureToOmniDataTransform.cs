namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniIntegrationProcedure : Metadata {
        
        private string customHtmlTemplatesField;
        
        private string customJavaScriptField;
        
        private string descriptionField;
        
        private string designerCustomizationTypeField;
        
        private string elementTypeComponentMappingField;
        
        private string integrationProcedureInputField;
        
        private string integrationProcedureOutputField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isIntegProcdSignatureAvlField;
        
        private bool isIntegProcdSignatureAvlFieldSpecified;
        
        private bool isIntegrationProcedureField;
        
        private bool isIntegrationProcedureFieldSpecified;
        
        private bool isManagedUsingStdDesignerField;
        
        private bool isManagedUsingStdDesignerFieldSpecified;
        
        private bool isMetadataCacheDisabledField;
        
        private bool isMetadataCacheDisabledFieldSpecified;
        
        private bool isOmniScriptEmbeddableField;
        
        private bool isOmniScriptEmbeddableFieldSpecified;
        
        private bool isTestProcedureField;
        
        private bool isTestProcedureFieldSpecified;
        
        private bool isWebCompEnabledField;
        
        private bool isWebCompEnabledFieldSpecified;
        
        private string languageField;
        
        private string lastPreviewPageField;
        
        private string nameField;
        
        private string nameSpaceField;
        
        private OmniProcessElement[] omniProcessElementsField;
        
        private string omniProcessKeyField;
        
        private OmniProcessType omniProcessTypeField;
        
        private string overrideKeyField;
        
        private string propertySetConfigField;
        
        private string requiredPermissionField;
        
        private string responseCacheTypeField;
        
        private string subTypeField;
        
        private string typeField;
        
        private string uniqueNameField;
        
        private double versionNumberField;
        
        private string webComponentKeyField;
        
        /// <remarks/>
        public string customHtmlTemplates {
            get {
                return this.customHtmlTemplatesField;
            }
            set {
                this.customHtmlTemplatesField = value;
            }
        }
        
        /// <remarks/>
        public string customJavaScript {
            get {
                return this.customJavaScriptField;
            }
            set {
                this.customJavaScriptField = value;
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
        public string designerCustomizationType {
            get {
                return this.designerCustomizationTypeField;
            }
            set {
                this.designerCustomizationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string elementTypeComponentMapping {
            get {
                return this.elementTypeComponentMappingField;
            }
            set {
                this.elementTypeComponentMappingField = value;
            }
        }
        
        /// <remarks/>
        public string integrationProcedureInput {
            get {
                return this.integrationProcedureInputField;
            }
            set {
                this.integrationProcedureInputField = value;
            }
        }
        
        /// <remarks/>
        public string integrationProcedureOutput {
            get {
                return this.integrationProcedureOutputField;
            }
            set {
                this.integrationProcedureOutputField = value;
            }
        }
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isIntegProcdSignatureAvl {
            get {
                return this.isIntegProcdSignatureAvlField;
            }
            set {
                this.isIntegProcdSignatureAvlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntegProcdSignatureAvlSpecified {
            get {
                return this.isIntegProcdSignatureAvlFieldSpecified;
            }
            set {
                this.isIntegProcdSignatureAvlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isIntegrationProcedure {
            get {
                return this.isIntegrationProcedureField;
            }
            set {
                this.isIntegrationProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntegrationProcedureSpecified {
            get {
                return this.isIntegrationProcedureFieldSpecified;
            }
            set {
                this.isIntegrationProcedureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isManagedUsingStdDesigner {
            get {
                return this.isManagedUsingStdDesignerField;
            }
            set {
                this.isManagedUsingStdDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManagedUsingStdDesignerSpecified {
            get {
                return this.isManagedUsingStdDesignerFieldSpecified;
            }
            set {
                this.isManagedUsingStdDesignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isMetadataCacheDisabled {
            get {
                return this.isMetadataCacheDisabledField;
            }
            set {
                this.isMetadataCacheDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetadataCacheDisabledSpecified {
            get {
                return this.isMetadataCacheDisabledFieldSpecified;
            }
            set {
                this.isMetadataCacheDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isOmniScriptEmbeddable {
            get {
                return this.isOmniScriptEmbeddableField;
            }
            set {
                this.isOmniScriptEmbeddableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmniScriptEmbeddableSpecified {
            get {
                return this.isOmniScriptEmbeddableFieldSpecified;
            }
            set {
                this.isOmniScriptEmbeddableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTestProcedure {
            get {
                return this.isTestProcedureField;
            }
            set {
                this.isTestProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTestProcedureSpecified {
            get {
                return this.isTestProcedureFieldSpecified;
            }
            set {
                this.isTestProcedureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isWebCompEnabled {
            get {
                return this.isWebCompEnabledField;
            }
            set {
                this.isWebCompEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWebCompEnabledSpecified {
            get {
                return this.isWebCompEnabledFieldSpecified;
            }
            set {
                this.isWebCompEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string lastPreviewPage {
            get {
                return this.lastPreviewPageField;
            }
            set {
                this.lastPreviewPageField = value;
            }
        }
        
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
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniProcessElements")]
        public OmniProcessElement[] omniProcessElements {
            get {
                return this.omniProcessElementsField;
            }
            set {
                this.omniProcessElementsField = value;
            }
        }
        
        /// <remarks/>
        public string omniProcessKey {
            get {
                return this.omniProcessKeyField;
            }
            set {
                this.omniProcessKeyField = value;
            }
        }
        
        /// <remarks/>
        public OmniProcessType omniProcessType {
            get {
                return this.omniProcessTypeField;
            }
            set {
                this.omniProcessTypeField = value;
            }
        }
        
        /// <remarks/>
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
            }
        }
        
        /// <remarks/>
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
            }
        }
        
        /// <remarks/>
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
            }
        }
        
        /// <remarks/>
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
            }
        }
        
        /// <remarks/>
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        /// <remarks/>
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        public string webComponentKey {
            get {
                return this.webComponentKeyField;
            }
            set {
                this.webComponentKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniExtTrackingEventDef : Metadata {
        
        private OmniAnalyticsComponentType componentTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string inclusionRuleField;
        
        private string masterLabelField;
        
        private string omniExtTrackingDefField;
        
        private string omniExtTrackingEventDefKeyField;
        
        private string payloadTemplateField;
        
        /// <remarks/>
        public OmniAnalyticsComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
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
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string inclusionRule {
            get {
                return this.inclusionRuleField;
            }
            set {
                this.inclusionRuleField = value;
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
        
        /// <remarks/>
        public string omniExtTrackingDef {
            get {
                return this.omniExtTrackingDefField;
            }
            set {
                this.omniExtTrackingDefField = value;
            }
        }
        
        /// <remarks/>
        public string omniExtTrackingEventDefKey {
            get {
                return this.omniExtTrackingEventDefKeyField;
            }
            set {
                this.omniExtTrackingEventDefKeyField = value;
            }
        }
        
        /// <remarks/>
        public string payloadTemplate {
            get {
                return this.payloadTemplateField;
            }
            set {
                this.payloadTemplateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniExtTrackingDef : Metadata {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private string omniExtTrackingDefKeyField;
        
        private OmniExtTrackingEventDef[] omniExtTrackingEventDefsField;
        
        private string trackingFrameworkInformationField;
        
        private ExternalTrackingVendor trackingServiceProviderField;
        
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
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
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
        
        /// <remarks/>
        public string omniExtTrackingDefKey {
            get {
                return this.omniExtTrackingDefKeyField;
            }
            set {
                this.omniExtTrackingDefKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniExtTrackingEventDefs")]
        public OmniExtTrackingEventDef[] omniExtTrackingEventDefs {
            get {
                return this.omniExtTrackingEventDefsField;
            }
            set {
                this.omniExtTrackingEventDefsField = value;
            }
        }
        
        /// <remarks/>
        public string trackingFrameworkInformation {
            get {
                return this.trackingFrameworkInformationField;
            }
            set {
                this.trackingFrameworkInformationField = value;
            }
        }
        
        /// <remarks/>
        public ExternalTrackingVendor trackingServiceProvider {
            get {
                return this.trackingServiceProviderField;
            }
            set {
                this.trackingServiceProviderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniDataTransform : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool assignmentRulesUsedField;
        
        private bool assignmentRulesUsedFieldSpecified;
        
        private bool deletedOnSuccessField;
        
        private bool deletedOnSuccessFieldSpecified;
        
        private string descriptionField;
        
        private bool errorIgnoredField;
        
        private bool errorIgnoredFieldSpecified;
        
        private string expectedInputJsonField;
        
        private string expectedInputOtherDataField;
        
        private string expectedInputXmlField;
        
        private string expectedOutputJsonField;
        
        private string expectedOutputOtherDataField;
        
        private string expectedOutputXmlField;
        
        private bool fieldLevelSecurityEnabledField;
        
        private bool fieldLevelSecurityEnabledFieldSpecified;
        
        private string inputParsingClassField;
        
        private OmniDataTransformInputType inputTypeField;
        
        private bool inputTypeFieldSpecified;
        
        private bool isManagedUsingStdDesignerField;
        
        private bool isManagedUsingStdDesignerFieldSpecified;
        
        private string nameField;
        
        private string namespaceField;
        
        private bool nullInputsIncludedInOutputField;
        
        private bool nullInputsIncludedInOutputFieldSpecified;
        
        private OmniDataTransformItem[] omniDataTransformItemField;
        
        private string outputParsingClassField;
        
        private string outputTypeField;
        
        private string overrideKeyField;
        
        private string preprocessorClassNameField;
        
        private string previewJsonDataField;
        
        private string previewOtherDataField;
        
        private string previewSourceObjectDataField;
        
        private string previewXmlDataField;
        
        private bool processSuperBulkField;
        
        private bool processSuperBulkFieldSpecified;
        
        private string requiredPermissionField;
        
        private double responseCacheTtlMinutesField;
        
        private bool responseCacheTtlMinutesFieldSpecified;
        
        private string responseCacheTypeField;
        
        private bool rollbackOnErrorField;
        
        private bool rollbackOnErrorFieldSpecified;
        
        private string sourceObjectField;
        
        private bool sourceObjectDefaultField;
        
        private bool sourceObjectDefaultFieldSpecified;
        
        private double synchronousProcessThresholdField;
        
        private bool synchronousProcessThresholdFieldSpecified;
        
        private string targetOutputDocumentIdentifierField;
        
        private string targetOutputFileNameField;
        
        private string typeField;
        
        private string uniqueNameField;
        
        private double versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        private bool xmlDeclarationRemovedField;
        
        private bool xmlDeclarationRemovedFieldSpecified;
        
        private string xmlOutputTagsOrderField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool assignmentRulesUsed {
            get {
                return this.assignmentRulesUsedField;
            }
            set {
                this.assignmentRulesUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentRulesUsedSpecified {
            get {
                return this.assignmentRulesUsedFieldSpecified;
            }
            set {
                this.assignmentRulesUsedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deletedOnSuccess {
            get {
                return this.deletedOnSuccessField;
            }
            set {
                this.deletedOnSuccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedOnSuccessSpecified {
            get {
                return this.deletedOnSuccessFieldSpecified;
            }
            set {
                this.deletedOnSuccessFieldSpecified = value;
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
        public bool errorIgnored {
            get {
                return this.errorIgnoredField;
            }
            set {
                this.errorIgnoredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorIgnoredSpecified {
            get {
                return this.errorIgnoredFieldSpecified;
            }
            set {
                this.errorIgnoredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string expectedInputJson {
            get {
                return this.expectedInputJsonField;
            }
            set {
                this.expectedInputJsonField = value;
            }
        }
        
        /// <remarks/>
        public string expectedInputOtherData {
            get {
                return this.expectedInputOtherDataField;
            }
            set {
                this.expectedInputOtherDataField = value;
            }
        }
        
        /// <remarks/>
        public string expectedInputXml {
            get {
                return this.expectedInputXmlField;
            }
            set {
                this.expectedInputXmlField = value;
            }
        }
        
        /// <remarks/>
        public string expectedOutputJson {
            get {
                return this.expectedOutputJsonField;
            }
            set {
                this.expectedOutputJsonField = value;
            }
        }
        
        /// <remarks/>
        public string expectedOutputOtherData {
            get {
                return this.expectedOutputOtherDataField;
            }
            set {
                this.expectedOutputOtherDataField = value;
            }
        }
        
        /// <remarks/>
        public string expectedOutputXml {
            get {
                return this.expectedOutputXmlField;
            }
            set {
                this.expectedOutputXmlField = value;
            }
        }
        
        /// <remarks/>
        public bool fieldLevelSecurityEnabled {
            get {
                return this.fieldLevelSecurityEnabledField;
            }
            set {
                this.fieldLevelSecurityEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLevelSecurityEnabledSpecified {
            get {
                return this.fieldLevelSecurityEnabledFieldSpecified;
            }
            set {
                this.fieldLevelSecurityEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string inputParsingClass {
            get {
                return this.inputParsingClassField;
            }
            set {
                this.inputParsingClassField = value;
            }
        }
        
        /// <remarks/>
        public OmniDataTransformInputType inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputTypeSpecified {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
                this.inputTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isManagedUsingStdDesigner {
            get {
                return this.isManagedUsingStdDesignerField;
            }
            set {
                this.isManagedUsingStdDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManagedUsingStdDesignerSpecified {
            get {
                return this.isManagedUsingStdDesignerFieldSpecified;
            }
            set {
                this.isManagedUsingStdDesignerFieldSpecified = value;
            }
        }
        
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
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        /// <remarks/>
        public bool nullInputsIncludedInOutput {
            get {
                return this.nullInputsIncludedInOutputField;
            }
            set {
                this.nullInputsIncludedInOutputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullInputsIncludedInOutputSpecified {
            get {
                return this.nullInputsIncludedInOutputFieldSpecified;
            }
            set {
                this.nullInputsIncludedInOutputFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniDataTransformItem")]
        public OmniDataTransformItem[] omniDataTransformItem {
            get {
                return this.omniDataTransformItemField;
            }
            set {
                this.omniDataTransformItemField = value;
            }
        }
        
        /// <remarks/>
        public string outputParsingClass {
            get {
                return this.outputParsingClassField;
            }
            set {
                this.outputParsingClassField = value;
            }
        }
        
        /// <remarks/>
        public string outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
            }
        }
        
        /// <remarks/>
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
            }
        }
        
        /// <remarks/>
        public string preprocessorClassName {
            get {
                return this.preprocessorClassNameField;
            }
            set {
                this.preprocessorClassNameField = value;
            }
        }
        
        /// <remarks/>
        public string previewJsonData {
            get {
                return this.previewJsonDataField;
            }
            set {
                this.previewJsonDataField = value;
            }
        }
        
        /// <remarks/>
        public string previewOtherData {
            get {
                return this.previewOtherDataField;
            }
            set {
                this.previewOtherDataField = value;
            }
        }
        
        /// <remarks/>
        public string previewSourceObjectData {
            get {
                return this.previewSourceObjectDataField;
            }
            set {
                this.previewSourceObjectDataField = value;
            }
        }
        
        /// <remarks/>
        public string previewXmlData {
            get {
                return this.previewXmlDataField;
            }
            set {
                this.previewXmlDataField = value;
            }
        }
        
        /// <remarks/>
        public bool processSuperBulk {
            get {
                return this.processSuperBulkField;
            }
            set {
                this.processSuperBulkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processSuperBulkSpecified {
            get {
                return this.processSuperBulkFieldSpecified;
            }
            set {
                this.processSuperBulkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
            }
        }
        
        /// <remarks/>
        public double responseCacheTtlMinutes {
            get {
                return this.responseCacheTtlMinutesField;
            }
            set {
                this.responseCacheTtlMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseCacheTtlMinutesSpecified {
            get {
                return this.responseCacheTtlMinutesFieldSpecified;
            }
            set {
                this.responseCacheTtlMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool rollbackOnError {
            get {
                return this.rollbackOnErrorField;
            }
            set {
                this.rollbackOnErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollbackOnErrorSpecified {
            get {
                return this.rollbackOnErrorFieldSpecified;
            }
            set {
                this.rollbackOnErrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
        
        /// <remarks/>
        public bool sourceObjectDefault {
            get {
                return this.sourceObjectDefaultField;
            }
            set {
                this.sourceObjectDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceObjectDefaultSpecified {
            get {
                return this.sourceObjectDefaultFieldSpecified;
            }
            set {
                this.sourceObjectDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double synchronousProcessThreshold {
            get {
                return this.synchronousProcessThresholdField;
            }
            set {
                this.synchronousProcessThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool synchronousProcessThresholdSpecified {
            get {
                return this.synchronousProcessThresholdFieldSpecified;
            }
            set {
                this.synchronousProcessThresholdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string targetOutputDocumentIdentifier {
            get {
                return this.targetOutputDocumentIdentifierField;
            }
            set {
                this.targetOutputDocumentIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string targetOutputFileName {
            get {
                return this.targetOutputFileNameField;
            }
            set {
                this.targetOutputFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        /// <remarks/>
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool xmlDeclarationRemoved {
            get {
                return this.xmlDeclarationRemovedField;
            }
            set {
                this.xmlDeclarationRemovedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlDeclarationRemovedSpecified {
            get {
                return this.xmlDeclarationRemovedFieldSpecified;
            }
            set {
                this.xmlDeclarationRemovedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string xmlOutputTagsOrder {
            get {
                return this.xmlOutputTagsOrderField;
            }
            set {
                this.xmlOutputTagsOrderField = value;
            }
        }
    }
}
