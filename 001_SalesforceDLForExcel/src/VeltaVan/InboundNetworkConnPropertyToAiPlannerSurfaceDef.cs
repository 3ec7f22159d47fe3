#pragma warning disable 1591

namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InboundNetworkConnProperty {
        
        private InboundConnPropertyName propertyNameField;
        
        private string propertyValueField;
        
        /// <remarks/>
        public InboundConnPropertyName propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        /// <remarks/>
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IdentityVerificationProcFld : Metadata {
        
        private string customFieldLabelField;
        
        private IdentityVerificationProcFldDataSourceType dataSourceTypeField;
        
        private string developerNameField;
        
        private IdentityVerificationProcFldFieldDataType fieldDataTypeField;
        
        private bool fieldDataTypeFieldSpecified;
        
        private string fieldNameField;
        
        private IdentityVerificationProcFldFieldType fieldTypeField;
        
        private string fieldValueFormulaField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isManualInputField;
        
        private bool isManualInputFieldSpecified;
        
        private string masterLabelField;
        
        private int sequenceNumberField;
        
        /// <remarks/>
        public string customFieldLabel {
            get {
                return this.customFieldLabelField;
            }
            set {
                this.customFieldLabelField = value;
            }
        }
        
        /// <remarks/>
        public IdentityVerificationProcFldDataSourceType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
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
        public IdentityVerificationProcFldFieldDataType fieldDataType {
            get {
                return this.fieldDataTypeField;
            }
            set {
                this.fieldDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldDataTypeSpecified {
            get {
                return this.fieldDataTypeFieldSpecified;
            }
            set {
                this.fieldDataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public IdentityVerificationProcFldFieldType fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        /// <remarks/>
        public string fieldValueFormula {
            get {
                return this.fieldValueFormulaField;
            }
            set {
                this.fieldValueFormulaField = value;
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
        public bool isManualInput {
            get {
                return this.isManualInputField;
            }
            set {
                this.isManualInputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManualInputSpecified {
            get {
                return this.isManualInputFieldSpecified;
            }
            set {
                this.isManualInputFieldSpecified = value;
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
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IdentityVerificationProcDtl : Metadata {
        
        private string apexClassField;
        
        private IdentityVerificationDataSourceType dataSourceTypeField;
        
        private string developerNameField;
        
        private string displayRecordFieldNameField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isRetryAllowedAfterLimitField;
        
        private bool isRetryAllowedAfterLimitFieldSpecified;
        
        private string linkedIdVerfProcessDetField;
        
        private string masterLabelField;
        
        private string objectNameField;
        
        private int optionalVerifiersMinVerfCountField;
        
        private bool optionalVerifiersMinVerfCountFieldSpecified;
        
        private int retryLimitField;
        
        private bool retryLimitFieldSpecified;
        
        private string searchFilterField;
        
        private string searchRecordUniqueIdFieldField;
        
        private string searchResultSortByField;
        
        private int searchSequenceNumberField;
        
        private IdentityVerificationSearchType searchTypeField;
        
        /// <remarks/>
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        public IdentityVerificationDataSourceType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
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
        public string displayRecordFieldName {
            get {
                return this.displayRecordFieldNameField;
            }
            set {
                this.displayRecordFieldNameField = value;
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
        public bool isRetryAllowedAfterLimit {
            get {
                return this.isRetryAllowedAfterLimitField;
            }
            set {
                this.isRetryAllowedAfterLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRetryAllowedAfterLimitSpecified {
            get {
                return this.isRetryAllowedAfterLimitFieldSpecified;
            }
            set {
                this.isRetryAllowedAfterLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string linkedIdVerfProcessDet {
            get {
                return this.linkedIdVerfProcessDetField;
            }
            set {
                this.linkedIdVerfProcessDetField = value;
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
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        /// <remarks/>
        public int optionalVerifiersMinVerfCount {
            get {
                return this.optionalVerifiersMinVerfCountField;
            }
            set {
                this.optionalVerifiersMinVerfCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionalVerifiersMinVerfCountSpecified {
            get {
                return this.optionalVerifiersMinVerfCountFieldSpecified;
            }
            set {
                this.optionalVerifiersMinVerfCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int retryLimit {
            get {
                return this.retryLimitField;
            }
            set {
                this.retryLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retryLimitSpecified {
            get {
                return this.retryLimitFieldSpecified;
            }
            set {
                this.retryLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string searchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                this.searchFilterField = value;
            }
        }
        
        /// <remarks/>
        public string searchRecordUniqueIdField {
            get {
                return this.searchRecordUniqueIdFieldField;
            }
            set {
                this.searchRecordUniqueIdFieldField = value;
            }
        }
        
        /// <remarks/>
        public string searchResultSortBy {
            get {
                return this.searchResultSortByField;
            }
            set {
                this.searchResultSortByField = value;
            }
        }
        
        /// <remarks/>
        public int searchSequenceNumber {
            get {
                return this.searchSequenceNumberField;
            }
            set {
                this.searchSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public IdentityVerificationSearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IdentityVerificationProcDef : Metadata {
        
        private string masterLabelField;
        
        private IdentityVerificationSearchLayoutType searchLayoutTypeField;
        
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
        public IdentityVerificationSearchLayoutType searchLayoutType {
            get {
                return this.searchLayoutTypeField;
            }
            set {
                this.searchLayoutTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IPAddressRange : Metadata {
        
        private string descriptionField;
        
        private string endIpAddressField;
        
        private IPAddressFeature ipAddressFeatureField;
        
        private IPAddressUsageScope ipAddressUsageScopeField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string startIpAddressField;
        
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
        public string endIpAddress {
            get {
                return this.endIpAddressField;
            }
            set {
                this.endIpAddressField = value;
            }
        }
        
        /// <remarks/>
        public IPAddressFeature ipAddressFeature {
            get {
                return this.ipAddressFeatureField;
            }
            set {
                this.ipAddressFeatureField = value;
            }
        }
        
        /// <remarks/>
        public IPAddressUsageScope ipAddressUsageScope {
            get {
                return this.ipAddressUsageScopeField;
            }
            set {
                this.ipAddressUsageScopeField = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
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
        public string startIpAddress {
            get {
                return this.startIpAddressField;
            }
            set {
                this.startIpAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class HomePageLayout : Metadata {
        
        private string[] narrowComponentsField;
        
        private string[] wideComponentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("narrowComponents")]
        public string[] narrowComponents {
            get {
                return this.narrowComponentsField;
            }
            set {
                this.narrowComponentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wideComponents")]
        public string[] wideComponents {
            get {
                return this.wideComponentsField;
            }
            set {
                this.wideComponentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Group : Metadata {
        
        private string descriptionField;
        
        private bool doesIncludeBossesField;
        
        private bool doesIncludeBossesFieldSpecified;
        
        private string nameField;
        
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
        public bool doesIncludeBosses {
            get {
                return this.doesIncludeBossesField;
            }
            set {
                this.doesIncludeBossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesIncludeBossesSpecified {
            get {
                return this.doesIncludeBossesFieldSpecified;
            }
            set {
                this.doesIncludeBossesFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GlobalValueSet : Metadata {
        
        private CustomValue[] customValueField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private bool sortedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customValue")]
        public CustomValue[] customValue {
            get {
                return this.customValueField;
            }
            set {
                this.customValueField = value;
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
        
        /// <remarks/>
        public bool sorted {
            get {
                return this.sortedField;
            }
            set {
                this.sortedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPlugin : Metadata {
        
        private AiPluginUtteranceDef[] aiPluginUtterancesField;
        
        private bool canEscalateField;
        
        private bool canEscalateFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private GenAiPluginFunctionDef[] genAiFunctionsField;
        
        private GenAiPluginInstructionDef[] genAiPluginInstructionsField;
        
        private string languageField;
        
        private GenAiPluginFunctionDef[] localActionLinksField;
        
        private string localDeveloperNameField;
        
        private string masterLabelField;
        
        private PluginType pluginTypeField;
        
        private string scopeField;
        
        private string sourceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiPluginUtterances")]
        public AiPluginUtteranceDef[] aiPluginUtterances {
            get {
                return this.aiPluginUtterancesField;
            }
            set {
                this.aiPluginUtterancesField = value;
            }
        }
        
        /// <remarks/>
        public bool canEscalate {
            get {
                return this.canEscalateField;
            }
            set {
                this.canEscalateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEscalateSpecified {
            get {
                return this.canEscalateFieldSpecified;
            }
            set {
                this.canEscalateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("genAiFunctions")]
        public GenAiPluginFunctionDef[] genAiFunctions {
            get {
                return this.genAiFunctionsField;
            }
            set {
                this.genAiFunctionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("genAiPluginInstructions")]
        public GenAiPluginInstructionDef[] genAiPluginInstructions {
            get {
                return this.genAiPluginInstructionsField;
            }
            set {
                this.genAiPluginInstructionsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("localActionLinks")]
        public GenAiPluginFunctionDef[] localActionLinks {
            get {
                return this.localActionLinksField;
            }
            set {
                this.localActionLinksField = value;
            }
        }
        
        /// <remarks/>
        public string localDeveloperName {
            get {
                return this.localDeveloperNameField;
            }
            set {
                this.localDeveloperNameField = value;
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
        public PluginType pluginType {
            get {
                return this.pluginTypeField;
            }
            set {
                this.pluginTypeField = value;
            }
        }
        
        /// <remarks/>
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        /// <remarks/>
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AiPluginUtteranceDef {
        
        private string developerNameField;
        
        private string languageField;
        
        private string masterLabelField;
        
        private string utteranceField;
        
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
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
        public string utterance {
            get {
                return this.utteranceField;
            }
            set {
                this.utteranceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPluginFunctionDef {
        
        private string functionNameField;
        
        /// <remarks/>
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPluginInstructionDef {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string languageField;
        
        private string masterLabelField;
        
        private int sortOrderField;
        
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
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPlannerBundle : Metadata {
        
        private string agentGraphField;
        
        private string agentGraphRefField;
        
        private string agentScriptField;
        
        private GenAiPlannerAttrMapping[] attributeMappingsField;
        
        private string botTemplateField;
        
        private string capabilitiesField;
        
        private string descriptionField;
        
        private GenAiPlannerFunctionDef[] genAiFunctionsField;
        
        private GenAiPlannerFunctionDef[] genAiPluginsField;
        
        private GenAiPlannerFunctionDef[] localActionLinksField;
        
        private GenAiPlannerFunctionDef[] localTopicLinksField;
        
        private string masterLabelField;
        
        private AiPlannerSurfaceDef[] plannerSurfacesField;
        
        private PlannerType plannerTypeField;
        
        private GenAiPlannerRuleExprAsgn[] ruleExpressionAssignmentsField;
        
        private GenAiPlannerRuleExprDef[] ruleExpressionsField;
        
        /// <remarks/>
        public string agentGraph {
            get {
                return this.agentGraphField;
            }
            set {
                this.agentGraphField = value;
            }
        }
        
        /// <remarks/>
        public string agentGraphRef {
            get {
                return this.agentGraphRefField;
            }
            set {
                this.agentGraphRefField = value;
            }
        }
        
        /// <remarks/>
        public string agentScript {
            get {
                return this.agentScriptField;
            }
            set {
                this.agentScriptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeMappings")]
        public GenAiPlannerAttrMapping[] attributeMappings {
            get {
                return this.attributeMappingsField;
            }
            set {
                this.attributeMappingsField = value;
            }
        }
        
        /// <remarks/>
        public string botTemplate {
            get {
                return this.botTemplateField;
            }
            set {
                this.botTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("genAiFunctions")]
        public GenAiPlannerFunctionDef[] genAiFunctions {
            get {
                return this.genAiFunctionsField;
            }
            set {
                this.genAiFunctionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("genAiPlugins")]
        public GenAiPlannerFunctionDef[] genAiPlugins {
            get {
                return this.genAiPluginsField;
            }
            set {
                this.genAiPluginsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("localActionLinks")]
        public GenAiPlannerFunctionDef[] localActionLinks {
            get {
                return this.localActionLinksField;
            }
            set {
                this.localActionLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("localTopicLinks")]
        public GenAiPlannerFunctionDef[] localTopicLinks {
            get {
                return this.localTopicLinksField;
            }
            set {
                this.localTopicLinksField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("plannerSurfaces")]
        public AiPlannerSurfaceDef[] plannerSurfaces {
            get {
                return this.plannerSurfacesField;
            }
            set {
                this.plannerSurfacesField = value;
            }
        }
        
        /// <remarks/>
        public PlannerType plannerType {
            get {
                return this.plannerTypeField;
            }
            set {
                this.plannerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleExpressionAssignments")]
        public GenAiPlannerRuleExprAsgn[] ruleExpressionAssignments {
            get {
                return this.ruleExpressionAssignmentsField;
            }
            set {
                this.ruleExpressionAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleExpressions")]
        public GenAiPlannerRuleExprDef[] ruleExpressions {
            get {
                return this.ruleExpressionsField;
            }
            set {
                this.ruleExpressionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPlannerAttrMapping {
        
        private string attributeNameField;
        
        private AttributeType attributeTypeField;
        
        private string constantValueField;
        
        private string mappingTargetNameField;
        
        private AttributeMappingType mappingTypeField;
        
        /// <remarks/>
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        /// <remarks/>
        public AttributeType attributeType {
            get {
                return this.attributeTypeField;
            }
            set {
                this.attributeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string constantValue {
            get {
                return this.constantValueField;
            }
            set {
                this.constantValueField = value;
            }
        }
        
        /// <remarks/>
        public string mappingTargetName {
            get {
                return this.mappingTargetNameField;
            }
            set {
                this.mappingTargetNameField = value;
            }
        }
        
        /// <remarks/>
        public AttributeMappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiPlannerFunctionDef {
        
        private GenAiLocalPlugin genAiCustomizedPluginField;
        
        private string genAiFunctionNameField;
        
        private string genAiPluginNameField;
        
        /// <remarks/>
        public GenAiLocalPlugin genAiCustomizedPlugin {
            get {
                return this.genAiCustomizedPluginField;
            }
            set {
                this.genAiCustomizedPluginField = value;
            }
        }
        
        /// <remarks/>
        public string genAiFunctionName {
            get {
                return this.genAiFunctionNameField;
            }
            set {
                this.genAiFunctionNameField = value;
            }
        }
        
        /// <remarks/>
        public string genAiPluginName {
            get {
                return this.genAiPluginNameField;
            }
            set {
                this.genAiPluginNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenAiLocalPlugin {
        
        private AiPluginUtteranceDef[] aiPluginUtterancesField;
        
        private bool canEscalateField;
        
        private bool canEscalateFieldSpecified;
        
        private string descriptionField;
        
        private GenAiPluginFunctionDef[] genAiFunctionsField;
        
        private GenAiPluginInstructionDef[] genAiPluginInstructionsField;
        
        private string languageField;
        
        private string localDeveloperNameField;
        
        private string masterLabelField;
        
        private string nameField;
        
        private PluginType pluginTypeField;
        
        private string scopeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiPluginUtterances")]
        public AiPluginUtteranceDef[] aiPluginUtterances {
            get {
                return this.aiPluginUtterancesField;
            }
            set {
                this.aiPluginUtterancesField = value;
            }
        }
        
        /// <remarks/>
        public bool canEscalate {
            get {
                return this.canEscalateField;
            }
            set {
                this.canEscalateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEscalateSpecified {
            get {
                return this.canEscalateFieldSpecified;
            }
            set {
                this.canEscalateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("genAiFunctions")]
        public GenAiPluginFunctionDef[] genAiFunctions {
            get {
                return this.genAiFunctionsField;
            }
            set {
                this.genAiFunctionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("genAiPluginInstructions")]
        public GenAiPluginInstructionDef[] genAiPluginInstructions {
            get {
                return this.genAiPluginInstructionsField;
            }
            set {
                this.genAiPluginInstructionsField = value;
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
        public string localDeveloperName {
            get {
                return this.localDeveloperNameField;
            }
            set {
                this.localDeveloperNameField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public PluginType pluginType {
            get {
                return this.pluginTypeField;
            }
            set {
                this.pluginTypeField = value;
            }
        }
        
        /// <remarks/>
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AiPlannerSurfaceDef {
        
        private bool adaptiveResponseAllowedField;
        
        private bool adaptiveResponseAllowedFieldSpecified;
        
        private bool callRecordingAllowedField;
        
        private bool callRecordingAllowedFieldSpecified;
        
        private AiPlannerSurfOtbdRouteDef[] outboundRouteConfigsField;
        
        private string surfaceField;
        
        private SurfaceType surfaceTypeField;
        
        /// <remarks/>
        public bool adaptiveResponseAllowed {
            get {
                return this.adaptiveResponseAllowedField;
            }
            set {
                this.adaptiveResponseAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adaptiveResponseAllowedSpecified {
            get {
                return this.adaptiveResponseAllowedFieldSpecified;
            }
            set {
                this.adaptiveResponseAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callRecordingAllowed {
            get {
                return this.callRecordingAllowedField;
            }
            set {
                this.callRecordingAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callRecordingAllowedSpecified {
            get {
                return this.callRecordingAllowedFieldSpecified;
            }
            set {
                this.callRecordingAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outboundRouteConfigs")]
        public AiPlannerSurfOtbdRouteDef[] outboundRouteConfigs {
            get {
                return this.outboundRouteConfigsField;
            }
            set {
                this.outboundRouteConfigsField = value;
            }
        }
        
        /// <remarks/>
        public string surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
            }
        }
        
        /// <remarks/>
        public SurfaceType surfaceType {
            get {
                return this.surfaceTypeField;
            }
            set {
                this.surfaceTypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
