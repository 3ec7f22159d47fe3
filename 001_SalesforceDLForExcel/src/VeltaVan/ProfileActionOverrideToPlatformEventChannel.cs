#pragma warning disable 1591

namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppProfileActionOverride))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfileActionOverride {
        
        private string actionNameField;
        
        private string contentField;
        
        private FormFactor formFactorField;
        
        private string pageOrSobjectTypeField;
        
        private string recordTypeField;
        
        private ActionOverrideType typeField;
        
        /// <remarks/>
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public FormFactor formFactor {
            get {
                return this.formFactorField;
            }
            set {
                this.formFactorField = value;
            }
        }
        
        /// <remarks/>
        public string pageOrSobjectType {
            get {
                return this.pageOrSobjectTypeField;
            }
            set {
                this.pageOrSobjectTypeField = value;
            }
        }
        
        /// <remarks/>
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        public ActionOverrideType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AppProfileActionOverride : ProfileActionOverride {
        
        private string profileField;
        
        /// <remarks/>
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfileApexPageAccess {
        
        private string apexPageField;
        
        private bool enabledField;
        
        /// <remarks/>
        public string apexPage {
            get {
                return this.apexPageField;
            }
            set {
                this.apexPageField = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfileRecordTypeVisibility {
        
        private bool defaultField;
        
        private bool personAccountDefaultField;
        
        private bool personAccountDefaultFieldSpecified;
        
        private string recordTypeField;
        
        private bool visibleField;
        
        /// <remarks/>
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        /// <remarks/>
        public bool personAccountDefault {
            get {
                return this.personAccountDefaultField;
            }
            set {
                this.personAccountDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personAccountDefaultSpecified {
            get {
                return this.personAccountDefaultFieldSpecified;
            }
            set {
                this.personAccountDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfileServicePresenceStatusAccess {
        
        private bool enabledField;
        
        private string servicePresenceStatusField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string servicePresenceStatus {
            get {
                return this.servicePresenceStatusField;
            }
            set {
                this.servicePresenceStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfileTabVisibility {
        
        private string tabField;
        
        private TabVisibility visibilityField;
        
        /// <remarks/>
        public string tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
            }
        }
        
        /// <remarks/>
        public TabVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfileUserPermission {
        
        private bool enabledField;
        
        private string nameField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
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
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductSpecificationType : Metadata {
        
        private string descriptionField;
        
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
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductSpecificationRecType : Metadata {
        
        private bool isCommercialField;
        
        private string masterLabelField;
        
        private string productSpecificationTypeField;
        
        private string recordTypeField;
        
        /// <remarks/>
        public bool isCommercial {
            get {
                return this.isCommercialField;
            }
            set {
                this.isCommercialField = value;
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
        public string productSpecificationType {
            get {
                return this.productSpecificationTypeField;
            }
            set {
                this.productSpecificationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductAttributeSet : Metadata {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private ProductAttributeSetItem[] productAttributeSetItemsField;
        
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
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productAttributeSetItems")]
        public ProductAttributeSetItem[] productAttributeSetItems {
            get {
                return this.productAttributeSetItemsField;
            }
            set {
                this.productAttributeSetItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductAttributeSetItem {
        
        private string fieldField;
        
        private bool isGroupedByField;
        
        private bool isGroupedByFieldSpecified;
        
        private int sequenceField;
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public bool isGroupedBy {
            get {
                return this.isGroupedByField;
            }
            set {
                this.isGroupedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGroupedBySpecified {
            get {
                return this.isGroupedByFieldSpecified;
            }
            set {
                this.isGroupedByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductAttrDisplayConfig : Metadata {
        
        private string dataTypeField;
        
        private string displayTypeField;
        
        private string masterLabelField;
        
        private string statusField;
        
        /// <remarks/>
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        public string displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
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
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProcessFlowMigration : Metadata {
        
        private string destinationFlowDefinitionField;
        
        private string destinationFlowVersionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string migratedCriteriaLabelField;
        
        private string migratedCriteriaNameField;
        
        private string processVersionField;
        
        /// <remarks/>
        public string destinationFlowDefinition {
            get {
                return this.destinationFlowDefinitionField;
            }
            set {
                this.destinationFlowDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public string destinationFlowVersion {
            get {
                return this.destinationFlowVersionField;
            }
            set {
                this.destinationFlowVersionField = value;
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
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string migratedCriteriaLabel {
            get {
                return this.migratedCriteriaLabelField;
            }
            set {
                this.migratedCriteriaLabelField = value;
            }
        }
        
        /// <remarks/>
        public string migratedCriteriaName {
            get {
                return this.migratedCriteriaNameField;
            }
            set {
                this.migratedCriteriaNameField = value;
            }
        }
        
        /// <remarks/>
        public string processVersion {
            get {
                return this.processVersionField;
            }
            set {
                this.processVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PriceRule : Metadata {
        
        private ConditionLogic conditionLogicField;
        
        private string descriptionField;
        
        private System.DateTime effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string masterLabelField;
        
        private PriceRuleAction[] priceRuleActionsField;
        
        private PriceRuleCondition[] priceRuleConditionsField;
        
        private PriceRuleExecutionStage[] priceRuleExecutionStagesField;
        
        private int sequenceField;
        
        private RuleStatus statusField;
        
        /// <remarks/>
        public ConditionLogic conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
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
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("priceRuleActions")]
        public PriceRuleAction[] priceRuleActions {
            get {
                return this.priceRuleActionsField;
            }
            set {
                this.priceRuleActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceRuleConditions")]
        public PriceRuleCondition[] priceRuleConditions {
            get {
                return this.priceRuleConditionsField;
            }
            set {
                this.priceRuleConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceRuleExecutionStages")]
        public PriceRuleExecutionStage[] priceRuleExecutionStages {
            get {
                return this.priceRuleExecutionStagesField;
            }
            set {
                this.priceRuleExecutionStagesField = value;
            }
        }
        
        /// <remarks/>
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        /// <remarks/>
        public RuleStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PriceRuleAction {
        
        private string conditionVariableField;
        
        private PriceRuleActionItem[] priceRuleActionItemsField;
        
        private int sequenceField;
        
        private string targetObjectField;
        
        private TypeOfAction typeField;
        
        /// <remarks/>
        public string conditionVariable {
            get {
                return this.conditionVariableField;
            }
            set {
                this.conditionVariableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceRuleActionItems")]
        public PriceRuleActionItem[] priceRuleActionItems {
            get {
                return this.priceRuleActionItemsField;
            }
            set {
                this.priceRuleActionItemsField = value;
            }
        }
        
        /// <remarks/>
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        /// <remarks/>
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
        
        /// <remarks/>
        public TypeOfAction type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PriceRuleActionItem {
        
        private string fieldField;
        
        private string fieldValueField;
        
        private InputValueType fieldValueTypeField;
        
        private int sequenceField;
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
        
        /// <remarks/>
        public InputValueType fieldValueType {
            get {
                return this.fieldValueTypeField;
            }
            set {
                this.fieldValueTypeField = value;
            }
        }
        
        /// <remarks/>
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PriceRuleCondition {
        
        private string accumulateResultCondInputField;
        
        private AccumulateResultCondInputType accumulateResultCondInputTypeField;
        
        private bool accumulateResultCondInputTypeFieldSpecified;
        
        private AccumulateResultOperator accumulateResultOperatorField;
        
        private bool accumulateResultOperatorFieldSpecified;
        
        private string aggregatedConditionVariableField;
        
        private ConditionAggregationFunction aggregationTypeField;
        
        private bool aggregationTypeFieldSpecified;
        
        private string conditionVariableField;
        
        private TargetEntityMatchType matchTypeField;
        
        private PriceRuleConditionFilter[] priceRuleConditionFiltersField;
        
        private ConditionType scopeField;
        
        private int sequenceField;
        
        private string targetObjectField;
        
        /// <remarks/>
        public string accumulateResultCondInput {
            get {
                return this.accumulateResultCondInputField;
            }
            set {
                this.accumulateResultCondInputField = value;
            }
        }
        
        /// <remarks/>
        public AccumulateResultCondInputType accumulateResultCondInputType {
            get {
                return this.accumulateResultCondInputTypeField;
            }
            set {
                this.accumulateResultCondInputTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accumulateResultCondInputTypeSpecified {
            get {
                return this.accumulateResultCondInputTypeFieldSpecified;
            }
            set {
                this.accumulateResultCondInputTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AccumulateResultOperator accumulateResultOperator {
            get {
                return this.accumulateResultOperatorField;
            }
            set {
                this.accumulateResultOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accumulateResultOperatorSpecified {
            get {
                return this.accumulateResultOperatorFieldSpecified;
            }
            set {
                this.accumulateResultOperatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string aggregatedConditionVariable {
            get {
                return this.aggregatedConditionVariableField;
            }
            set {
                this.aggregatedConditionVariableField = value;
            }
        }
        
        /// <remarks/>
        public ConditionAggregationFunction aggregationType {
            get {
                return this.aggregationTypeField;
            }
            set {
                this.aggregationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregationTypeSpecified {
            get {
                return this.aggregationTypeFieldSpecified;
            }
            set {
                this.aggregationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string conditionVariable {
            get {
                return this.conditionVariableField;
            }
            set {
                this.conditionVariableField = value;
            }
        }
        
        /// <remarks/>
        public TargetEntityMatchType matchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceRuleConditionFilters")]
        public PriceRuleConditionFilter[] priceRuleConditionFilters {
            get {
                return this.priceRuleConditionFiltersField;
            }
            set {
                this.priceRuleConditionFiltersField = value;
            }
        }
        
        /// <remarks/>
        public ConditionType scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        /// <remarks/>
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        /// <remarks/>
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PriceRuleConditionFilter {
        
        private string fieldField;
        
        private string fieldValueField;
        
        private ConditionFilterInputValueType fieldValueTypeField;
        
        private bool fieldValueTypeFieldSpecified;
        
        private ConditionFilterOperator operatorField;
        
        private int sequenceField;
        
        private string variableField;
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
        
        /// <remarks/>
        public ConditionFilterInputValueType fieldValueType {
            get {
                return this.fieldValueTypeField;
            }
            set {
                this.fieldValueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldValueTypeSpecified {
            get {
                return this.fieldValueTypeFieldSpecified;
            }
            set {
                this.fieldValueTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConditionFilterOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        /// <remarks/>
        public string variable {
            get {
                return this.variableField;
            }
            set {
                this.variableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PriceRuleExecutionStage {
        
        private string stageField;
        
        /// <remarks/>
        public string stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PlatformEventChannelMember : Metadata {
        
        private EnrichedField[] enrichedFieldsField;
        
        private string eventChannelField;
        
        private string filterExpressionField;
        
        private string selectedEntityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enrichedFields")]
        public EnrichedField[] enrichedFields {
            get {
                return this.enrichedFieldsField;
            }
            set {
                this.enrichedFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string eventChannel {
            get {
                return this.eventChannelField;
            }
            set {
                this.eventChannelField = value;
            }
        }
        
        /// <remarks/>
        public string filterExpression {
            get {
                return this.filterExpressionField;
            }
            set {
                this.filterExpressionField = value;
            }
        }
        
        /// <remarks/>
        public string selectedEntity {
            get {
                return this.selectedEntityField;
            }
            set {
                this.selectedEntityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EnrichedField {
        
        private string nameField;
        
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
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PlatformEventChannel : Metadata {
        
        private PlatformEventChannelType channelTypeField;
        
        private PlatformEventChannelEventType eventTypeField;
        
        private bool eventTypeFieldSpecified;
        
        private string labelField;
        
        /// <remarks/>
        public PlatformEventChannelType channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }
        
        /// <remarks/>
        public PlatformEventChannelEventType eventType {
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}

#pragma warning restore 1591
